/*
 * Holds one navigation menu item: five strings (Id, Title, Description, Link, LinkTarget) and a
 * collection of child items of the same type, so items can nest into a tree. It moves to and from
 * XML in two ways: the .NET XmlSerializer through ToXml/FromXml, and the framework reader and
 * writer through readxml/writexml. It also writes itself to JSON through AddObjectProperty. The
 * Items collection stays null until an accessor or readxml creates it, and writexml and ToJSON
 * leave it out while it is null. A second class wraps an item as a REST data contract,
 * right-trimming strings on read and passing every value through to the wrapped item.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SuperfishNavBarData.SuperfishNavMenuItem")]
	[XmlType(TypeName="SuperfishNavBarData.SuperfishNavMenuItem" , Namespace="cfe.billing.example" )]
   [XmlInclude(typeof(SdtSuperfishNavBarData_SuperfishNavMenuItem))]
	[XmlSerializerFormat]
	public class SdtSuperfishNavBarData_SuperfishNavMenuItem : GxUserType
	{
		public SdtSuperfishNavBarData_SuperfishNavMenuItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSuperfishNavBarData_SuperfishNavMenuItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}




		/// <summary>
		/// Serializes with XmlSerializer into a memory stream, rewinds the stream and reads it back
		/// as a string; the given namespace becomes the default (empty-prefix) namespace, and the
		/// XML declaration is written only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader,  bool includeState, string name, string sNameSpace)
		{
			System.String sXMLString;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLString = streamReader.ReadToEnd();
			stream.Close();
			return sXMLString;
		}
		/// <summary>
		/// Whitespace-only input leaves the object unchanged; otherwise a temporary instance is
		/// deserialized under the fixed namespace and its fields are copied into this one, so
		/// existing references to this object stay valid while the Items reference becomes the same
		/// object the temporary holds.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSuperfishNavBarData_SuperfishNavMenuItem deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer;
			System.IO.StringReader stringReaderUTF16;
			xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "cfe.billing.example");
			stringReaderUTF16 = new System.IO.StringReader(s);
			deserialized = (SdtSuperfishNavBarData_SuperfishNavMenuItem)xmlSerializer.Deserialize(stringReaderUTF16);
			stringReaderUTF16.Close();
			SdtSuperfishNavBarData_SuperfishNavMenuItem me = this;
			me.gxTpr_Id = deserialized.gxTpr_Id;
			me.gxTpr_Title = deserialized.gxTpr_Title;
			me.gxTpr_Description = deserialized.gxTpr_Description;
			me.gxTpr_Link = deserialized.gxTpr_Link;
			me.gxTpr_Linktarget = deserialized.gxTpr_Linktarget;
			me.gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = deserialized.gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items;
		}
		 /// <summary>
		 /// Returns a positive value on success and a negative value on failure; a failing pass
		 /// also appends a line to context.sSOAPErrMsg.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		 {
			short GXSoapError = 1;
			sTagName = oReader.Name;

			// When IsSimple is nonzero the child loop is skipped, the fields keep their values and
			// 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on the end tag named sTagName or an error occurs;
				// a node with that name that is a start element (NodeType 1) does not stop the
				// loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass; the name checks below run in sequence, so one pass can
					// consume several consecutive known elements, because each match advances the
					// reader before the next check.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{

						gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
					{

						gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{

						gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Link") )
					{

						gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LinkTarget") )
					{

						gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Items") )
					{
						// The collection is created on the first Items element so the nested read
						// has a target.
						if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items == null )
						{
							gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = new GxObjectCollection(context, "SuperfishNavBarData.SuperfishNavMenuItem", "cfe.billing.example", "SdtSuperfishNavBarData_SuperfishNavMenuItem", "GeneXus.Programs");
						}

						// An Items element with no content and no attributes leaves the collection
						// empty but still counts as read.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items.readxml(oReader, "Items");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Counts passes, not elements: if the second pass matches no known name,
					// nOutParmCount is 2, GXSoapError becomes -2 and the loop ends.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace )
		{
			// Defaults includeState to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SuperfishNavBarData.SuperfishNavMenuItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.billing.example";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute and is stripped. For example, "[*:nosend]cfe.billing.example" becomes
			// "cfe.billing.example", which then also matches the checks below, so no child gets
			// its own xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id));
			// After each element, an xmlns attribute is written only when the effective namespace
			// differs from the type's fixed one.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") != 0 )
			{oWriter.WriteAttribute("xmlns", "cfe.billing.example");}
			oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") != 0 )
			{oWriter.WriteAttribute("xmlns", "cfe.billing.example");}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") != 0 )
			{oWriter.WriteAttribute("xmlns", "cfe.billing.example");}
			oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") != 0 )
			{oWriter.WriteAttribute("xmlns", "cfe.billing.example");}
			oWriter.WriteElement("LinkTarget", StringUtil.RTrim( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") != 0 )
			{oWriter.WriteAttribute("xmlns", "cfe.billing.example");}
			// Items is written only when it is non-null. When the namespaces match, the marker
			// prefix is passed so the collection element does not repeat the xmlns declaration.
			if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items != null)
			{
				string sNameSpace1 = "cfe.billing.example";
				if ( StringUtil.StrCmp(sNameSpace, "cfe.billing.example") == 0 )
				{
					sNameSpace1 = "[*:nosend]cfe.billing.example";
				}
				else
				{
					sNameSpace1 = "cfe.billing.example";
				}
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items.writexml(oWriter, "Items", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			 ToJSON( true) ;
		}

		/// <summary>
		/// Unlike writexml, the strings are added without right-trimming, and Items appears only
		/// when it is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id, false);
			AddObjectProperty("Title", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title, false);
			AddObjectProperty("Description", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description, false);
			AddObjectProperty("Link", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link, false);
			AddObjectProperty("LinkTarget", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget, false);


			if (gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items, false);
			}
			return  ;
		}



		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id = value;
			}

		}
	
		/// <summary>
		/// Setting to "null" stores an empty string, because the string fields have no separate
		/// null state.
		/// </summary>
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id = "";
			return  ;
		}

		/// <summary>
		/// Always false, so an emptied string can't be told apart from one that was never set.
		/// </summary>
		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Title" )]
		[  XmlElement( ElementName = "Title"   )]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title = value;
			}

		}
	
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title = "";
			return  ;
		}

		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description = value;
			}

		}
	
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description = "";
			return  ;
		}

		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Link" )]
		[  XmlElement( ElementName = "Link"   )]
		public string gxTpr_Link
		{
			get {
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link = value;
			}

		}
	
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link = "";
			return  ;
		}

		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "LinkTarget" )]
		[  XmlElement( ElementName = "LinkTarget"   )]
		public string gxTpr_Linktarget
		{
			get {
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget = value;
			}

		}
	
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget = "";
			return  ;
		}

		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the view the serializers see: the getter creates an empty collection on demand,
		/// so serializing never meets null. The setter casts, so an IGxCollection that is not a
		/// GxObjectCollection throws InvalidCastException.
		/// </summary>
		[  SoapElement( ElementName = "Items" )]
		[  XmlElement( ElementName = "Items"  )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items == null )
				{
					gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = new GxObjectCollection(context, "SuperfishNavBarData.SuperfishNavMenuItem", "cfe.billing.example", "SdtSuperfishNavBarData_SuperfishNavMenuItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items ;
			}

			set {
				if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items == null )
				{
					gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = new GxObjectCollection(context, "SuperfishNavBarData.SuperfishNavMenuItem", "cfe.billing.example", "SdtSuperfishNavBarData_SuperfishNavMenuItem", "GeneXus.Programs");
				}
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = (GxObjectCollection)value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; the getter creates the collection lazily, and the setter
		/// accepts any IGxCollection or null, after which the next get creates a fresh empty one.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items == null )
				{
					gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = new GxObjectCollection(context, "SuperfishNavBarData.SuperfishNavMenuItem", "cfe.billing.example", "SdtSuperfishNavBarData_SuperfishNavMenuItem", "GeneXus.Programs");
				}
				return gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items ;
			}

			set {
				gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = value;
			}

		}
		/// <summary>
		/// Sets the field to null, so writexml and ToJSON omit Items, but any later read through
		/// either Items getter recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items_SetNull()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items = null;
			return  ;
		}

		public bool gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items_IsNull()
		{
			if ( gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items == null )
			{
				return true ;
			}
			return false ;
		}








		/// <summary>
		/// Called by both constructors; sets every string to empty and leaves Items null so it is
		/// only created when first needed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id = "";

			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title = "";

			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description = "";

			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link = "";

			gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget = "";

			sTagName = "";
			return  ;
		}














		/// <summary>
		/// Adds no members; it inherits everything from the item type.
		/// </summary>
		public class gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items_SdtSuperfishNavBarData_SuperfishNavMenuItem_80compatibility:SdtSuperfishNavBarData_SuperfishNavMenuItem {}

		#region Variables

		/// <summary>
		/// Working state for readxml, kept in fields and so shared by every call on the same
		/// instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected String gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Id ;

		protected String gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Title ;
		protected String gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Description ;
		protected String gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Link ;
		protected String gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Linktarget ;

		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing tag.
		/// </summary>
		protected String sTagName;
		#endregion
		/// <summary>
		/// The attribute declares the element type of the child collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSuperfishNavBarData_SuperfishNavMenuItem ))]
		protected IGxCollection gxTv_SdtSuperfishNavBarData_SuperfishNavMenuItem_Items=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Exposes an item as a data contract: each property reads and writes through sdt, and string
	/// getters right-trim the stored value.
	/// </summary>
	[DataContract(Name = @"SuperfishNavBarData.SuperfishNavMenuItem", Namespace = "cfe.billing.example")]
	public class SdtSuperfishNavBarData_SuperfishNavMenuItem_RESTInterface : GxGenericCollectionItem<SdtSuperfishNavBarData_SuperfishNavMenuItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSuperfishNavBarData_SuperfishNavMenuItem_RESTInterface() : base()
		{
		}
		public SdtSuperfishNavBarData_SuperfishNavMenuItem_RESTInterface( SdtSuperfishNavBarData_SuperfishNavMenuItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public  String gxTpr_Id
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}

			set {
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Title", Order = 1 )]
		public  String gxTpr_Title
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Title) ;
			}

			set {
				sdt.gxTpr_Title = value;
			}
		}

		[DataMember( Name = "Description", Order = 2 )]
		public  String gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}

			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember( Name = "Link", Order = 3 )]
		public  String gxTpr_Link
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Link) ;
			}

			set {
				sdt.gxTpr_Link = value;
			}
		}

		[DataMember( Name = "LinkTarget", Order = 4 )]
		public  String gxTpr_Linktarget
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Linktarget) ;
			}

			set {
				sdt.gxTpr_Linktarget = value;
			}
		}


		[DataMember( Name = "Items" , Order = 5 )]
		public GxGenericCollection<SdtSuperfishNavBarData_SuperfishNavMenuItem_RESTInterface> gxTpr_Items
		{
			get {
				// Builds a new wrapper collection on every read, and reading sdt.gxTpr_Items
				// creates the underlying collection if it is null.
				return new GxGenericCollection<SdtSuperfishNavBarData_SuperfishNavMenuItem_RESTInterface>(sdt.gxTpr_Items);
			}

			set { 
				// A null value is ignored; otherwise its items are loaded into the wrapped item's
				// collection rather than replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value.
		/// </summary>
		public SdtSuperfishNavBarData_SuperfishNavMenuItem sdt
		{
			get { 
				return (SdtSuperfishNavBarData_SuperfishNavMenuItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization and makes sure a wrapped item
		/// exists, since every setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSuperfishNavBarData_SuperfishNavMenuItem() ;
			}
		}
	}
}
