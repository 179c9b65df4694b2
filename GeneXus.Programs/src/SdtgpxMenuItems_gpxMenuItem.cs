// The structured data type SdtgpxMenuItems_gpxMenuItem (XML/JSON name "gpxMenuItem" in namespace "Eltarix"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtgpxMenuItems_gpxMenuItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// A menu entry with six text fields, a short Index and a SubItems collection of the same type.
	/// Entries can therefore nest, and readxml, writexml and ToJSON reach the nested entries
	/// through that collection.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="gpxMenuItem")]
	[XmlType(TypeName="gpxMenuItem" , Namespace="Eltarix" )]
	public class SdtgpxMenuItems_gpxMenuItem : GxUserType
	{
		public SdtgpxMenuItems_gpxMenuItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtgpxMenuItems_gpxMenuItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the current element until its end tag. A positive
		/// result means success; a negative one is minus the pass count at which no known child was
		/// found, and an "Error reading" line is also appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The eight checks run one after another in each pass, each testing the node
					// the previous Read reached. A pass fails only when the node it starts on
					// matches none of the eight names.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Code") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Code = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Title") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Title = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "URL") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Url = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LinkTarget") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Image") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Image = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Description") )
					{
						gxTv_SdtgpxMenuItems_gpxMenuItem_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Index") )
					{
						// The Index text is converted by NumberUtil.Val, with "." passed as its
						// separator argument, and the result is then cast to short.
						gxTv_SdtgpxMenuItems_gpxMenuItem_Index = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubItems") )
					{
						// An empty SubItems element is not read into the collection, so the
						// collection is never created from that element. When the element has
						// content, gxTpr_Subitems creates the collection if needed before
						// readxmlcollection fills it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Subitems.readxmlcollection(oReader, "SubItems", "");
						}
						// A result of 0 or less from readxmlcollection does not set readOk. The
						// pass then counts as failed unless an earlier check in it matched.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: a first child named Code and a second pass starting on an unknown
					// element give a result of -2 and end the loop.
					nOutParmCount = (short)(nOutParmCount+1);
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

		/// <summary>
		/// Writes the seven simple children in fixed order, with strings right-trimmed. SubItems is
		/// written only when the collection exists.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gpxMenuItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Eltarix";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("Code", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Code));
			oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Title));
			oWriter.WriteElement("URL", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Url));
			oWriter.WriteElement("LinkTarget", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget));
			oWriter.WriteElement("Image", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Image));
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtgpxMenuItems_gpxMenuItem_Description));
			// InvariantCulture keeps the Index text independent of the server's culture settings.
			oWriter.WriteElement("Index", Convert.ToString( gxTv_SdtgpxMenuItems_gpxMenuItem_Index, System.Globalization.CultureInfo.InvariantCulture));
			if ( gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems != null )
			{
				// Each sub-item is written as a gpxMenuItems_gpxMenuItem element inside SubItems,
				// in this item's namespace, and sIncludeState is passed down.
				gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems.writexmlcollection(oWriter, "SubItems", sNameSpace, "gpxMenuItems_gpxMenuItem", sNameSpace, sIncludeState);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// SubItems is left out only when the collection is null. An existing but empty collection
		/// is still added here, unlike the Count &gt; 0 test in
		/// ShouldSerializegxTpr_Subitems_GXBaseCollection_Json.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Code", gxTv_SdtgpxMenuItems_gpxMenuItem_Code, false);
			AddObjectProperty("Title", gxTv_SdtgpxMenuItems_gpxMenuItem_Title, false);
			AddObjectProperty("URL", gxTv_SdtgpxMenuItems_gpxMenuItem_Url, false);
			AddObjectProperty("LinkTarget", gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget, false);
			AddObjectProperty("Image", gxTv_SdtgpxMenuItems_gpxMenuItem_Image, false);
			AddObjectProperty("Description", gxTv_SdtgpxMenuItems_gpxMenuItem_Description, false);
			AddObjectProperty("Index", gxTv_SdtgpxMenuItems_gpxMenuItem_Index, false);
			if ( gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems != null )
			{
				AddObjectProperty("SubItems", gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="Code")]
		[XmlElement(ElementName="Code")]
		public string gxTpr_Code
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Code ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Code = value;
				SetDirty("Code");
			}
		}

		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Title ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Title = value;
				SetDirty("Title");
			}
		}

		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Url ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Url = value;
				SetDirty("Url");
			}
		}

		[SoapElement(ElementName="LinkTarget")]
		[XmlElement(ElementName="LinkTarget")]
		public string gxTpr_Linktarget
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget = value;
				SetDirty("Linktarget");
			}
		}

		[SoapElement(ElementName="Image")]
		[XmlElement(ElementName="Image")]
		public string gxTpr_Image
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Image ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Image = value;
				SetDirty("Image");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Description ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Index")]
		[XmlElement(ElementName="Index")]
		public short gxTpr_Index
		{
			get {
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Index ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Index = value;
				SetDirty("Index");
			}
		}

		/// <summary>
		/// Reading this property creates an empty collection bound to context, with item name
		/// gpxMenuItems_gpxMenuItem and namespace Eltarix. So a single read makes writexml and
		/// ToJSON emit SubItems afterwards, and the getter calls no SetDirty.
		/// </summary>
		[SoapElement(ElementName="SubItems")]
		[XmlArray(ElementName="SubItems")]
		[XmlArrayItem(typeof(SdtgpxMenuItems_gpxMenuItem))]
		public GXBaseCollection<SdtgpxMenuItems_gpxMenuItem> gxTpr_Subitems
		{
			get {
				if ( gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems == null )
				{
					gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems = new GXBaseCollection<SdtgpxMenuItems_gpxMenuItem>( context, "gpxMenuItems_gpxMenuItem", "Eltarix");
				}
				return gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems ;
			}
			set {
				gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems = value;
				SetDirty("Subitems");
			}
		}

		/// <summary>
		/// Returns true only when the collection exists and has at least one item. It does not
		/// create the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Subitems_GXBaseCollection_Json()
		{
			return (gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems != null) && (gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems.Count > 0) ;
		}

		#endregion

		/// <summary>
		/// Clears the six strings. Index keeps its default 0, and Subitems stays null until
		/// gxTpr_Subitems is read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtgpxMenuItems_gpxMenuItem_Code = "";
			gxTv_SdtgpxMenuItems_gpxMenuItem_Title = "";
			gxTv_SdtgpxMenuItems_gpxMenuItem_Url = "";
			gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget = "";
			gxTv_SdtgpxMenuItems_gpxMenuItem_Image = "";
			gxTv_SdtgpxMenuItems_gpxMenuItem_Description = "";
			return  ;
		}

		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Code ;
		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Title ;
		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Url ;
		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Linktarget ;
		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Image ;
		protected string gxTv_SdtgpxMenuItems_gpxMenuItem_Description ;
		protected short gxTv_SdtgpxMenuItems_gpxMenuItem_Index ;
		/// <summary>
		/// Null until first needed; writexml and ToJSON check for null before using it.
		/// </summary>
		protected GXBaseCollection<SdtgpxMenuItems_gpxMenuItem> gxTv_SdtgpxMenuItems_gpxMenuItem_Subitems ;
		protected Assembly constructorCallingAssembly ;
	}
}
