/*
 * Holds one preference entry made of a short code, a long number and a text content, and moves it
 * between objects, XML and JSON. The fields have no presence flags, so writexml writes all three
 * children even for values never assigned. readxml fills the fields from GXXMLReader child
 * elements and adds a message to the context's SOAP error text for any unknown child. ToXml and
 * FromXml go through XmlSerializer instead, and ToJSON passes the three fields to
 * AddObjectProperty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;

using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTNUC002.PreferenciasItem" )]
	[XmlType(TypeName =  "SDTNUC002.PreferenciasItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTNUC002_PreferenciasItem : GxUserType
	{
		/// <summary>
		/// Sets only the text field; the two numbers start at the language default of 0.
		/// </summary>
		public SdtSDTNUC002_PreferenciasItem( )
		{
			gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = "" ;
		}

		/// <summary>
		/// Stores the context that readxml uses for error text, then runs initialize.
		/// </summary>
		public SdtSDTNUC002_PreferenciasItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table empty on the first call and never fills it here, so each key
		/// maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the public properties with XmlSerializer under the caller's namespace. There
		/// are no ShouldSerialize methods, so the serializer has no per-field check for leaving
		/// elements out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings(); settings.OmitXmlDeclaration =  !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( string.Empty, sNameSpace);
			serializer.Serialize( writer , this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLValue = sr.ReadToEnd();
			stream.Close();
			return  sXMLValue ;
		}

		/// <summary>
		/// Whitespace-only input returns with no change. Otherwise the XML is parsed under the
		/// fixed type namespace into a temporary object, and all three of its values overwrite this
		/// one's. An element missing from the XML therefore resets its field to the temporary
		/// object's value: 0 for the numbers, "" for the content.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTNUC002_PreferenciasItem obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = ( SdtSDTNUC002_PreferenciasItem)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTNUC002_PreferenciasItem  deserialized =  this ;
			deserialized.gxTpr_Prfusrpreferencia = obj.gxTpr_Prfusrpreferencia;
			deserialized.gxTpr_Prfusrempcodigo = obj.gxTpr_Prfusrempcodigo;
			deserialized.gxTpr_Prfusrconteudo = obj.gxTpr_Prfusrconteudo;
		}

		/// <summary>
		/// Consecutive known children in the order PrfUsrPreferencia, PrfUsrEmpCodigo,
		/// PrfUsrConteudo are consumed in one loop pass. An unknown child ends reading with minus
		/// the pass count; for example, -1 when the first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrPreferencia") )
					{
						gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia =  (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrEmpCodigo") )
					{
						gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo =  (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrConteudo") )
					{
						gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return  GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes all three children unconditionally, so an entry never assigned still produces
		/// PrfUsrPreferencia 0, PrfUsrEmpCodigo 0 and an empty PrfUsrConteudo.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTNUC002.PreferenciasItem";
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker suppresses the xmlns attribute. The text after its 10
			// characters is only compared with KB_DorraViaUY for the child elements.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Each number is formatted by Str with 0 decimals and then trimmed: width 2 here,
			// width 10 for PrfUsrEmpCodigo. After each child, the xmlns check against the type
			// namespace is repeated.
			oWriter.WriteElement("PrfUsrPreferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("PrfUsrEmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Trailing spaces are trimmed from the content on output, so a value read back by
			// readxml can differ from the one stored.
			oWriter.WriteElement("PrfUsrConteudo", StringUtil.RTrim( gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three fields in the same order that writexml writes them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrfUsrPreferencia", gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia, false);
			AddObjectProperty("PrfUsrEmpCodigo", gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo, false);
			AddObjectProperty("PrfUsrConteudo", gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo, false);
		}
		/// <summary>
		/// Setters store the value directly and keep no flag, so a field cannot be marked absent
		/// for ToXml or writexml.
		/// </summary>
		[SoapElement(ElementName="PrfUsrPreferencia" )]
		[XmlElement(ElementName="PrfUsrPreferencia"   )]
		public short gxTpr_Prfusrpreferencia
		{
			get {
				return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia; 
			}
			set {
				gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia = (short)(value);
			}

		}

		[SoapElement(ElementName="PrfUsrEmpCodigo" )]
		[XmlElement(ElementName="PrfUsrEmpCodigo"   )]
		public long gxTpr_Prfusrempcodigo
		{
			get {
				return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo; 
			}
			set {
				gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo = (long)(value);
			}

		}

		[SoapElement(ElementName="PrfUsrConteudo" )]
		[XmlElement(ElementName="PrfUsrConteudo"   )]
		public string gxTpr_Prfusrconteudo
		{
			get {
				return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo; 
			}
			set {
				gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = (string)(value);
			}

		}

		/// <summary>
		/// Resets only the content and the tag name; the two numeric fields keep their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = "" ;
			sTagName = "";
		}



		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for a single readxml call.
		/// </summary>
		protected short gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo;
	}
}
