/*
 * Holds one subtotal line (number, description, order and value) and moves it between memory and
 * four forms. Whole-object XML goes through XmlSerializer in ToXml and FromXml, element-by-element
 * XML through the GeneXus reader and writer in readxml and writexml, JSON properties through
 * ToJSON, and REST through a data-contract wrapper class. The value is kept as a decimal;
 * XmlSerializer sees it only as a double through gxTpr_Cfesubtotvalor_double, while JSON and the
 * REST wrapper send it as text with two decimals. readxml reports failures through the context, so
 * objects that read XML that way need the context constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIGSubTotais.SubTotaisItem")]
	[XmlType(TypeName="SDTDIGSubTotais.SubTotaisItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIGSubTotais_SubTotaisItem : GxUserType
	{
		/// <summary>
		/// Leaves context null; XmlSerializer uses this constructor for the temporary object in
		/// FromXml.
		/// </summary>
		public SdtSDTDIGSubTotais_SubTotaisItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = "";
		}

		public SdtSDTDIGSubTotais_SubTotaisItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// mapper is created empty and nothing in this class adds to it, so JsonMap returns null
		/// for every key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		#endregion

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String S;
			// Serializes into memory with the given namespace as the default (empty prefix), then
			// rewinds the stream and reads it back as the result. When includeHeader is false, the
			// XML declaration is omitted.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			S = reader.ReadToEnd();
			stream.Close();
			return S;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field unchanged.
			if (s.Trim().Length == 0)
			return;
			SdtSDTDIGSubTotais_SubTotaisItem obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader r = new System.IO.StringReader(s);
			// Deserializes into a separate instance and copies its four fields across, so this
			// object keeps its own context. The value arrives through the double property, because
			// the decimal one is XmlIgnore.
			obj = (SdtSDTDIGSubTotais_SubTotaisItem)ser.Deserialize(r);
			r.Close();
			SdtSDTDIGSubTotais_SubTotaisItem _this = this;
			_this.gxTpr_Cfesubtotnumero = obj.gxTpr_Cfesubtotnumero;
			_this.gxTpr_Cfesubtotdescricao = obj.gxTpr_Cfesubtotdescricao;
			_this.gxTpr_Cfesubtotordem = obj.gxTpr_Cfesubtotordem;
			_this.gxTpr_Cfesubtotvalor = obj.gxTpr_Cfesubtotvalor;
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag so the loop can find where the element ends. A simple
			// element skips the loop and returns 1 without reading any field.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is on a node named like the opening tag whose NodeType is
				// not 1, or until a Read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			 {
					readOk = 0;
				// The four checks are not else-if. After one match and Read, the next child can
				// still match a later check in the same pass, as long as it follows in document
				// order.
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumero") )
					{
						// Parsed with a period as the decimal separator and then cast to short.
						gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricao") )
					{
						gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdem") )
					{
						gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValor") )
					{
						gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report which pass went wrong.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no child name matched in this pass, the raw XML is appended to the
					// context's error text and the result becomes minus the pass count, for
					// example -3 on the third pass. That negative value also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1)*nOutParmCount);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the type's own XML name.
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName)) ))
			{
				sName = "SDTDIGSubTotais.SubTotaisItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and has the marker stripped, so [*:nosend]KB_DorraViaUY becomes
			// KB_DorraViaUY. That stripped value then also skips the per-child xmlns below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Short fields are written with no decimals and trimmed, so 3 is written as 3.
			oWriter.WriteElement("CFESubTotNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero), 2, 0)));
			// Each child gets its own xmlns when the parent namespace differs, so the children
			// always stay in KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotDescricao", StringUtil.RTrim( gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The value uses two decimals, so 12.5 is written as 12.50.
			oWriter.WriteElement("CFESubTotValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Number and order go out as JSON numbers, but the value goes out as left-trimmed text
			// with two decimals.
			AddObjectProperty("CFESubTotNumero", gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero, false);
			AddObjectProperty("CFESubTotDescricao", gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao, false);
			AddObjectProperty("CFESubTotOrdem", gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem, false);
			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor, 18, 2)), false);
			return  ;
		}
		[SoapElement(ElementName="CFESubTotNumero")]
		[XmlElement(ElementName="CFESubTotNumero")]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero ;
			}

			set {
				gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero = value;
			}
		}

		[SoapElement(ElementName="CFESubTotDescricao")]
		[XmlElement(ElementName="CFESubTotDescricao")]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao ;
			}

			set {
				gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = value;
			}
		}

		[SoapElement(ElementName="CFESubTotOrdem")]
		[XmlElement(ElementName="CFESubTotOrdem")]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem ;
			}

			set {
				gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem = value;
			}
		}

		[SoapElement(ElementName="CFESubTotValor")]
		[XmlElement(ElementName="CFESubTotValor")]
		public double gxTpr_Cfesubtotvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor) ;
			}

			set {
				gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor =Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor ;
			}

			set {
				gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor = value;
			}
		}

		/// <summary>
		/// Called by the context constructor; gives the description and tag name empty starting
		/// values instead of null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero ;
		protected short gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem ;
		/// <summary>
		/// readOk and nOutParmCount are working state for a single readxml call, and readxml resets
		/// them as it runs.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected decimal gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor ;
		protected string sTagName ;
		protected string gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// This data-contract view over an item exposes the short fields as nullable shorts, with null
	/// stored as 0. The value is exposed as two-decimal text and parsed back with a period as the
	/// separator.
	/// </summary>
	[DataContract(Name=@"SDTDIGSubTotais.SubTotaisItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubTotais_SubTotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDIGSubTotais_SubTotaisItem_RESTInterface(SdtSDTDIGSubTotais_SubTotaisItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFESubTotNumero", Order=0)]
		public  Nullable<short> gxTpr_Cfesubtotnumero
		{
			get { 
				return sdt.gxTpr_Cfesubtotnumero;

			}
			set { 
				sdt.gxTpr_Cfesubtotnumero = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="CFESubTotDescricao", Order=1)]
		public  String gxTpr_Cfesubtotdescricao
		{
			get { 
				return sdt.gxTpr_Cfesubtotdescricao;

			}
			set { 
				sdt.gxTpr_Cfesubtotdescricao = (string)(value);
			}
		}

		[DataMember(Name="CFESubTotOrdem", Order=2)]
		public  Nullable<short> gxTpr_Cfesubtotordem
		{
			get { 
				return sdt.gxTpr_Cfesubtotordem;

			}
			set { 
				sdt.gxTpr_Cfesubtotordem = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="CFESubTotValor", Order=3)]
		public  String gxTpr_Cfesubtotvalor
		{
			get { 
				// Sends the value as two-decimal text, so 12.5 goes out as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));

			}
			set { 
				// Parses with a period as the decimal separator, so "12.50" reads back as 12.5.
				sdt.gxTpr_Cfesubtotvalor =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtSDTDIGSubTotais_SubTotaisItem sdt
		{
			get { 
				return (SdtSDTDIGSubTotais_SubTotaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer skips constructors, so an empty item is created here before any
			// setter runs.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGSubTotais_SubTotaisItem() ;
			}
		}
	}
	#endregion
}
