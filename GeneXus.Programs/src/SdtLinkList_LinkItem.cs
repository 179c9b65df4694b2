// The structured data type SdtLinkList_LinkItem (XML/JSON name "LinkList_LinkItem"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtLinkList_LinkItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a caption and a URL string and converts them to and from XML and JSON. Unlike the K2B
	/// types above, it falls back to no namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="LinkList_LinkItem")]
	[XmlType(TypeName="LinkList_LinkItem" )]
	public class SdtLinkList_LinkItem : GxUserType
	{
		public SdtLinkList_LinkItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtLinkList_LinkItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Caption is tested before URL in each pass, so a Caption directly followed by URL
				// can be read in one pass. The loop ends on the wrapper's name with a NodeType
				// other than 1, or on a non-positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caption") )
					{
						gxTv_SdtLinkList_LinkItem_Caption = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "URL") )
					{
						gxTv_SdtLinkList_LinkItem_Url = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matches neither name adds "Error reading" and the wrapper tag to
					// context.sSOAPErrMsg. It then returns minus the pass count; for example, an
					// unknown second child gives -2.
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "LinkList_LinkItem";
			}
			// A blank namespace becomes "", so the xmlns attribute below is written only when the
			// caller passes a non-blank namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Trailing spaces of both values are dropped in XML, while ToJSON below passes them
			// unchanged.
			oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtLinkList_LinkItem_Caption));
			oWriter.WriteElement("URL", StringUtil.RTrim( gxTv_SdtLinkList_LinkItem_Url));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Caption", gxTv_SdtLinkList_LinkItem_Caption, false);
			AddObjectProperty("URL", gxTv_SdtLinkList_LinkItem_Url, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Caption")]
		[XmlElement(ElementName="Caption")]
		public string gxTpr_Caption
		{
			get {
				return gxTv_SdtLinkList_LinkItem_Caption ;
			}
			// Setters mark "Caption" or "Url" dirty; readxml and initialize assign the fields
			// without doing so.
			set {
				gxTv_SdtLinkList_LinkItem_Caption = value;
				SetDirty("Caption");
			}
		}

		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtLinkList_LinkItem_Url ;
			}
			set {
				gxTv_SdtLinkList_LinkItem_Url = value;
				SetDirty("Url");
			}
		}

		#endregion

		public void initialize( )
		{
			// Both strings start empty rather than null.
			gxTv_SdtLinkList_LinkItem_Caption = "";
			gxTv_SdtLinkList_LinkItem_Url = "";
			return  ;
		}

		protected string gxTv_SdtLinkList_LinkItem_Caption ;
		protected string gxTv_SdtLinkList_LinkItem_Url ;
		protected Assembly constructorCallingAssembly ;
	}
}
