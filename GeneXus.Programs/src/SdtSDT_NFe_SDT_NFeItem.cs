// The structured data type SdtSDT_NFe_SDT_NFeItem (XML/JSON name "SDT_NFe.SDT_NFeItem" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_NFe_SDT_NFeItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one NFe item record made only of scalar fields (numbers, text and one date) and
	/// converts it to and from XML and JSON. Values set through properties are marked dirty, but
	/// values loaded by readxml or reset by initialize are not.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_NFe.SDT_NFeItem")]
	[XmlType(TypeName="SDT_NFe.SDT_NFeItem" , Namespace="siawk603_P9X" )]
	public class SdtSDT_NFe_SDT_NFeItem : GxUserType
	{
		/// <summary>
		/// Sets up the fields through initialize without assigning a context. readxml reads context
		/// only when it has to report an unmatched element.
		/// </summary>
		public SdtSDT_NFe_SDT_NFeItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context for readxml's error message, then resets the fields.
		/// </summary>
		public SdtSDT_NFe_SDT_NFeItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the element the reader is on, stopping at the end tag with
		/// the name captured on entry. The names compared here include the mixed-case ones such as
		/// fnSit019 and fnNFeNrRecibo, so they must match the incoming XML as written.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// An empty element returns 1 without reading anything, so earlier field values stay.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Stops at the closing tag of the entry element, or as soon as GXSoapError is no
				// longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// If the elements appear in the tested order, one pass can read all eleven
					// fields. Each out-of-order element costs one extra pass but still matches
					// later.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") )
					{
						// Parsed with "." as the decimal separator and cast to short, so the field
						// holds -32768 to 32767.
						gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fncod") )
					{
						// Cast to int, unlike the short code fields.
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnserie") )
					{
						// Raw element text with no trimming applied.
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dclicod") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dclinome") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fndtemi") )
					{
						// Text is parsed with CToT2. An empty value leaves whatever CToT2 returns
						// for empty input.
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnSit019") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnNFeNrRecibo") )
					{
						// Cast to long, the widest numeric field in this record.
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnNFeID") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnNFeDescStatus") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fnNFeCodStatus") )
					{
						gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Passes are counted so the error result can show how far reading got.
					nOutParmCount = (short)(nOutParmCount+1);
					// When nothing matched, an error line is added and the result becomes minus
					// the pass count. For example, an unknown element seen on the first pass
					// returns -1 and stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive means the element was read through to its end tag. Negative means an
			// element was not recognized.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Uses the overload below with state included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank name or namespace is replaced with the type's default, so callers may pass
			// empty strings.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_NFe.SDT_NFeItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P9X";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are formatted with invariant culture, and each value is written as its own
			// element in declaration order.
			oWriter.WriteElement("destcod", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("fncod", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are trimmed from the text fields. Leading spaces are kept.
			oWriter.WriteElement("fnserie", StringUtil.RTrim( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie));
			oWriter.WriteElement("dclicod", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dclinome", StringUtil.RTrim( gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome));
			// The date is written with TToC2, the counterpart of the CToT2 used when reading.
			oWriter.WriteElement("fndtemi", DateTimeUtil.TToC2( gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi));
			oWriter.WriteElement("fnSit019", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("fnNFeNrRecibo", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("fnNFeID", StringUtil.RTrim( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid));
			oWriter.WriteElement("fnNFeDescStatus", StringUtil.RTrim( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus));
			oWriter.WriteElement("fnNFeCodStatus", Convert.ToString( gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON keys reuse the XML names, with the same mixed casing. No field is conditional,
			// so all eleven keys are always added.
			AddObjectProperty("destcod", gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod, false);
			AddObjectProperty("fncod", gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod, false);
			AddObjectProperty("fnserie", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie, false);
			AddObjectProperty("dclicod", gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod, false);
			AddObjectProperty("dclinome", gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome, false);
			AddObjectProperty("fndtemi", gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi, false);
			AddObjectProperty("fnSit019", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019, false);
			AddObjectProperty("fnNFeNrRecibo", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo, false);
			AddObjectProperty("fnNFeID", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid, false);
			AddObjectProperty("fnNFeDescStatus", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus, false);
			AddObjectProperty("fnNFeCodStatus", gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores its value and flags the matching property name with SetDirty. Reading
		/// a property has no side effects.
		/// </summary>
		[SoapElement(ElementName="destcod")]
		[XmlElement(ElementName="destcod")]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod = value;
				SetDirty("Destcod");
			}
		}

		[SoapElement(ElementName="fncod")]
		[XmlElement(ElementName="fncod")]
		public int gxTpr_Fncod
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod = value;
				SetDirty("Fncod");
			}
		}

		[SoapElement(ElementName="fnserie")]
		[XmlElement(ElementName="fnserie")]
		public string gxTpr_Fnserie
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie = value;
				SetDirty("Fnserie");
			}
		}

		[SoapElement(ElementName="dclicod")]
		[XmlElement(ElementName="dclicod")]
		public int gxTpr_Dclicod
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod = value;
				SetDirty("Dclicod");
			}
		}

		[SoapElement(ElementName="dclinome")]
		[XmlElement(ElementName="dclinome")]
		public string gxTpr_Dclinome
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome = value;
				SetDirty("Dclinome");
			}
		}

		[SoapElement(ElementName="fndtemi")]
		[XmlElement(ElementName="fndtemi")]
		public DateTime gxTpr_Fndtemi
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi = value;
				SetDirty("Fndtemi");
			}
		}

		[SoapElement(ElementName="fnSit019")]
		[XmlElement(ElementName="fnSit019")]
		public short gxTpr_Fnsit019
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019 ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019 = value;
				SetDirty("Fnsit019");
			}
		}

		[SoapElement(ElementName="fnNFeNrRecibo")]
		[XmlElement(ElementName="fnNFeNrRecibo")]
		public long gxTpr_Fnnfenrrecibo
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo = value;
				SetDirty("Fnnfenrrecibo");
			}
		}

		[SoapElement(ElementName="fnNFeID")]
		[XmlElement(ElementName="fnNFeID")]
		public string gxTpr_Fnnfeid
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid = value;
				SetDirty("Fnnfeid");
			}
		}

		[SoapElement(ElementName="fnNFeDescStatus")]
		[XmlElement(ElementName="fnNFeDescStatus")]
		public string gxTpr_Fnnfedescstatus
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus = value;
				SetDirty("Fnnfedescstatus");
			}
		}

		[SoapElement(ElementName="fnNFeCodStatus")]
		[XmlElement(ElementName="fnNFeCodStatus")]
		public short gxTpr_Fnnfecodstatus
		{
			get {
				return gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus ;
			}
			set {
				gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus = value;
				SetDirty("Fnnfecodstatus");
			}
		}

		#endregion

		/// <summary>
		/// Strings become empty and the date becomes DateTime.MinValue. The short, int and long
		/// fields stay at their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie = "";
			gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome = "";
			gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi = DateTime.MinValue;
			gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid = "";
			gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus = "";
			return  ;
		}

		protected short gxTv_SdtSDT_NFe_SDT_NFeItem_Destcod ;
		protected int gxTv_SdtSDT_NFe_SDT_NFeItem_Fncod ;
		protected string gxTv_SdtSDT_NFe_SDT_NFeItem_Fnserie ;
		protected int gxTv_SdtSDT_NFe_SDT_NFeItem_Dclicod ;
		protected string gxTv_SdtSDT_NFe_SDT_NFeItem_Dclinome ;
		protected DateTime gxTv_SdtSDT_NFe_SDT_NFeItem_Fndtemi ;
		protected short gxTv_SdtSDT_NFe_SDT_NFeItem_Fnsit019 ;
		protected long gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfenrrecibo ;
		protected string gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfeid ;
		protected string gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfedescstatus ;
		protected short gxTv_SdtSDT_NFe_SDT_NFeItem_Fnnfecodstatus ;
		/// <summary>
		/// Filled in by each constructor with the assembly that called it.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
