/*
 * Holds four values (a short CFETipo, a string CFESerie, an int CFENumero and a bool PDFValidacao)
 * and converts them to and from XML and JSON. XML goes either through XmlSerializer (ToXml,
 * FromXml) or through the GeneXus reader and writer (readxml, writexml). The three *_N shorts are
 * "not set" flags: initialize sets them to 1, and the property setters and readxml clear them to
 * 0. writexml and the ShouldSerialize methods consult these flags to decide whether a field is
 * emitted. The companion RESTInterface class wraps one instance and exposes the same four values
 * as a DataContract.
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
	[XmlRoot(ElementName="SDTChavesTabela.TCFE001")]
	[XmlType(TypeName="SDTChavesTabela.TCFE001" , Namespace="Gx" )]
	[Serializable]
	public class SdtSDTChavesTabela_TCFE001 : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor, which marks only CFESerie as unset; the CFETipo and
		/// CFENumero flags keep their default of 0, so ShouldSerialize reports them as set on a
		/// freshly built instance.
		/// </summary>
		public SdtSDTChavesTabela_TCFE001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = "";
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = 1;
		}

		/// <summary>
		/// The stored context is needed by readxml, which appends error text to
		/// context.sSOAPErrMsg; initialize then marks all three flagged fields as unset.
		/// </summary>
		public SdtSDTChavesTabela_TCFE001( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is static and created lazily on first call. Nothing in this class adds entries,
		/// so any lookup here yields null, which is what the Hashtable indexer returns for an
		/// absent key.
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
		/// includeHeader false omits the XML declaration; includeState and name are not used, and
		/// element names come from the XmlElement attributes on the properties.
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
			// Binding the empty prefix to sNameSpace makes the serializer write unprefixed
			// elements in that namespace.
			ns.Add("",sNameSpace);
			serializer.Serialize( writer,this,ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only data leaves the object unchanged. Otherwise the data is parsed
		/// into a new instance, always in the "Gx" namespace, and its values are copied through the
		/// public setters, which marks all three flagged fields as set.
		/// </summary>
		public override void FromXml(string data, string name)
		{
			if (data.Trim().Length==0) return;
			SdtSDTChavesTabela_TCFE001 sdt;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "Gx");
			StringReader stringReader = new StringReader(data);
			sdt = (SdtSDTChavesTabela_TCFE001)(serializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Cfetipo = sdt.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = sdt.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = sdt.gxTpr_Cfenumero;
			this.gxTpr_Pdfvalidacao = sdt.gxTpr_Pdfvalidacao;
		}

		/// <summary>
		/// A simple (empty) element returns 1 without reading anything. Otherwise child elements
		/// are consumed until the closing tag named sTagName. A positive return means success; an
		/// unrecognised child makes the result the negated count of loop passes, e.g. -3 if the
		/// third pass matches no field.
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
				// The four field checks below are separate ifs, not else-ifs, so one pass can read
				// several consecutive fields. Each matched read advances the reader to the next
				// node.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						// Val parses with "." as the decimal separator, and the cast to short
						// truncates any fraction.
						gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = oReader.Value;
						gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PDFValidacao") )
					{
						// Only the exact text "true" or "1" yields true; every other value,
						// including "false" or "0", yields false. This field has no set flag to
						// clear.
						gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appending the raw XML of the offending node helps show what failed. The
						// negative result also ends the while loop.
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
		/// sIncludeState is not used. A blank sName falls back to the type's root element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTChavesTabela.TCFE001";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute and has that
			// 10-character prefix stripped, e.g. "[*:nosend]Gx" becomes "Gx", so the children then
			// get no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is both zero and unset; a zero assigned through the
			// setter is still written as "0".
			if ( (0==gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo) && ( gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N == 1 ) )
			{
			}
			else
			{
				// Str formats to width 3 with no decimals, and Trim removes the padding, so 5 is
				// written as "5".
				oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			// CFESerie is compared and written after right-trimming, so trailing spaces never
			// reach the XML.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie))) && ( gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			if ( (0==gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero) && ( gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			// PDFValidacao has no set flag and is written on every call.
			oWriter.WriteElement("PDFValidacao", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao)));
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
		/// The JSON form includes all four fields on every call, ignoring the set flags and
		/// includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero, false);
			AddObjectProperty("PDFValidacao", gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao, false);
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo ;
			}

			// Clearing the flag before storing means even 0 is treated as a real value by writexml
			// and ShouldSerialize.
			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = 0;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo = value;
			}

		}

		/// <summary>
		/// XmlSerializer recognises the ShouldSerialize{Property} naming pattern, so ToXml omits
		/// CFETipo while its flag is nonzero.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N==0) ;
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = 0;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N==0) ;
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = 0;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N==0) ;
		}

		[SoapElement(ElementName="PDFValidacao")]
		[XmlElement(ElementName="PDFValidacao")]
		public bool gxTpr_Pdfvalidacao
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao = value;
			}

		}

		/// <summary>
		/// Only the flags are reset here; CFETipo, CFENumero and PDFValidacao keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = "";
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = 1;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = 1;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = 1;
			sTagName = "";
			return  ;
		}

		
		protected short gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N;
		protected short gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo;
		protected short gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N;
		protected short gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero;
		protected string sTagName;
		protected bool gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao;
		protected string gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie;
		private static Hashtable mapper;
	}
	/// <summary>
	/// Every property reads and writes through the wrapped sdt, so the DataContract members map
	/// directly onto the inner object's fields in the stated Order.
	/// </summary>
	[DataContractAttribute(Name="SDTChavesTabela.TCFE001", Namespace="Gx")]
	public class SdtSDTChavesTabela_TCFE001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TCFE001>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_TCFE001_RESTInterface() : base()
		{
		}

		public SdtSDTChavesTabela_TCFE001_RESTInterface( SdtSDTChavesTabela_TCFE001 psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFETipo", Order=0)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				// A null CFETipo becomes 0 and still goes through the inner setter, which marks
				// the field as set.
				sdt.gxTpr_Cfetipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="CFESerie" , Order=1 )]
		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}

			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name="CFENumero" , Order=2 )]
		public string gxTpr_Cfenumero
		{
			get { 
				// The number is formatted to width 7 and left-trimmed, so 42 becomes "42". The
				// setter parses with "." and truncates to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}

			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PDFValidacao" , Order=3 )]
		public bool gxTpr_Pdfvalidacao
		{
			get { 
				return sdt.gxTpr_Pdfvalidacao ;
			}

			set { 
				sdt.gxTpr_Pdfvalidacao = value;
			}
		}

		public SdtSDTChavesTabela_TCFE001 sdt
		{
			get { 
				return (SdtSDTChavesTabela_TCFE001)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TCFE001() ;
			}
		}
	}
}
