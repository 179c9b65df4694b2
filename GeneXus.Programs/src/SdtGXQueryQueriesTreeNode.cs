/*
 * Defines two serializable data types in the GXquery namespace, each with a REST wrapper.
 * SdtGXQueryQueriesTreeNode holds a name, description, type, a modify-permission flag and a lazily
 * created collection of property descriptors; SdtSelectExtendedEntityEventInfo holds a name and a
 * real name. Each type has two XML paths: ToXml/FromXml go through XmlSerializer and the
 * attributes on the gxTpr_ properties, while readxml/writexml stream field by field through the
 * framework reader and writer. ToJSON fills the same fields through AddObjectProperty. Each REST
 * class wraps one instance in Sdt and exposes its fields as data-contract members.
 */
using System;
using System.IO;
using System.Xml;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Reflection;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Query tree node with a name, description, type, permission flag and property list;
	/// XmlInclude registers the descriptor type so XmlSerializer can handle the Properties items.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(SdtGXqueryPropertyDescriptor))]
	[Serializable]
	[XmlType(TypeName="GXQueryQueriesTreeNode", Namespace="GXquery")]
	[XmlRoot(ElementName="GXQueryQueriesTreeNode")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGXQueryQueriesTreeNode : GxUserType {
		/// <summary>
		/// Reset to 0 at the start of each readxml pass and set to 1 only when that pass matched a
		/// known child element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; on an unmatched element its negated value becomes the error
		/// code returned.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtGXQueryQueriesTreeNode_Name;
		protected string gxTv_SdtGXQueryQueriesTreeNode_Description;
		protected string gxTv_SdtGXQueryQueriesTreeNode_Type;
		[ObjectCollectionAttribute(ItemType=typeof( SdtGXqueryPropertyDescriptor ))]
		protected IGxCollection gxTv_SdtGXQueryQueriesTreeNode_Properties=null  ;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader comes back to a
		/// node with this name.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission;
		protected System.Reflection.Assembly constructorCallingAssembly;


		public SdtGXQueryQueriesTreeNode( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// The context is kept because readxml appends errors to context.sSOAPErrMsg and the
		/// property collection is created with it.
		/// </summary>
		public SdtGXQueryQueriesTreeNode( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
 			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// The given namespace is both the serializer's default namespace and declared with an
		/// empty prefix, so the elements come out unprefixed; includeHeader only controls whether
		/// the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader ,
							 bool includeState,
							 string name,
							 string sNameSpace )
		{
			String sXml;
			XmlSerializer oSerializer =
				new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// The memory stream is left positioned at its end after serializing, so it is rewound
			// before ReadToEnd reads the text back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oStreamReader = new StreamReader(stream);
			sXml = oStreamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Empty or whitespace-only input leaves the object unchanged; otherwise a temporary object
		/// is deserialized under GXquery and its fields are copied onto this one.
		/// </summary>
		public override void FromXml(string s,  string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader oReader = new StringReader((String)s);
			SdtGXQueryQueriesTreeNode tmpObj = (SdtGXQueryQueriesTreeNode)oSerializer.Deserialize(oReader);
			oReader.Close();
			gxTpr_Name = tmpObj.gxTpr_Name;
			gxTpr_Description = tmpObj.gxTpr_Description;
			gxTpr_Type = tmpObj.gxTpr_Type;
			gxTpr_Hasmodifypermission = tmpObj.gxTpr_Hasmodifypermission;
			// The collection reference is taken over from the temporary object, so afterwards this
			// object and the temporary one hold the same list.
			gxTv_SdtGXQueryQueriesTreeNode_Properties = tmpObj.gxTv_SdtGXQueryQueriesTreeNode_Properties;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one when a child element is not
		/// recognised; an empty element (IsSimple not 0) returns 1 without reading anything.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag whose node
				// type is not 1, or until a read fails. For example, if the second child is
				// unknown, readOk stays 0 on pass 2, nOutParmCount is 2, and the method returns
				// -2.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					// These checks are sequential ifs, not else-ifs: after one field reads and
					// advances, the next check already sees the following element, so one pass can
					// consume several children.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtGXQueryQueriesTreeNode_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{
						gxTv_SdtGXQueryQueriesTreeNode_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtGXQueryQueriesTreeNode_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HasModifyPermission") )
					{
						// Only the exact text "true" or "1" sets the flag; any other value clears
						// it.
						gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Properties") )
					{
						// Creates the collection on demand so an incoming Properties element has a
						// list to read into.
						if ( gxTv_SdtGXQueryQueriesTreeNode_Properties == null )
						{
							gxTv_SdtGXQueryQueriesTreeNode_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
						}
						// An empty Properties element skips reading the items but still counts as
						// matched, and the reader moves past it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtGXQueryQueriesTreeNode_Properties.readxmlcollection(oReader, "Properties", "Property");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Every failing element appends a line to the context's SOAP error
						// message, so context must be set before a failed read.
						context.sSOAPErrMsg = (String)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ));
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName,  string sNameSpace)
		{
			// Delegates with includeState set to true.
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// Falls back to the default element name and the GXquery namespace when either one is
		/// blank after trimming.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName,  string sNameSpace,  bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GXQueryQueriesTreeNode";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it, so no xmlns is written and the marker is removed; for example
			// "[*:nosend]GXquery" (17 characters) becomes its right 7 characters, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXQueryQueriesTreeNode_Name));
			// When the surrounding namespace is not GXquery, an xmlns GXquery attribute is written
			// after each child so the children stay in GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtGXQueryQueriesTreeNode_Description));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXQueryQueriesTreeNode_Type));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The flag is written as the text produced by BoolToStr.
			oWriter.WriteElement("HasModifyPermission", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null list writes no Properties element at all, while a created but empty list is
			// still written.
			if ( gxTv_SdtGXQueryQueriesTreeNode_Properties != null )
			{
				// When the parent is already in GXquery, the marker prefix stops the collection
				// from declaring the namespace again.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtGXQueryQueriesTreeNode_Properties.writexmlcollection(oWriter, "Properties", sNameSpace1, "Property", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds the fields in a fixed order; Properties is left out while it is null, so the JSON
		/// has no key rather than an empty array.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtGXQueryQueriesTreeNode_Name, false);

			AddObjectProperty("Description", gxTv_SdtGXQueryQueriesTreeNode_Description, false);

			AddObjectProperty("Type", gxTv_SdtGXQueryQueriesTreeNode_Type, false);

			AddObjectProperty("HasModifyPermission", gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission, false);
			if (gxTv_SdtGXQueryQueriesTreeNode_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtGXQueryQueriesTreeNode_Properties, false);
			}
			return;
		}



		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtGXQueryQueriesTreeNode_Name; 
			}
			set { 
				gxTv_SdtGXQueryQueriesTreeNode_Name = (string)(value);
			}
		}

		/// <summary>
		/// For this string field, null is stored as an empty string, and the matching IsNull check
		/// always returns false.
		/// </summary>
		public void gxTv_SdtGXQueryQueriesTreeNode_Name_SetNull()
		{
			gxTv_SdtGXQueryQueriesTreeNode_Name = "";
			return  ;
		}

		public bool gxTv_SdtGXQueryQueriesTreeNode_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtGXQueryQueriesTreeNode_Description; 
			}
			set { 
				gxTv_SdtGXQueryQueriesTreeNode_Description = (string)(value);
			}
		}

		public void gxTv_SdtGXQueryQueriesTreeNode_Description_SetNull()
		{
			gxTv_SdtGXQueryQueriesTreeNode_Description = "";
			return  ;
		}

		public bool gxTv_SdtGXQueryQueriesTreeNode_Description_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtGXQueryQueriesTreeNode_Type; 
			}
			set { 
				gxTv_SdtGXQueryQueriesTreeNode_Type = (string)(value);
			}
		}

		public void gxTv_SdtGXQueryQueriesTreeNode_Type_SetNull()
		{
			gxTv_SdtGXQueryQueriesTreeNode_Type = "";
			return  ;
		}

		public bool gxTv_SdtGXQueryQueriesTreeNode_Type_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="HasModifyPermission")]
		[XmlElement(ElementName="HasModifyPermission")]
		public bool gxTpr_Hasmodifypermission
		{
			get { 
				return gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission; 
			}
			set { 
				gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission = (bool)(value);
			}
		}

		/// <summary>
		/// Clearing the flag sets it to false; its IsNull check also always returns false.
		/// </summary>
		public void gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission_SetNull()
		{
			gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission = false;
			return  ;
		}

		public bool gxTv_SdtGXQueryQueriesTreeNode_Hasmodifypermission_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer mapping for the list: items named Property map to
		/// SdtGXqueryPropertyDescriptor, and items named GXqueryPropertyDescriptor map to the
		/// nested subclass. The getter creates the list on demand, so serialization always gets a
		/// list.
		/// </summary>
		[XmlArray(ElementName="Properties"  )]
		[XmlArrayItem(Type=  typeof( gxTv_SdtGXQueryQueriesTreeNode_Properties_SdtGXqueryPropertyDescriptor_80compatibility ), ElementName="GXqueryPropertyDescriptor" , Namespace="GXquery", IsNullable=false)]
		[XmlArrayItem(Type= typeof( SdtGXqueryPropertyDescriptor ), ElementName="Property"  , Namespace="GXquery", IsNullable=false)]
		[SoapElement(ElementName="Properties" )]
		public GxObjectCollection gxTpr_Properties_GxObjectCollection
		{
			get {
				if ( gxTv_SdtGXQueryQueriesTreeNode_Properties == null )
				{
					gxTv_SdtGXQueryQueriesTreeNode_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtGXQueryQueriesTreeNode_Properties;
			}
			set {
				if ( gxTv_SdtGXQueryQueriesTreeNode_Properties == null )
				{
					gxTv_SdtGXQueryQueriesTreeNode_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtGXQueryQueriesTreeNode_Properties = value;
			}
		}

		/// <summary>
		/// Interface-typed accessor for program code, hidden from XML. Its getter creates the list
		/// the same way, but its setter may store null, which makes writexml and ToJSON skip the
		/// list until a getter runs again.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Properties
		{
			get {
				if ( gxTv_SdtGXQueryQueriesTreeNode_Properties == null )
				{
					gxTv_SdtGXQueryQueriesTreeNode_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (IGxCollection)(gxTv_SdtGXQueryQueriesTreeNode_Properties) ;
			}
			set {
				gxTv_SdtGXQueryQueriesTreeNode_Properties = value;
			}
		}

		/// <summary>
		/// After this call IsNull reports true until a Properties getter creates a new empty list.
		/// </summary>
		public void gxTv_SdtGXQueryQueriesTreeNode_Properties_SetNull()
		{
			gxTv_SdtGXQueryQueriesTreeNode_Properties = null;
			return  ;
		}

		public bool gxTv_SdtGXQueryQueriesTreeNode_Properties_IsNull()
		{
			if ( gxTv_SdtGXQueryQueriesTreeNode_Properties == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Both constructors call this. Strings start empty rather than null; the flag and the
		/// collection keep their defaults, false and null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGXQueryQueriesTreeNode_Name = "";
			gxTv_SdtGXQueryQueriesTreeNode_Description = "";
			gxTv_SdtGXQueryQueriesTreeNode_Type = "";
			sTagName = "";
			return  ;
		}

		#region SdtGXQueryQueriesTreeNode_80compatibility
		/// <summary>
		/// Has no members; it only lets XmlSerializer accept list items under the
		/// GXqueryPropertyDescriptor element name.
		/// </summary>
		public class gxTv_SdtGXQueryQueriesTreeNode_Properties_SdtGXqueryPropertyDescriptor_80compatibility :  SdtGXqueryPropertyDescriptor
		{
		}
		#endregion SdtGXQueryQueriesTreeNode_80compatibility

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over one SdtGXQueryQueriesTreeNode. Every member reads and writes through
	/// the wrapped sdt instance.
	/// </summary>
	[DataContract(Name = @"GXQueryQueriesTreeNode", Namespace = "GXquery")]
	public class SdtGXQueryQueriesTreeNode_RESTInterface : GxGenericCollectionItem<SdtGXQueryQueriesTreeNode>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXQueryQueriesTreeNode_RESTInterface( ) : base()
		{	
		}

		public SdtGXQueryQueriesTreeNode_RESTInterface( SdtGXQueryQueriesTreeNode psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// String getters remove trailing spaces; setters store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = (string)value;
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				 sdt.gxTpr_Description = (string)value;
			}
		}

		[DataMember(Name="Type", Order=2)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = (string)value;
			}
		}

		[DataMember(Name="HasModifyPermission", Order=3)]
		public  bool gxTpr_Hasmodifypermission
		{
			get { 
				return sdt.gxTpr_Hasmodifypermission;
			}
			set { 
				 sdt.gxTpr_Hasmodifypermission = (bool)value;
			}
		}

		[DataMember(Name="Properties", Order=4)]
		public GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface> gxTpr_Properties
		{
			get {
				// Each get builds a new wrapper over the node's collection, which also forces that
				// collection to be created. On set, a non-null value loads its items into the
				// existing collection, and a null value leaves it unchanged.
				return new GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface>(sdt.gxTpr_Properties);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot.
		/// </summary>
		public SdtGXQueryQueriesTreeNode sdt
		{
			get { 
				return (SdtGXQueryQueriesTreeNode)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when deserializing
		/// starts; creating one here gives the member setters a target. This instance has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXQueryQueriesTreeNode() ;
			}
		}
	}
	#endregion
}

namespace GeneXus.Programs {
	/// <summary>
	/// Pair of a name and a real name in the GXquery namespace, using the same XML, JSON and REST
	/// scheme as the tree node type.
	/// </summary>
	[System.Serializable]
	[XmlType(TypeName="SelectExtendedEntityEventInfo", Namespace="GXquery")]
	[XmlRoot(ElementName="SelectExtendedEntityEventInfo")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSelectExtendedEntityEventInfo : GxUserType {
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSelectExtendedEntityEventInfo_Name;
		protected string gxTv_SdtSelectExtendedEntityEventInfo_Realname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;


		public SdtSelectExtendedEntityEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSelectExtendedEntityEventInfo( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
 			/* Constructor for serialization */
			initialize();
		}

		public override String ToXml(bool includeHeader ,
							 bool includeState,
							 string name,
							 string sNameSpace )
		{
			String sXml;
			XmlSerializer oSerializer =
				new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oStreamReader = new StreamReader(stream);
			sXml = oStreamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise both fields are copied from a
		/// temporary deserialized object.
		/// </summary>
		public override void FromXml(string s,  string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader oReader = new StringReader((String)s);
			SdtSelectExtendedEntityEventInfo tmpObj = (SdtSelectExtendedEntityEventInfo)oSerializer.Deserialize(oReader);
			oReader.Close();
			gxTpr_Name = tmpObj.gxTpr_Name;
			gxTpr_Realname = tmpObj.gxTpr_Realname;
		}

		/// <summary>
		/// Uses the same loop as the tree node reader with only Name and RealName recognised: the
		/// first unmatched child ends reading with the negated pass count, and the error text goes
		/// to the context.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the name differs from the opening tag or the node type
				// is 1, so a nested element with the same name does not end it.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtSelectExtendedEntityEventInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RealName") )
					{
						gxTv_SdtSelectExtendedEntityEventInfo_Realname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = (String)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ));
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName,  string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// Same namespace handling as the tree node writer: blank arguments fall back to the
		/// defaults, the "[*:nosend]" marker suppresses the xmlns on the outer element, and each
		/// child gets xmlns GXquery when the surrounding namespace differs.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName,  string sNameSpace,  bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SelectExtendedEntityEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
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
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSelectExtendedEntityEventInfo_Name));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("RealName", StringUtil.RTrim( gxTv_SdtSelectExtendedEntityEventInfo_Realname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Both fields are always written, since neither can be null after initialize unless a
		/// setter stores null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtSelectExtendedEntityEventInfo_Name, false);

			AddObjectProperty("RealName", gxTv_SdtSelectExtendedEntityEventInfo_Realname, false);
			return;
		}



		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtSelectExtendedEntityEventInfo_Name; 
			}
			set { 
				gxTv_SdtSelectExtendedEntityEventInfo_Name = (string)(value);
			}
		}

		/// <summary>
		/// Null is stored as an empty string; the matching IsNull always returns false.
		/// </summary>
		public void gxTv_SdtSelectExtendedEntityEventInfo_Name_SetNull()
		{
			gxTv_SdtSelectExtendedEntityEventInfo_Name = "";
			return  ;
		}

		public bool gxTv_SdtSelectExtendedEntityEventInfo_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="RealName")]
		[XmlElement(ElementName="RealName")]
		public string gxTpr_Realname
		{
			get { 
				return gxTv_SdtSelectExtendedEntityEventInfo_Realname; 
			}
			set { 
				gxTv_SdtSelectExtendedEntityEventInfo_Realname = (string)(value);
			}
		}

		public void gxTv_SdtSelectExtendedEntityEventInfo_Realname_SetNull()
		{
			gxTv_SdtSelectExtendedEntityEventInfo_Realname = "";
			return  ;
		}

		public bool gxTv_SdtSelectExtendedEntityEventInfo_Realname_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this so the strings start empty instead of null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSelectExtendedEntityEventInfo_Name = "";
			gxTv_SdtSelectExtendedEntityEventInfo_Realname = "";
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over one SdtSelectExtendedEntityEventInfo; both members go through the
	/// wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SelectExtendedEntityEventInfo", Namespace = "GXquery")]
	public class SdtSelectExtendedEntityEventInfo_RESTInterface : GxGenericCollectionItem<SdtSelectExtendedEntityEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSelectExtendedEntityEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtSelectExtendedEntityEventInfo_RESTInterface( SdtSelectExtendedEntityEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing spaces are removed on read only; writes store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = (string)value;
			}
		}

		[DataMember(Name="RealName", Order=1)]
		public  string gxTpr_Realname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Realname);
			}
			set { 
				 sdt.gxTpr_Realname = (string)value;
			}
		}


		#endregion

		public SdtSelectExtendedEntityEventInfo sdt
		{
			get { 
				return (SdtSelectExtendedEntityEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before DataContractSerializer sets members, because it
		/// skips constructors; the new instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSelectExtendedEntityEventInfo() ;
			}
		}
	}
	#endregion
}
