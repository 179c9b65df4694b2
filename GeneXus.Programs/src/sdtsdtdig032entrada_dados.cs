/*
 * Holds one Dados record with a long EmpCodigo, an int CFENumero, a string CFESerie and two
 * shorts, CFETipo and CFEIteSeq, and converts it to and from XML and JSON. The parent entry type
 * creates and serializes it through readxml and writexml. It passes a namespace that may carry a
 * [*:nosend] marker to stop a repeated xmlns. In XML the numbers travel as text: writexml formats
 * each with a fixed width and trims it, and readxml parses it back with a period as decimal
 * separator. The REST class wraps an instance for data-contract use, exposing the first two
 * numbers as strings and the last two as nullable shorts.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.XML;
using System.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTDIG032Entrada_Dados
	/// </summary>
	[XmlRoot(ElementName="SDTDIG032Entrada.Dados")]
	[XmlType(TypeName="SDTDIG032Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG032Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Only CFESerie is set here; the numeric fields keep their zero defaults. Used by the
		/// XmlSerializer, by FromXml and by checkSdt, none of which supply a context.
		/// </summary>
		public SdtSDTDIG032Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = "";

		}

		public SdtSDTDIG032Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outMap;
			// Same approach as the parent type's ToXml: the given namespace becomes the default
			// xmlns, and the XML declaration is omitted unless includeHeader is true.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin) ;
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			outMap = sReader.ReadToEnd();
			stream.Close();
			return outMap ;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise the XML is parsed into a fresh instance under the
		/// fixed namespace and its five values are copied here, so this instance keeps its context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG032Entrada_Dados deserialized = new SdtSDTDIG032Entrada_Dados();
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG032Entrada_Dados)ser.Deserialize(sr);
			sr.Close();
			SdtSDTDIG032Entrada_Dados obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			obj.gxTpr_Cfeiteseq = deserialized.gxTpr_Cfeiteseq;
			return;
		}


		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Same loop as in the parent type: it ends on the closing tag of the starting
				// element, on a failed Read, or on the first unknown child.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Numeric text is parsed with a period as decimal separator and then cast
						// to the field's type, so the text 12 stores 12.
						gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSeq") )
					{
						gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 when no field name matched; the error text names the
					// enclosing tag and the loop exits with the negated child count, so an unknown
					// second child gives -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Write Xml
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// Only the element name gets a default here; the namespace is used as passed, and
				// the parent type's writexml passes one in both of its branches.
				sName = "SDTDIG032Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix, sent by the parent when it already uses the fixed namespace,
			// stops xmlns on this element and is then stripped, so the per-field checks below
			// compare against KB_DorraViaUY.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Each number is formatted to a fixed width with no decimals and then trimmed, so
			// EmpCodigo 42 is written as 42; the widths are 10, 7, 3 and 3 for the four numeric
			// fields.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo), 10, 0)));
			// After each field, an xmlns with the fixed namespace is added when this element's
			// namespace differs; with the parent's [*:nosend] value, none of these attributes are
			// written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All five fields are emitted, zeros and an empty series included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo, false);
			AddObjectProperty("CFEIteSeq", gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"  )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"  )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"  )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="CFEIteSeq" )]
		[XmlElement(ElementName="CFEIteSeq"  )]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq = value;
			}
		}

		/// <summary>
		/// Called by the context constructor; it resets CFESerie and sTagName and leaves the
		/// numbers at zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie;
		#endregion
	}
	/// <summary>
	/// REST wrapper: EmpCodigo and CFENumero are exposed as strings, and the two shorts as nullable
	/// values.
	/// </summary>
	[DataContract(Name = @"SDTDIG032Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG032Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG032Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG032Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG032Entrada_Dados_RESTInterface( SdtSDTDIG032Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Returned as left-trimmed text with no decimals; the setter parses it back with a
				// period separator, so 123 round-trips as 123.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 // A null CFETipo from the request is stored as 0 rather than keeping the previous
				 // value.
				 sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="CFEIteSeq", Order=4)]
		public  Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				 // A null CFEIteSeq is likewise stored as 0.
				 sdt.gxTpr_Cfeiteseq = (short)(value.GetValueOrDefault(0));
			}
		}
		#endregion

		public SdtSDTDIG032Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG032Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before any member is assigned, since every setter writes
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG032Entrada_Dados() ;
			}
		}
	}
}
