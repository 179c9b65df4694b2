/*
 * Defines a serializable tree node with Id, Label, Type, BackgroundColor, a Selected flag and a
 * nested list of child nodes of the same type, plus a data-contract wrapper for REST. XML can go
 * through the .NET XmlSerializer and its attributes (ToXml, FromXml) or be walked element by
 * element with the GeneXus reader and writer (readxml, writexml). ToJSON pushes the same fields
 * through AddObjectProperty. The Children list is created lazily, so any read of gxTpr_Children
 * makes later XML and JSON output include an empty Children element.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.MailCommon;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Storage;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Both XML paths use the element names Id, Label, Type, BackgroundColor, Selected and Children
	/// in the GeneXus_Server_Manager namespace, so a new field has to be added to the attributes,
	/// readxml and writexml together.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="JsGraphIt" )]
	[XmlType(TypeName="JsGraphIt" , Namespace="GeneXus_Server_Manager" )]
	[XmlInclude(typeof(SdtJsGraphIt))]
	[Serializable]
	public class SdtJsGraphIt : GxUserType
	{
		/// <summary>
		/// readOk is reset on every pass of the readxml loop and set to 1 when that pass matched a
		/// known element; nOutParmCount counts passes and, negated, becomes the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtJsGraphIt_Id;
		protected string gxTv_SdtJsGraphIt_Label;
		protected string gxTv_SdtJsGraphIt_Type;
		protected string gxTv_SdtJsGraphIt_Backgroundcolor;
		protected string sTagName;
		protected bool gxTv_SdtJsGraphIt_Selected;

		/// <summary>
		/// Null means the list was never created; writexml and ToJSON then skip Children, and the
		/// getters below create an empty collection on first access.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtJsGraphIt ))]
		protected IGxCollection gxTv_SdtJsGraphIt_Children=null ;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// The parameterless constructor, which the serializers use, does not assign context here.
		/// </summary>
		public SdtJsGraphIt( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtJsGraphIt(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String strReturn;
			// The serializer gets sNameSpace as its default namespace, and the namespace table
			// maps the empty prefix to it, so elements are written without a prefix.
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream mStream = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( mStream, settings); 
			System.Xml.Serialization.XmlSerializerNamespaces stringSerializationWriter = new System.Xml.Serialization.XmlSerializerNamespaces();
			stringSerializationWriter.Add(string.Empty,sNameSpace) ;
			oSerializer.Serialize(writer, this, stringSerializationWriter);
			// Rewind before reading, because serializing leaves the stream position at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			strReturn = streamReader.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtJsGraphIt deserialized;
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserializing into a separate instance and then copying the fields keeps this
			// object's identity, so references that callers hold stay valid.
			deserialized = (SdtJsGraphIt)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Id = deserialized.gxTpr_Id;
			this.gxTpr_Label = deserialized.gxTpr_Label;
			this.gxTpr_Type = deserialized.gxTpr_Type;
			this.gxTpr_Backgroundcolor = deserialized.gxTpr_Backgroundcolor;
			this.gxTpr_Selected = deserialized.gxTpr_Selected;
			// Children is taken over as the same collection reference, not copied item by item.
			this.gxTv_SdtJsGraphIt_Children = deserialized.gxTv_SdtJsGraphIt_Children;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returns a positive value on success. When a pass finds no known element it returns
			// the pass count negated: a failure on the third pass gives -3. When IsSimple is not
			// 0, no fields are read and 1 is returned.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches a node with the opening tag's name that is not of
				// type 1, such as the closing tag, or until a read or match fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 ))
				{
					// The field checks run in order within one pass, and each match advances the
					// reader, so consecutive fields in this order can all be consumed in a single
					// pass.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						gxTv_SdtJsGraphIt_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Label") )
					{
						gxTv_SdtJsGraphIt_Label = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtJsGraphIt_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "BackgroundColor") )
					{
						gxTv_SdtJsGraphIt_Backgroundcolor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Selected") )
					{
						// Only the texts "true" and "1" give true; any other value gives false.
						gxTv_SdtJsGraphIt_Selected = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Children") )
					{
						// The list is created before the collection reader is called, so that an
						// incoming Children element always has a target.
						if ( gxTv_SdtJsGraphIt_Children == null )
						{
							gxTv_SdtJsGraphIt_Children = new GxObjectCollection( context, "JsGraphIt", "GeneXus_Server_Manager", "SdtJsGraphIt", "GeneXus.Programs");
						}
						// For a simple Children element the collection is left empty but non-null.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtJsGraphIt_Children.readxmlcollection(oReader, "Children", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known element matched on this pass: the tag name and the raw XML are
					// appended to the context's SOAP error text, and the negative code ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to JsGraphIt and GeneXus_Server_Manager.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "JsGraphIt";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on this element, and the marker is then stripped:
			// "[*:nosend]GeneXus_Server_Manager" (32 chars) keeps its last 22,
			// "GeneXus_Server_Manager".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtJsGraphIt_Id));
			// When the effective namespace is not GeneXus_Server_Manager, an xmlns attribute for
			// it is written right after each field element.
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Label", StringUtil.RTrim( gxTv_SdtJsGraphIt_Label));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtJsGraphIt_Type));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("BackgroundColor", StringUtil.RTrim( gxTv_SdtJsGraphIt_Backgroundcolor));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtJsGraphIt_Selected)));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			if ( gxTv_SdtJsGraphIt_Children != null )
			{
				// A parent already in GeneXus_Server_Manager passes the [*:nosend] form so the
				// child items do not repeat the xmlns attribute; otherwise they declare it.
				if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
				{
					sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
				}
				else
				{
					sNameSpace1 = "GeneXus_Server_Manager";
				}
				gxTv_SdtJsGraphIt_Children.writexmlcollection(oWriter, "Children", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Empty strings are still emitted, and Children appears only once the list exists, so an
		/// untouched node yields five properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtJsGraphIt_Id, false);

			AddObjectProperty("Label", gxTv_SdtJsGraphIt_Label, false);

			AddObjectProperty("Type", gxTv_SdtJsGraphIt_Type, false);

			AddObjectProperty("BackgroundColor", gxTv_SdtJsGraphIt_Backgroundcolor, false);

			AddObjectProperty("Selected", gxTv_SdtJsGraphIt_Selected, false);

			if ( gxTv_SdtJsGraphIt_Children != null)
			{
				AddObjectProperty("Children", gxTv_SdtJsGraphIt_Children, false);
			}
		}

		[ SoapElement(ElementName="Id" )]
		[ XmlElement(ElementName="Id"  )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtJsGraphIt_Id; 
			}
			set {
				gxTv_SdtJsGraphIt_Id = (string)(value);
			}
		}

		/// <summary>
		/// For the string fields, SetNull stores an empty string and IsNull returns false, so null
		/// and empty cannot be told apart.
		/// </summary>
		public void gxTv_SdtJsGraphIt_Id_SetNull()
		{
			gxTv_SdtJsGraphIt_Id = "";
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Id_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="Label" )]
		[ XmlElement(ElementName="Label"  )]
		public string gxTpr_Label
		{
			get {
				return gxTv_SdtJsGraphIt_Label; 
			}
			set {
				gxTv_SdtJsGraphIt_Label = (string)(value);
			}
		}

		public void gxTv_SdtJsGraphIt_Label_SetNull()
		{
			gxTv_SdtJsGraphIt_Label = "";
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Label_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="Type" )]
		[ XmlElement(ElementName="Type"  )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtJsGraphIt_Type; 
			}
			set {
				gxTv_SdtJsGraphIt_Type = (string)(value);
			}
		}

		public void gxTv_SdtJsGraphIt_Type_SetNull()
		{
			gxTv_SdtJsGraphIt_Type = "";
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Type_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="BackgroundColor" )]
		[ XmlElement(ElementName="BackgroundColor"  )]
		public string gxTpr_Backgroundcolor
		{
			get {
				return gxTv_SdtJsGraphIt_Backgroundcolor; 
			}
			set {
				gxTv_SdtJsGraphIt_Backgroundcolor = (string)(value);
			}
		}

		public void gxTv_SdtJsGraphIt_Backgroundcolor_SetNull()
		{
			gxTv_SdtJsGraphIt_Backgroundcolor = "";
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Backgroundcolor_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="Selected" )]
		[ XmlElement(ElementName="Selected"  )]
		public bool gxTpr_Selected
		{
			get {
				return gxTv_SdtJsGraphIt_Selected; 
			}
			set {
				gxTv_SdtJsGraphIt_Selected = (bool)(value);
			}
		}

		/// <summary>
		/// Selected has no null state; SetNull means false.
		/// </summary>
		public void gxTv_SdtJsGraphIt_Selected_SetNull()
		{
			gxTv_SdtJsGraphIt_Selected = false;
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Selected_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The two array item types let the XmlSerializer accept child items named Item and also,
		/// through the compatibility subclass, JsGraphIt.
		/// </summary>
		[ SoapElement(ElementName="Children" )]
		[ XmlArray(ElementName="Children"  )]
		[ XmlArrayItemAttribute(Type= typeof( SdtJsGraphIt ), ElementName="Item", IsNullable=false, Namespace="GeneXus_Server_Manager")]
		[ XmlArrayItemAttribute(Type= typeof( SdtJsGraphIt.gxTv_SdtJsGraphIt_Children_SdtJsGraphIt_80compatibility ), ElementName="JsGraphIt", IsNullable=false, Namespace="GeneXus_Server_Manager")]

		public GxObjectCollection gxTpr_Children_GxObjectCollection
		{
			get {
				if ( gxTv_SdtJsGraphIt_Children == null )
				{
					gxTv_SdtJsGraphIt_Children = new GxObjectCollection( context, "JsGraphIt", "GeneXus_Server_Manager", "SdtJsGraphIt", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtJsGraphIt_Children; 
			}
			// The final assignment stores value as given, so assigning null leaves Children null.
			set {
				if ( gxTv_SdtJsGraphIt_Children == null )
				{
					gxTv_SdtJsGraphIt_Children = new GxObjectCollection( context, "JsGraphIt", "GeneXus_Server_Manager", "SdtJsGraphIt", "GeneXus.Programs");
				}
				gxTv_SdtJsGraphIt_Children = value;
			}
		}


		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Children
		{
			// Reading this property creates an empty list, which makes Children_IsNull return
			// false and makes writexml and ToJSON emit an empty Children element.
			get {
				if ( gxTv_SdtJsGraphIt_Children == null )
				{
					gxTv_SdtJsGraphIt_Children = new GxObjectCollection( context, "JsGraphIt", "GeneXus_Server_Manager", "SdtJsGraphIt", "GeneXus.Programs");
				}
				return gxTv_SdtJsGraphIt_Children; 
			}
			set {
				gxTv_SdtJsGraphIt_Children = value;
			}
		}

		/// <summary>
		/// Resetting to null makes writexml and ToJSON omit Children again.
		/// </summary>
		public void gxTv_SdtJsGraphIt_Children_SetNull()
		{
			gxTv_SdtJsGraphIt_Children = null;
			return  ;
		}

		public bool gxTv_SdtJsGraphIt_Children_IsNull()
		{
			if ( gxTv_SdtJsGraphIt_Children == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Has no members of its own; it serves as the second item type in the XmlArrayItem
		/// attributes on gxTpr_Children_GxObjectCollection.
		/// </summary>
		public class gxTv_SdtJsGraphIt_Children_SdtJsGraphIt_80compatibility : SdtJsGraphIt
		{
		}

		/// <summary>
		/// Strings start empty rather than null, so RTrim and serialization always see a value;
		/// Selected stays false and Children stays null until first use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsGraphIt_Id = "";
			gxTv_SdtJsGraphIt_Label = "";
			gxTv_SdtJsGraphIt_Type = "";
			gxTv_SdtJsGraphIt_Backgroundcolor = "";
			sTagName = "";
			return  ;
		}
	}
	#region Rest interface

	/// <summary>
	/// Exposes the wrapped node to data-contract serialization, with members ordered by their Order
	/// values 0 to 5.
	/// </summary>
	[DataContract(Name = @"JsGraphIt", Namespace = "GeneXus_Server_Manager")]
	public class SdtJsGraphIt_RESTInterface : GxGenericCollectionItem<SdtJsGraphIt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsGraphIt_RESTInterface( ) : base()
		{	
		}

		public SdtJsGraphIt_RESTInterface( SdtJsGraphIt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="Id", Order=0 )]
		public  String gxTpr_Id
		{
			get { 
				// Getters trim trailing spaces, while setters store the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Label", Order=1 )]
		public  String gxTpr_Label
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Label);
			}
			set { 
				 sdt.gxTpr_Label = value;
			}
		}

		[DataMember(Name="Type", Order=2 )]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="BackgroundColor", Order=3 )]
		public  String gxTpr_Backgroundcolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Backgroundcolor);
			}
			set { 
				 sdt.gxTpr_Backgroundcolor = value;
			}
		}

		[DataMember(Name="Selected", Order=4 )]
		public  bool gxTpr_Selected
		{
			get { 
				return sdt.gxTpr_Selected;
			}
			set { 
				 sdt.gxTpr_Selected = value;
			}
		}

		[DataMember(Name="Children", Order=5 )]
		public GxGenericCollection<SdtJsGraphIt_RESTInterface> gxTpr_Children
		{
			get {
				// Each read builds a new wrapper collection over sdt.gxTpr_Children, which also
				// creates the inner list if it was null.
				return (GxGenericCollection<SdtJsGraphIt_RESTInterface>) (new GxGenericCollection<SdtJsGraphIt_RESTInterface>(sdt.gxTpr_Children));
			}
			set {
				// A null value is ignored and the existing children stay as they are; otherwise
				// the items are loaded into the node's list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Children);
			}
		}

		#endregion

		public SdtJsGraphIt sdt
		{
			get { 
				return (SdtJsGraphIt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates a wrapped node before
		/// the member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsGraphIt() ;
			}
		}
	}
	#endregion
}
