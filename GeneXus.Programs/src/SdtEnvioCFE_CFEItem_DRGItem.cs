// The structured data type SdtEnvioCFE_CFEItem_DRGItem (XML/JSON name "EnvioCFE.CFEItem.DRGItem"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtEnvioCFE_CFEItem.cs, SdtEnvioCFE_CFEItem_DRGItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries seven text values of one DRGItem entry and moves them between fields, XML and JSON,
	/// always under the names DscRcgNroLinDR through DscRcgIndFactDR in that order. Data comes in
	/// either through the gxTpr_ setters, which also call SetDirty, or through readxml, which
	/// writes the fields straight from the reader. Going out, writexml and ToJSON read the same
	/// fields. initialize, run by both constructors, makes each field start as "".
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE.CFEItem.DRGItem")]
	[XmlType(TypeName="EnvioCFE.CFEItem.DRGItem" )]
	public class SdtEnvioCFE_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// This overload leaves context unset here. readxml writes its error text to
		/// context.sSOAPErrMsg, so parsing needs a context to be present.
		/// </summary>
		public SdtEnvioCFE_CFEItem_DRGItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns context first, then records the calling assembly and resets the fields.
		/// </summary>
		public SdtEnvioCFE_CFEItem_DRGItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Parses the children of the current element into the seven fields. Returns the reader's
		/// last status, or a negative pass number if a child was not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// Nothing is read for an element the reader reports as simple; the method then returns
			// 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop ends on the end node named like the starting element, on a Read status
				// of 0 or less, or when the error branch below sets a negative status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Seven independent checks run in element order. Each match calls Read, so the
					// next check sees the node Read moved to rather than the one this pass began
					// on.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgNroLinDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = oReader.Value;
						// A match counts as read only when the status from the previous Read was
						// positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgTpoMovDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgTpoDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgCodDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgGlosaDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgValorDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgIndFactDR") )
					{
						gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Pass counter, used only to form the negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// For example, if the first child is none of the seven names, every check
					// misses on pass 1. "Error reading " plus the start tag's name and a new line
					// are added to sSOAPErrMsg, and the method returns -1. Fields matched before a
					// failure keep their new values.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Same output as the four-argument form with the state flag set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// An empty or whitespace-only name falls back to the type's XML name, so callers may
			// pass "" for the outer tag.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EnvioCFE.CFEItem.DRGItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// An xmlns attribute is added only for a namespace with visible text; a
			// whitespace-only namespace becomes "" above and is omitted.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Every child is written, empty or not, in the same order readxml checks them. Values
			// lose trailing spaces through RTrim.
			oWriter.WriteElement("DscRcgNroLinDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr));
			oWriter.WriteElement("DscRcgTpoMovDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr));
			oWriter.WriteElement("DscRcgTpoDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr));
			oWriter.WriteElement("DscRcgCodDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr));
			oWriter.WriteElement("DscRcgGlosaDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr));
			oWriter.WriteElement("DscRcgValorDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr));
			oWriter.WriteElement("DscRcgIndFactDR", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Same result as calling the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON keys match the XML element names. Values go in untrimmed, so a value with
			// trailing spaces differs between the JSON and XML outputs.
			AddObjectProperty("DscRcgNroLinDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr, false);
			AddObjectProperty("DscRcgTpoMovDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr, false);
			AddObjectProperty("DscRcgTpoDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr, false);
			AddObjectProperty("DscRcgCodDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr, false);
			AddObjectProperty("DscRcgGlosaDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr, false);
			AddObjectProperty("DscRcgValorDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr, false);
			AddObjectProperty("DscRcgIndFactDR", gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Accessors for the seven values. The setters accept any string, null included, and do no
		/// conversion, so every value stays plain text.
		/// </summary>
		[SoapElement(ElementName="DscRcgNroLinDR")]
		[XmlElement(ElementName="DscRcgNroLinDR")]
		public string gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
				// SetDirty receives the suffix of the field name, whose case differs from the
				// element name.
				SetDirty("Dscrcgnrolindr");
			}
		}

		[SoapElement(ElementName="DscRcgTpoMovDR")]
		[XmlElement(ElementName="DscRcgTpoMovDR")]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
				SetDirty("Dscrcgtpomovdr");
			}
		}

		[SoapElement(ElementName="DscRcgTpoDR")]
		[XmlElement(ElementName="DscRcgTpoDR")]
		public string gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
				SetDirty("Dscrcgtpodr");
			}
		}

		[SoapElement(ElementName="DscRcgCodDR")]
		[XmlElement(ElementName="DscRcgCodDR")]
		public string gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
				SetDirty("Dscrcgcoddr");
			}
		}

		[SoapElement(ElementName="DscRcgGlosaDR")]
		[XmlElement(ElementName="DscRcgGlosaDR")]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
				SetDirty("Dscrcgglosadr");
			}
		}

		[SoapElement(ElementName="DscRcgValorDR")]
		[XmlElement(ElementName="DscRcgValorDR")]
		public string gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
				SetDirty("Dscrcgvalordr");
			}
		}

		[SoapElement(ElementName="DscRcgIndFactDR")]
		[XmlElement(ElementName="DscRcgIndFactDR")]
		public string gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr ;
			}
			set {
				gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
				SetDirty("Dscrcgindfactdr");
			}
		}

		#endregion

		/// <summary>
		/// Resets all seven values to "" without calling SetDirty, so a reset is not recorded as a
		/// change. Both constructors rely on it to avoid null fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, read and written directly by readxml, writexml and ToJSON.
		/// </summary>
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr ;
		protected string gxTv_SdtEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr ;
		protected Assembly constructorCallingAssembly ;
	}
}
