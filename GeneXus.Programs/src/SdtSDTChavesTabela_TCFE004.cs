/*
 * Holds four values (a long CFEVldCodigo, a short CFEVldTipo, a string CFEVldSerie and an int
 * CFEVldNumero) and converts them to and from XML and JSON. It follows the same scheme as the
 * TCFE001 type, with one difference: only CFEVldCodigo carries a "not set" flag. That flag is set
 * to 1 by initialize and cleared by the setter and readxml. The other three fields are emitted by
 * writexml and by XmlSerializer on every call. The RESTInterface class exposes the code and number
 * as strings and the type as a nullable short.
 */
using System;
using System.IO;
using System.Runtime;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTChavesTabela.TCFE004")]
	[XmlType(TypeName="SDTChavesTabela.TCFE004" , Namespace="Gx" )]
	[Serializable]
	public class SdtSDTChavesTabela_TCFE004 : GxUserType
	{
		/// <summary>
		/// The flag for CFEVldCodigo is not touched here, so it stays 0 and ShouldSerialize reports
		/// the code as set on an instance built this way.
		/// </summary>
		public SdtSDTChavesTabela_TCFE004( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = "";
		}

		/// <summary>
		/// readxml needs the stored context for its error messages; initialize marks CFEVldCodigo
		/// as unset.
		/// </summary>
		public SdtSDTChavesTabela_TCFE004( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static mapper is created on first use, and since this class never fills it, each
		/// lookup here returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The XML declaration appears only when includeHeader is true; includeState and name have
		/// no effect.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings ()
			{
				OmitXmlDeclaration = !includeHeader
			});
			XmlSerializerNamespaces ns=new XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			serializer.Serialize( writer,this,ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// A whitespace-only string is ignored. Copying through the setters marks CFEVldCodigo as
		/// set even when the parsed value is 0.
		/// </summary>
		public override void FromXml(string data, string name)
		{
			if (data.Trim().Length==0) return;
			SdtSDTChavesTabela_TCFE004 sdt;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "Gx");
			StringReader stringReader = new StringReader(data);
			sdt = (SdtSDTChavesTabela_TCFE004)(serializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Cfevldcodigo = sdt.gxTpr_Cfevldcodigo;
			this.gxTpr_Cfevldtipo = sdt.gxTpr_Cfevldtipo;
			this.gxTpr_Cfevldserie = sdt.gxTpr_Cfevldserie;
			this.gxTpr_Cfevldnumero = sdt.gxTpr_Cfevldnumero;
		}

		/// <summary>
		/// Returns 1 for a simple element. Otherwise it loops until the closing tag, and an
		/// unmatched child returns minus the pass count, e.g. -2 on the second pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				return GXSoapError ;
			}
			else
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Because these are sequential ifs, consecutive fields in document order can
					// all be consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEVldCodigo") )
					{
						// The parsed decimal is truncated to long; only this field records that it
						// was set.
						gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEVldTipo") )
					{
						gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEVldSerie") )
					{
						gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEVldNumero") )
					{
						gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields, because one pass may read
					// several elements.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
				return GXSoapError ;
			}
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// sIncludeState is ignored. A "[*:nosend]" prefix on sNameSpace is cut off and no xmlns is
		/// written on the outer element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTChavesTabela.TCFE004";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is omitted only when it is 0 and still unset. Width 10 in Str covers the
			// long values, and Trim strips the padding.
			if ( (0==gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo) && ( gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CFEVldCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			// Tipo, Serie and Numero have no flags and are written on every call, even as 0 or an
			// empty string.
			oWriter.WriteElement("CFEVldTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Gx");
			}
			oWriter.WriteElement("CFEVldSerie", StringUtil.RTrim( gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie));
			if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Gx");
			}
			oWriter.WriteElement("CFEVldNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Gx");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All four fields are added on every call, whatever the flag says.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEVldCodigo", gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo, false);
			AddObjectProperty("CFEVldTipo", gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo, false);
			AddObjectProperty("CFEVldSerie", gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie, false);
			AddObjectProperty("CFEVldNumero", gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero, false);
		}

		[SoapElement(ElementName="CFEVldCodigo")]
		[XmlElement(ElementName="CFEVldCodigo")]
		public long gxTpr_Cfevldcodigo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = 0;
				gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo = value;
			}

		}

		/// <summary>
		/// XmlSerializer checks this ShouldSerialize method by name, so only CFEVldCodigo can be
		/// left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfevldcodigo()
		{
			return (gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N==0) ;
		}

		[SoapElement(ElementName="CFEVldTipo")]
		[XmlElement(ElementName="CFEVldTipo")]
		public short gxTpr_Cfevldtipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo = value;
			}

		}

		[SoapElement(ElementName="CFEVldSerie")]
		[XmlElement(ElementName="CFEVldSerie")]
		public string gxTpr_Cfevldserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = value;
			}

		}

		[SoapElement(ElementName="CFEVldNumero")]
		[XmlElement(ElementName="CFEVldNumero")]
		public int gxTpr_Cfevldnumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero = value;
			}

		}

		/// <summary>
		/// Only CFEVldSerie and the code's flag are reset; the numeric values are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie = "";
			gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N = 1;
			sTagName = "";
			return  ;
		}

		
		protected short gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo_N;
		protected short gxTv_SdtSDTChavesTabela_TCFE004_Cfevldtipo;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTChavesTabela_TCFE004_Cfevldnumero;
		protected long gxTv_SdtSDTChavesTabela_TCFE004_Cfevldcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTChavesTabela_TCFE004_Cfevldserie;
		private static Hashtable mapper;
	}
	[DataContractAttribute(Name="SDTChavesTabela.TCFE004", Namespace="Gx")]
	public class SdtSDTChavesTabela_TCFE004_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TCFE004>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_TCFE004_RESTInterface() : base()
		{
		}

		public SdtSDTChavesTabela_TCFE004_RESTInterface( SdtSDTChavesTabela_TCFE004 psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The long is exposed as a left-trimmed width-10 string, e.g. 123 becomes "123". Incoming
		/// text is parsed with "." and truncated to long.
		/// </summary>
		[DataMember(Name="CFEVldCodigo", Order=0)]
		public string gxTpr_Cfevldcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfevldcodigo), 10, 0)) ;
			}

			set { 
				sdt.gxTpr_Cfevldcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEVldTipo", Order=1)]
		public Nullable<short> gxTpr_Cfevldtipo
		{
			get { 
				return sdt.gxTpr_Cfevldtipo ;
			}

			set { 
				// A null value is stored as 0.
				sdt.gxTpr_Cfevldtipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="CFEVldSerie" , Order=2 )]
		public string gxTpr_Cfevldserie
		{
			get { 
				return sdt.gxTpr_Cfevldserie ;
			}

			set { 
				sdt.gxTpr_Cfevldserie = (string)(value);
			}
		}

		[DataMember(Name="CFEVldNumero" , Order=3 )]
		public string gxTpr_Cfevldnumero
		{
			// This uses the same width-7 formatting as writexml, but only leading spaces are
			// removed here.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfevldnumero), 7, 0)) ;
			}

			set { 
				sdt.gxTpr_Cfevldnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTChavesTabela_TCFE004 sdt
		{
			get { 
				return (SdtSDTChavesTabela_TCFE004)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped by DataContract deserialization, so the wrapped object is
		/// created here before members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TCFE004() ;
			}
		}
	}
}
