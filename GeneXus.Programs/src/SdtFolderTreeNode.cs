/*
 * Defines two serializable data types: a folder node with a numeric id, a name and a collection of
 * tree-node items, and an attachment item with an id and a URL string. Each type converts itself
 * to and from XML in two ways. ToXml and FromXml go through the .NET XmlSerializer and its
 * attributes, while readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time.
 * ToJSON adds each field as a named property. Each type also has a REST companion that wraps an
 * instance through the base Sdt slot, exposes the same fields as data-contract members, and
 * creates an empty wrapped instance before data-contract deserialization fills it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Common;
using System.IO;
using System.Net.Mail;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs
	/// </summary>
	[XmlType(TypeName="FolderTreeNode" , Namespace="GXtestManagerEv2" )]
	[XmlInclude(typeof(SdtTreeNodeCollection_TreeNode))]
	[XmlRoot(ElementName="FolderTreeNode")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtFolderTreeNode : GxUserType
	{
		/// <summary>
		/// Parameterless form, needed by XmlSerializer in FromXml and by checkSdt; it sets no
		/// context, so readxml and lazy collection creation on such an instance use whatever
		/// context the base type holds.
		/// </summary>
		public SdtFolderTreeNode( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is the one readxml appends SOAP error text to and the one passed
		/// to every lazily created TreeNodeCol collection.
		/// </summary>
		public SdtFolderTreeNode(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml
		/// <summary>
		/// The sNameSpace argument is bound to the empty prefix, so elements come out unprefixed in
		/// that namespace. When includeHeader is false, the XML declaration is left out. The name
		/// and includeState arguments are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound before it is read back, otherwise ReadToEnd would start at the
			// end of the written data and return nothing.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves every field untouched. The
		/// namespace is fixed to GXtestManagerEv2 whatever the caller uses, and name is ignored.
		/// Parsing goes into a separate instance whose fields are then copied, so this object stays
		/// the one callers hold.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXtestManagerEv2");
			StringReader stringReader = new StringReader(s);
			XmlReaderSettings settings = new XmlReaderSettings();
			// DTDs are ignored and no resolver is set, so no external entity or document is loaded
			// while parsing.
			settings.DtdProcessing = DtdProcessing.Ignore;
			settings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(stringReader, settings);
			SdtFolderTreeNode deserialized = (SdtFolderTreeNode)serializer.Deserialize(xmlReader);
			xmlReader.Close();
			stringReader.Close();
			this.gxTpr_Folderid = deserialized.gxTpr_Folderid;
			this.gxTpr_Foldername = deserialized.gxTpr_Foldername;
			// This copies the collection reference, not its items, so this object and the
			// deserialized instance now share one collection.
			this.gxTv_SdtFolderTreeNode_Treenodecol = deserialized.gxTv_SdtFolderTreeNode_Treenodecol;
		}

		/// <summary>
		/// Returns a positive value on success and a value of zero or below on failure. A
		/// self-closing element (IsSimple nonzero) returns 1 at once and leaves the fields
		/// unchanged.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader is back on a node named like the opening tag that
				// is not of node type 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass and set only when one of the known child names matched,
					// so an unknown element marks the pass as failed.
					readOk = 0;
					// These are separate if blocks, not else-if, so after one element is read and
					// the reader advances, the next known element can be consumed in the same
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FolderId") )
					{
						// Parsed with "." as the decimal separator and then cast to short, so "12"
						// gives 12 and a fractional or out-of-range text does not survive
						// unchanged.
						gxTv_SdtFolderTreeNode_Folderid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FolderName") )
					{
						gxTv_SdtFolderTreeNode_Foldername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TreeNodeCol") )
					{
						if ( gxTv_SdtFolderTreeNode_Treenodecol == null )
						{
							// The collection is created here, before items are read into it, so a
							// document containing TreeNodeCol always leaves a non-null collection.
							gxTv_SdtFolderTreeNode_Treenodecol = new GxObjectCollection(context, "TreeNodeCollection.TreeNode", "GXtestManagerEv2", "SdtTreeNodeCollection_TreeNode", "GeneXus.Programs");
						}
						// The collection's own reader runs only when the element has content or
						// attributes, so an empty <TreeNodeCol/> leaves an empty collection.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFolderTreeNode_Treenodecol.readxml(oReader, "TreeNodeCol");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. A failing pass sets the result to minus that count, for
					// example -3 on the third pass, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to FolderTreeNode and GXtestManagerEv2.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FolderTreeNode";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then stripped, so "[*:nosend]GXtestManagerEv2" writes no
			// xmlns and compares later as "GXtestManagerEv2".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted as a 4-wide integer with no decimals and then trimmed, so 7 becomes "7".
			oWriter.WriteElement("FolderId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFolderTreeNode_Folderid), 4, 0)));
			// When the enclosing namespace is not GXtestManagerEv2, an xmlns attribute naming it
			// is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("FolderName", StringUtil.RTrim( gxTv_SdtFolderTreeNode_Foldername));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			// A null collection is left out of the output entirely, while a created but empty one
			// is still written as TreeNodeCol.
			if ( gxTv_SdtFolderTreeNode_Treenodecol != null )
			{
				string sNameSpace1;
				// If the namespaces match, the collection gets the marker prefix and does not
				// repeat the declaration. If they differ, it gets the plain namespace and declares
				// it.
				if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXtestManagerEv2";
				}
				else
				{
					sNameSpace1 = "GXtestManagerEv2";
				}
				gxTv_SdtFolderTreeNode_Treenodecol.writexml(oWriter, "TreeNodeCol", sNameSpace1);
			}
			oWriter.WriteEndElement();
			return  ;
		}
		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is ignored, and TreeNodeCol is added only when the collection
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FolderId", gxTpr_Folderid, false);

			AddObjectProperty("FolderName", gxTpr_Foldername, false);

			if (gxTv_SdtFolderTreeNode_Treenodecol != null)
			{
				AddObjectProperty("TreeNodeCol", gxTv_SdtFolderTreeNode_Treenodecol, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "FolderId" )]
		[  XmlElement( ElementName = "FolderId"   )]
		public short gxTpr_Folderid
		{
			get {
				return gxTv_SdtFolderTreeNode_Folderid ;
			}

			set {
				gxTv_SdtFolderTreeNode_Folderid = value;
			}

		}

		/// <summary>
		/// Resets the id to 0. The matching IsNull always returns false, so a reset id cannot be
		/// told apart from a real 0.
		/// </summary>
		public void gxTv_SdtFolderTreeNode_Folderid_SetNull()
		{
			gxTv_SdtFolderTreeNode_Folderid = 0;
			return  ;
		}

		public bool gxTv_SdtFolderTreeNode_Folderid_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "FolderName" )]
		[  XmlElement( ElementName = "FolderName"   )]
		public string gxTpr_Foldername
		{
			get {
				return gxTv_SdtFolderTreeNode_Foldername ;
			}

			set {
				gxTv_SdtFolderTreeNode_Foldername = value;
			}

		}

		public void gxTv_SdtFolderTreeNode_Foldername_SetNull()
		{
			gxTv_SdtFolderTreeNode_Foldername = "";
			return  ;
		}

		public bool gxTv_SdtFolderTreeNode_Foldername_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the member XmlSerializer sees. Reading it creates an empty collection if none
		/// exists, so ToXml leaves the field non-null afterwards. The setter casts the value to
		/// GxObjectCollection.
		/// </summary>
		[  SoapElement( ElementName = "TreeNodeCol" )]
		[  XmlElement(ElementName = "TreeNodeCol"  )]
		public GxObjectCollection gxTpr_Treenodecol_GxObjectCollection
		{
			get {
				if ( gxTv_SdtFolderTreeNode_Treenodecol == null )
				{
					gxTv_SdtFolderTreeNode_Treenodecol = new GxObjectCollection(context, "TreeNodeCollection.TreeNode", "GXtestManagerEv2", "SdtTreeNodeCollection_TreeNode", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtFolderTreeNode_Treenodecol ;
			}

			set {
				if ( gxTv_SdtFolderTreeNode_Treenodecol == null )
				{
					gxTv_SdtFolderTreeNode_Treenodecol = new GxObjectCollection(context, "TreeNodeCollection.TreeNode", "GXtestManagerEv2", "SdtTreeNodeCollection_TreeNode", "GeneXus.Programs");
				}
				gxTv_SdtFolderTreeNode_Treenodecol = (GxObjectCollection)value;
			}
		}


		/// <summary>
		/// Hidden from both serializers so TreeNodeCol is written only once. The getter creates the
		/// collection on first access, while the setter stores any value, null included.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Treenodecol
		{
			get {
				if ( gxTv_SdtFolderTreeNode_Treenodecol == null )
				{
					gxTv_SdtFolderTreeNode_Treenodecol = new GxObjectCollection(context, "TreeNodeCollection.TreeNode", "GXtestManagerEv2", "SdtTreeNodeCollection_TreeNode", "GeneXus.Programs");
				}
				return gxTv_SdtFolderTreeNode_Treenodecol ;
			}

			set {
				gxTv_SdtFolderTreeNode_Treenodecol = value;
			}
		}

		public void gxTv_SdtFolderTreeNode_Treenodecol_SetNull()
		{
			gxTv_SdtFolderTreeNode_Treenodecol = null;
			return  ;
		}

		/// <summary>
		/// Returns true only before the first access through a getter or reader, or after SetNull.
		/// </summary>
		public bool gxTv_SdtFolderTreeNode_Treenodecol_IsNull()
		{
			if (gxTv_SdtFolderTreeNode_Treenodecol == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Adds no members; it only calls the base constructor of the tree-node item type.
		/// </summary>
		public class gxTv_SdtFolderTreeNode_Treenodecol_SdtTreeNodeCollection_TreeNode_80compatibility : SdtTreeNodeCollection_TreeNode
		{
			public gxTv_SdtFolderTreeNode_Treenodecol_SdtTreeNodeCollection_TreeNode_80compatibility(  ) : base()
			{
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The folder id keeps its default of 0, and the collection stays null until a getter,
		/// readxml or a setter supplies one.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFolderTreeNode_Foldername = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected short gxTv_SdtFolderTreeNode_Folderid ;
		protected string gxTv_SdtFolderTreeNode_Foldername ;
		[ObjectCollection(ItemType=typeof( SdtTreeNodeCollection_TreeNode ))]
		protected IGxCollection gxTv_SdtFolderTreeNode_Treenodecol=null ;
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Scratch state for readxml, held in fields and overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName;
		#endregion
	}
	

	#region Rest interface
	/// <summary>
	/// Data-contract view of a folder node. Every property reads from and writes to the wrapped
	/// instance through sdt.
	/// </summary>
	[DataContract(Name = @"FolderTreeNode", Namespace = "GXtestManagerEv2")]
	public class SdtFolderTreeNode_RESTInterface : GxGenericCollectionItem<SdtFolderTreeNode>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFolderTreeNode_RESTInterface() : base()
		{
		}

		public SdtFolderTreeNode_RESTInterface(SdtFolderTreeNode psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"FolderId", Order=0)]

		public Nullable<short> gxTpr_Folderid
		{
			get { 
				return sdt.gxTpr_Folderid;

			}
			set { 
				// A null FolderId from the client is stored as 0.
				sdt.gxTpr_Folderid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name=@"FolderName", Order=1)]

		public string gxTpr_Foldername
		{
			get { 
				return sdt.gxTpr_Foldername;

			}
			set { 
				 sdt.gxTpr_Foldername = value;
			}
		}

		[DataMember(Name=@"TreeNodeCol", Order=2)]

		public GxGenericCollection<SdtTreeNodeCollection_TreeNode_RESTInterface> gxTpr_Treenodecol
		{
			get { 
				// Each read builds a new wrapper over the wrapped collection, and that read
				// creates the collection if it was null.
				return new GxGenericCollection<SdtTreeNodeCollection_TreeNode_RESTInterface>(sdt.gxTpr_Treenodecol);

			}
			set { 
				// A null value is ignored and keeps the current items. Otherwise the incoming
				// items are loaded into the wrapped collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Treenodecol);
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base Sdt slot; the getter casts it to SdtFolderTreeNode.
		/// </summary>
		public SdtFolderTreeNode sdt
		{
			get { 
				return (SdtFolderTreeNode)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null when members are
		/// about to be set. Creating an empty node here gives the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFolderTreeNode() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs
	/// </summary>
	[XmlRoot(ElementName="sdtAttachs.sdtAttachsItem")]
	[XmlType(TypeName="sdtAttachs.sdtAttachsItem" , Namespace="GXtestManagerEv2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtAttachs_sdtAttachsItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer in FromXml and by checkSdt; initialize makes
		/// both strings empty rather than null.
		/// </summary>
		public SdtsdtAttachs_sdtAttachsItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is the one readxml appends SOAP error text to.
		/// </summary>
		public SdtsdtAttachs_sdtAttachsItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml
		/// <summary>
		/// Same XmlSerializer round trip as the folder node: the namespace is bound to the empty
		/// prefix, and name and includeState are ignored.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Blank input changes nothing. Otherwise only AttId and AttURL are copied from a
		/// separately parsed instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXtestManagerEv2");
			StringReader stringReader = new StringReader(s);
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.DtdProcessing = DtdProcessing.Ignore;
			settings.XmlResolver = null;
			XmlReader xmlReader = XmlReader.Create(stringReader, settings);
			SdtsdtAttachs_sdtAttachsItem deserialized = (SdtsdtAttachs_sdtAttachsItem)serializer.Deserialize(xmlReader);
			xmlReader.Close();
			stringReader.Close();
			this.gxTpr_Attid = deserialized.gxTpr_Attid;
			this.gxTpr_Atturl = deserialized.gxTpr_Atturl;
		}

		/// <summary>
		/// Same reading protocol as the folder node: positive on success, minus the pass count when
		/// a pass meets an element other than AttId or AttURL. Both values are stored verbatim.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "AttId") )
					{
						gxTv_SdtsdtAttachs_sdtAttachsItem_Attid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AttURL") )
					{
						gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Defaults and "[*:nosend]" handling match the folder node. Both strings are right-trimmed
		/// before writing, so trailing spaces never reach the XML.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdtAttachs.sdtAttachsItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXtestManagerEv2";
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
			oWriter.WriteElement("AttId", StringUtil.RTrim( gxTv_SdtsdtAttachs_sdtAttachsItem_Attid));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("AttURL", StringUtil.RTrim( gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteEndElement();
			return  ;
		}
		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both properties are always added, even when empty, and includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttId", gxTpr_Attid, false);

			AddObjectProperty("AttURL", gxTpr_Atturl, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "AttId" )]
		[  XmlElement( ElementName = "AttId"   )]
		public string gxTpr_Attid
		{
			get {
				return gxTv_SdtsdtAttachs_sdtAttachsItem_Attid ;
			}

			set {
				gxTv_SdtsdtAttachs_sdtAttachsItem_Attid = value;
			}

		}

		/// <summary>
		/// Resets to an empty string. IsNull always returns false, so empty and unset are the same
		/// state.
		/// </summary>
		public void gxTv_SdtsdtAttachs_sdtAttachsItem_Attid_SetNull()
		{
			gxTv_SdtsdtAttachs_sdtAttachsItem_Attid = "";
			return  ;
		}

		public bool gxTv_SdtsdtAttachs_sdtAttachsItem_Attid_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "AttURL" )]
		[  XmlElement( ElementName = "AttURL"   )]
		public string gxTpr_Atturl
		{
			get {
				return gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl ;
			}

			set {
				gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl = value;
			}

		}

		public void gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl_SetNull()
		{
			gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl = "";
			return  ;
		}

		public bool gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtsdtAttachs_sdtAttachsItem_Attid = "";
			gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtsdtAttachs_sdtAttachsItem_Attid ;
		protected string gxTv_SdtsdtAttachs_sdtAttachsItem_Atturl ;
		protected Assembly constructorCallingAssembly;
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName;
		#endregion
	}
	

	#region Rest interface
	/// <summary>
	/// Data-contract view of an attachment item that reads and writes through sdt.
	/// </summary>
	[DataContract(Name = @"sdtAttachs.sdtAttachsItem", Namespace = "GXtestManagerEv2")]
	public class SdtsdtAttachs_sdtAttachsItem_RESTInterface : GxGenericCollectionItem<SdtsdtAttachs_sdtAttachsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtAttachs_sdtAttachsItem_RESTInterface() : base()
		{
		}

		public SdtsdtAttachs_sdtAttachsItem_RESTInterface(SdtsdtAttachs_sdtAttachsItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"AttId", Order=0)]

		public string gxTpr_Attid
		{
			get { 
				// AttId is right-trimmed on the way out, while AttURL below is returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Attid);

			}
			set { 
				sdt.gxTpr_Attid = value;
			}
		}

		[DataMember(Name=@"AttURL", Order=1)]

		public string gxTpr_Atturl
		{
			get { 
				return sdt.gxTpr_Atturl;

			}
			set { 
				sdt.gxTpr_Atturl = value;
			}
		}


		#endregion

		public SdtsdtAttachs_sdtAttachsItem sdt
		{
			get { 
				return (SdtsdtAttachs_sdtAttachsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the data-contract setters an instance to write into, since deserialization does
		/// not run the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtAttachs_sdtAttachsItem() ;
			}
		}
	}
	#endregion
}
