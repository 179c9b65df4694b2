/*
 * Holds one entry made of a text code and two decimal amounts, and converts it to and from XML and
 * JSON. Whole XML strings go through XmlSerializer in ToXml and FromXml, while readxml and
 * writexml walk a GeneXus XML reader or writer element by element. Two DataContract wrappers
 * expose this entry and the SdtSDTEnvioCFE_CFEItem_Totales object for REST. Each wrapper forwards
 * every property to the object held by its GxGenericCollectionItem base, turning decimals into
 * trimmed text and back. Before data-contract deserialization starts, each wrapper creates an
 * empty target object so its setters have something to write to.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem : GxUserType
	{
		/// <summary>
		/// Sets the code to an empty string so a freshly serialized instance never holds a null
		/// code.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";

		}

		/// <summary>
		/// initialize runs after the context is stored and resets the code and sTagName to empty
		/// strings.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call. No code in this
		/// class adds entries, so the Hashtable lookup returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		/// <summary>
		/// The given namespace is registered as the default namespace, and includeHeader decides
		/// whether an XML declaration is emitted. The text is produced entirely in memory.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputXmlStr;
			XmlSerializer XMLSerializer_GXSdt =  new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream,settings );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			XMLSerializer_GXSdt.Serialize( writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it must be rewound before
			// reading; otherwise ReadToEnd returns nothing.
			stream.Seek(0,SeekOrigin.Begin);
			System.IO.StreamReader TempReader = new System.IO.StreamReader(stream);
			outputXmlStr = TempReader.ReadToEnd();
			stream.Close();
			return outputXmlStr;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves all fields unchanged.
		/// Otherwise a temporary object is deserialized and its three values are copied onto this
		/// instance, so callers keep their reference and the stored context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem inputXmlObject;
			XmlSerializer XMLSerializer_GXObj =  new XmlSerializer(this.GetType());
			StringReader TextReader_GXXMLObj = new StringReader(s);
			inputXmlObject = (SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem)(XMLSerializer_GXObj.Deserialize(TextReader_GXXMLObj));
			TextReader_GXXMLObj.Close();
			SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem obj = this;
			obj.gxTpr_Retperccodret = inputXmlObject.gxTpr_Retperccodret;
			// XmlSerializer fills the amounts through the double properties because the decimal
			// ones are XmlIgnore. The decimal getter then returns that converted value.
			obj.gxTpr_Retpercvalretperc = inputXmlObject.gxTpr_Retpercvalretperc;
			obj.gxTpr_Retpercvalcreditofiscal = inputXmlObject.gxTpr_Retpercvalcreditofiscal;
			return  ;
		}

		/// <summary>
		/// Returns 1 on success, or the failing read's result or a negative count on error. A
		/// self-closing element is accepted without reading any children. Otherwise the reader
		/// moves past the start tag and the loop runs until the matching closing tag is reached or
		/// a read returns zero or less.
		/// </summary>
		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			bool isSimple;
			short formatError;
			formatError = 1;
			sTagName = oReader.Name;
			isSimple = oReader.IsSimple != 0;
			if (! isSimple)
			{
				formatError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node with the outer tag's name, unless that node's type is
				// 1. Any failed read also ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( formatError > 0 ) )
				{
					readOk = 0;
					// The three checks run in sequence within one pass, and each match advances
					// the reader. Children that arrive in this order can therefore all be consumed
					// in a single iteration; in any other order they take one iteration each.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodRet") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = oReader.Value;
						if ( formatError > 0 )
						{
							readOk = 1;
						}
						formatError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValRetPerc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The value is parsed with "." as the decimal separator, whatever the
						// current culture is.
						gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = NumberUtil.Val( oReader.Value, ".");
						if ( formatError > 0 )
						{
							readOk = 1;
						}
						formatError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercValCreditoFiscal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( formatError > 0 )
						{
							readOk = 1;
						}
						formatError = oReader.Read();
					}
					// Counts loop passes, so an error can report how many passes were made before
					// it.
					nOutParmCount = (short)(nOutParmCount+1);
					// No child matched in this pass. The raw XML is appended to the context's SOAP
					// error text, and the result becomes minus the pass count. For example, an
					// unknown element on the third pass gives -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						formatError = (short)(nOutParmCount*-1);
					}
				}
			}
			return formatError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}
		/// <summary>
		/// An empty or blank name falls back to the type's own element name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" emits no xmlns
			// attribute and keeps only the text after the marker. For example, "[*:nosend]urn:x"
			// becomes "urn:x" for the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from the code before writing.
			oWriter.WriteElement("RetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret));
			// When the namespace is not empty, an empty xmlns attribute write follows each child
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Str formats the amount to width 18 with 2 decimals, and Trim removes the padding.
			// For example, 1234.5 is written as "1234.50".
			oWriter.WriteElement("RetPercValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("RetPercValCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same two-decimal text as writexml but trims only leading spaces. The amounts
		/// therefore appear in JSON as strings, not numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercCodRet", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret, false);

			AddObjectProperty("RetPercValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, 18, 2)), false);

			AddObjectProperty("RetPercValCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, 18, 2)), false);
		}
		[SoapElement(ElementName="RetPercCodRet")]
		[XmlElement(ElementName="RetPercCodRet")]
		public string gxTpr_Retperccodret
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
			}
		
		}
		/// <summary>
		/// This double view is the one XmlSerializer reads and writes. Converting through double
		/// can change decimal values that have more significant digits than a double holds.
		/// </summary>
		[SoapElement(ElementName="RetPercValRetPerc")]
		[XmlElement(ElementName="RetPercValRetPerc")]
		public double gxTpr_Retpercvalretperc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc); 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc =Convert.ToDecimal(value);
			}
		
		}

		/// <summary>
		/// Excluded from XML so the amount is not serialized twice. Code elsewhere reads and writes
		/// the exact decimal through this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Retpercvalretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
			}
		
		}
		[SoapElement(ElementName="RetPercValCreditoFiscal")]
		[XmlElement(ElementName="RetPercValCreditoFiscal")]
		public double gxTpr_Retpercvalcreditofiscal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal); 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal =Convert.ToDecimal(value);
			}
		
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Retpercvalcreditofiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
			}
		
		}
		/// <summary>
		/// Clears the code and sTagName but leaves both amounts at zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Set to 1 only when a child matched in the current readxml pass; it is only used by
		/// readxml.
		/// </summary>
		protected Int16 readOk;
		protected Int16 nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal;
		/// <summary>
		/// Name of the element readxml is currently parsing, used as the loop's end marker and in
		/// error text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of the totals object. Each property reads and writes straight through
	/// sdt, and the Order values fix the member order.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Totales", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface (): base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface( SdtSDTEnvioCFE_CFEItem_Totales psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TotTpoMoneda", Order=0)]
		public  string gxTpr_Tottpomoneda
		{
			get { 
				return sdt.gxTpr_Tottpomoneda;

			}
			set { 
				 sdt.gxTpr_Tottpomoneda = value;
			}
		
		}

		[DataMember(Name="TotTpoCambio", Order=1)]
		public String gxTpr_Tottpocambio
		{
			get { 
				// This field is the only one formatted to width 8 with 3 decimals; every other
				// amount uses width 18 with 2 decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tottpocambio, 8, 3));

			}
			set { 
				 // Text is parsed with "." as the decimal separator, whatever the current culture
				 // is.
				 sdt.gxTpr_Tottpocambio = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntNoGrv", Order=2)]
		public String gxTpr_Totmntnogrv
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnogrv, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntnogrv = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntExpoyAsim", Order=3)]
		public String gxTpr_Totmntexpoyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntexpoyasim, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntexpoyasim = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntImpuestoPerc", Order=4)]
		public String gxTpr_Totmntimpuestoperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntimpuestoperc, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntimpuestoperc = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntIVaenSusp", Order=5)]
		public String gxTpr_Totmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaensusp, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntivaensusp = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntNetoIvaTasaMin", Order=6)]
		public String gxTpr_Totmntnetoivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivatasamin, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntNetoIVATasaBasica", Order=7)]
		public String gxTpr_Totmntnetoivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivatasabasica, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntNetoIVAOtra", Order=8)]
		public String gxTpr_Totmntnetoivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivaotra, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntnetoivaotra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotIVATasaMin", Order=9)]
		public Nullable<short> gxTpr_Totivatasamin
		{
			get { 
				return sdt.gxTpr_Totivatasamin;

			}
			set { 
				 // A missing value is stored as 0, so a later read returns 0 rather than null.
				 sdt.gxTpr_Totivatasamin = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="TotIVATasaBasica", Order=10)]
		public Nullable<short> gxTpr_Totivatasabasica
		{
			get { 
				return sdt.gxTpr_Totivatasabasica;

			}
			set { 
				 sdt.gxTpr_Totivatasabasica = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="TotMntIVATasaMin", Order=11)]
		public String gxTpr_Totmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasamin, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntivatasamin = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntIVATasaBasica", Order=12)]
		public String gxTpr_Totmntivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasabasica, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntivatasabasica = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntIVAOtra", Order=13)]
		public String gxTpr_Totmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaotra, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntivaotra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntTotal", Order=14)]
		public String gxTpr_Totmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmnttotal = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntTotRetenido", Order=15)]
		public String gxTpr_Totmnttotretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotretenido, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmnttotretenido = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntCreditoFiscal", Order=16)]
		public String gxTpr_Totmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcreditofiscal, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="RetencPercepTot", Order=17)]
		public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
		{
			get { 
				// Every read wraps the underlying collection in a new GxGenericCollection of item
				// wrappers.
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot);

			}
			set { 
				// A null value leaves the existing collection untouched; otherwise the incoming
				// items are loaded into the totals object's own collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
			}
		
		}

		[DataMember(Name="TotMontoNF", Order=18)]
		public String gxTpr_Totmontonf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmontonf, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmontonf = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="TotMntPagar", Order=19)]
		public String gxTpr_Totmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntpagar, 18, 2));

			}
			set { 
				 sdt.gxTpr_Totmntpagar = NumberUtil.Val( value, ".");
			}
		
		}


		#endregion

		/// <summary>
		/// Typed access to the object held by the base class; every property above goes through
		/// this cast.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_Totales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not call constructors, so the base object may be null
		/// at this point. Without this check, the first property setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Totales() ;
			}
		}
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// Data-contract view of a single entry, used for the items of the RetencPercepTot collection
	/// above.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface (): base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RetPercCodRet", Order=0)]
		public  string gxTpr_Retperccodret
		{
			get { 
				return sdt.gxTpr_Retperccodret;

			}
			set { 
				 sdt.gxTpr_Retperccodret = value;
			}
		
		}

		[DataMember(Name="RetPercValRetPerc", Order=1)]
		public String gxTpr_Retpercvalretperc
		{
			get { 
				// The amount is returned as text with two decimals and no leading spaces. For
				// example, 0 is returned as "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercvalretperc, 18, 2));

			}
			set { 
				 sdt.gxTpr_Retpercvalretperc = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="RetPercValCreditoFiscal", Order=2)]
		public String gxTpr_Retpercvalcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercvalcreditofiscal, 18, 2));

			}
			set { 
				 sdt.gxTpr_Retpercvalcreditofiscal = NumberUtil.Val( value, ".");
			}
		
		}


		#endregion

		public SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty entry before deserialization so the setters below always have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem() ;
			}
		}
	}
	#endregion
}
