/*
 * Holds the descriptive data of one collection and exposes it to XML, SOAP and JSON serialization
 * through thirteen string members and three string lists. Both constructors start the strings as
 * empty strings and leave the lists null. A list is created on first read through its properties.
 * Each list has a short marker where 1 means marked null and 0 means set. The context constructor
 * runs initialize, which sets all three markers to 1, while the parameterless constructor leaves
 * them at their default 0. ToJSON always writes the strings, but writes a list only when its
 * backing field holds an object.
 */
using System;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCollectionDSpace")]
	[XmlType(TypeName="SDTCollectionDSpace" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTCollectionDSpace : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. A Hashtable indexer
		/// returns null for a key it does not hold, so JsonMap yields null for any name that has no
		/// entry.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTCollectionDSpace_Uuid ;
		protected string gxTv_SdtSDTCollectionDSpace_Name ;
		protected string gxTv_SdtSDTCollectionDSpace_Handle ;
		protected string gxTv_SdtSDTCollectionDSpace_Type ;
		protected GeneXus.Utils.GxSimpleCollection<string> gxTv_SdtSDTCollectionDSpace_Expand=null ;
		/// <summary>
		/// Null marker for Expand. initialize and SetNull set it to 1, and any read of gxTpr_Expand
		/// or any write through either property sets it to 0. It is kept apart from the reference,
		/// so the two can disagree: after gxTpr_Expand = null the marker is 0 but IsNull returns
		/// true.
		/// </summary>
		protected short gxTv_SdtSDTCollectionDSpace_Expand_N ;
		protected string gxTv_SdtSDTCollectionDSpace_Logo ;
		protected string gxTv_SdtSDTCollectionDSpace_Parentcommunity ;
		protected GeneXus.Utils.GxSimpleCollection<string> gxTv_SdtSDTCollectionDSpace_Parentcommunitylist=null ;
		protected short gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N ;
		protected GeneXus.Utils.GxSimpleCollection<string> gxTv_SdtSDTCollectionDSpace_Items=null ;
		protected short gxTv_SdtSDTCollectionDSpace_Items_N ;
		protected string gxTv_SdtSDTCollectionDSpace_License ;
		protected string gxTv_SdtSDTCollectionDSpace_Copyrighttext ;
		protected string gxTv_SdtSDTCollectionDSpace_Instroductorytext ;
		protected string gxTv_SdtSDTCollectionDSpace_Shortddescription ;
		protected string gxTv_SdtSDTCollectionDSpace_Sidebartext ;
		protected string gxTv_SdtSDTCollectionDSpace_Numberitems ;
		protected string gxTv_SdtSDTCollectionDSpace_Link ;

		/// <summary>
		/// Used by serializers. It leaves the three list markers at 0 and the lists null, whereas
		/// the context constructor goes through initialize and marks them 1.
		/// </summary>
		public SdtSDTCollectionDSpace( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCollectionDSpace_Uuid = "";

			gxTv_SdtSDTCollectionDSpace_Name = "";

			gxTv_SdtSDTCollectionDSpace_Handle = "";

			gxTv_SdtSDTCollectionDSpace_Type = "";

			gxTv_SdtSDTCollectionDSpace_Logo = "";

			gxTv_SdtSDTCollectionDSpace_Parentcommunity = "";

			gxTv_SdtSDTCollectionDSpace_License = "";

			gxTv_SdtSDTCollectionDSpace_Copyrighttext = "";

			gxTv_SdtSDTCollectionDSpace_Instroductorytext = "";

			gxTv_SdtSDTCollectionDSpace_Shortddescription = "";

			gxTv_SdtSDTCollectionDSpace_Sidebartext = "";

			gxTv_SdtSDTCollectionDSpace_Numberitems = "";

			gxTv_SdtSDTCollectionDSpace_Link = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so an instance built here starts with
		/// every list marker at 1.
		/// </summary>
		public SdtSDTCollectionDSpace(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys are written in a fixed order and match the XML element names, including the
		/// capitalised ParentCommunityList. Strings are always written, as empty strings if never
		/// set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("uuid", gxTpr_Uuid, false);


			AddObjectProperty("name", gxTpr_Name, false);


			AddObjectProperty("handle", gxTpr_Handle, false);


			AddObjectProperty("type", gxTpr_Type, false);
			// Tests the field rather than gxTpr_Expand, because reading the property would create
			// an empty list and force it into the output. A list that has been read once still
			// appears here, empty, even though ShouldSerializegxTpr_Expand_GxSimpleCollection_Json
			// returns false for it.
			if (gxTv_SdtSDTCollectionDSpace_Expand != null)
			{
				AddObjectProperty("expand", gxTv_SdtSDTCollectionDSpace_Expand, false);
			}


			AddObjectProperty("logo", gxTpr_Logo, false);


			AddObjectProperty("parentCommunity", gxTpr_Parentcommunity, false);
			if (gxTv_SdtSDTCollectionDSpace_Parentcommunitylist != null)
			{
				AddObjectProperty("ParentCommunityList", gxTv_SdtSDTCollectionDSpace_Parentcommunitylist, false);
			}

			if (gxTv_SdtSDTCollectionDSpace_Items != null)
			{
				AddObjectProperty("items", gxTv_SdtSDTCollectionDSpace_Items, false);
			}


			AddObjectProperty("license", gxTpr_License, false);


			AddObjectProperty("copyrightText", gxTpr_Copyrighttext, false);


			AddObjectProperty("instroductoryText", gxTpr_Instroductorytext, false);


			AddObjectProperty("shortDdescription", gxTpr_Shortddescription, false);


			AddObjectProperty("sidebarText", gxTpr_Sidebartext, false);


			AddObjectProperty("numberItems", gxTpr_Numberitems, false);


			AddObjectProperty("link", gxTpr_Link, false);
			return;
		}



		/// <summary>
		/// Every scalar property follows one pattern. The getter returns the field unchanged, and
		/// the setter stores the value and calls SetDirty with the member name, e.g. setting
		/// gxTpr_Uuid calls SetDirty("Uuid"). XmlSerializer matches element names exactly, so
		/// changing an ElementName stops existing documents from binding to that member.
		/// </summary>
		[SoapElement(ElementName="uuid" )]
		[XmlElement(ElementName="uuid"   )]
		public string gxTpr_Uuid
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Uuid ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Uuid = value;
				SetDirty("Uuid");
			}
		}




		[SoapElement(ElementName="name" )]
		[XmlElement(ElementName="name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Name ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Name = value;
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName="handle" )]
		[XmlElement(ElementName="handle"   )]
		public string gxTpr_Handle
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Handle ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Handle = value;
				SetDirty("Handle");
			}
		}




		[SoapElement(ElementName="type" )]
		[XmlElement(ElementName="type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Type ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Type = value;
				SetDirty("Type");
			}
		}




		/// <summary>
		/// XML-facing view of the Expand list, written as an expand element with one Item element
		/// per string. Its getter creates a list when the field is null but leaves the marker
		/// alone. Its setter clears the marker but, unlike gxTpr_Expand, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="expand" )]
		[XmlArray(ElementName="expand"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Expand_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Expand == null )
				{
					gxTv_SdtSDTCollectionDSpace_Expand = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTCollectionDSpace_Expand;
			}
			set {
				if ( gxTv_SdtSDTCollectionDSpace_Expand == null )
				{
					gxTv_SdtSDTCollectionDSpace_Expand = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Expand_N = 0;
				gxTv_SdtSDTCollectionDSpace_Expand = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP. Any read creates an empty
		/// list if needed and sets the marker to 0, so merely inspecting the property makes the
		/// field non-null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Expand
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Expand == null )
				{
					gxTv_SdtSDTCollectionDSpace_Expand = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Expand_N = 0;
				return gxTv_SdtSDTCollectionDSpace_Expand;
			}

			set {
				// Null is accepted here: the field becomes null while the marker reads 0.
				gxTv_SdtSDTCollectionDSpace_Expand_N = 0;
				gxTv_SdtSDTCollectionDSpace_Expand = value;
				SetDirty("Expand");
			}
		}

		/// <summary>
		/// Returns Expand to its initialize state, with marker 1 and no list. The next read of
		/// gxTpr_Expand reverses both.
		/// </summary>
		public void gxTv_SdtSDTCollectionDSpace_Expand_SetNull()
		{
			gxTv_SdtSDTCollectionDSpace_Expand_N = 1;
			gxTv_SdtSDTCollectionDSpace_Expand = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the marker. So it returns true for a list assigned
		/// null and false for an empty list.
		/// </summary>
		public bool gxTv_SdtSDTCollectionDSpace_Expand_IsNull()
		{
			if ( gxTv_SdtSDTCollectionDSpace_Expand == null )
			{
			   return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one string. For example, it is false
		/// for the empty list a getter has just created.
		/// </summary>
		public bool ShouldSerializegxTpr_Expand_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCollectionDSpace_Expand!=null && gxTv_SdtSDTCollectionDSpace_Expand.Count>0);

		}

		[SoapElement(ElementName="logo" )]
		[XmlElement(ElementName="logo"   )]
		public string gxTpr_Logo
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Logo ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Logo = value;
				SetDirty("Logo");
			}
		}




		[SoapElement(ElementName="parentCommunity" )]
		[XmlElement(ElementName="parentCommunity"   )]
		public string gxTpr_Parentcommunity
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Parentcommunity ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Parentcommunity = value;
				SetDirty("Parentcommunity");
			}
		}




		/// <summary>
		/// Same pattern as the expand pair, applied to the ParentCommunityList field with its own
		/// marker and SetDirty name.
		/// </summary>
		[SoapElement(ElementName="ParentCommunityList" )]
		[XmlArray(ElementName="ParentCommunityList"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Parentcommunitylist_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Parentcommunitylist == null )
				{
					gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTCollectionDSpace_Parentcommunitylist;
			}
			set {
				if ( gxTv_SdtSDTCollectionDSpace_Parentcommunitylist == null )
				{
					gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N = 0;
				gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Parentcommunitylist
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Parentcommunitylist == null )
				{
					gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N = 0;
				return gxTv_SdtSDTCollectionDSpace_Parentcommunitylist;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N = 0;
				gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = value;
				SetDirty("Parentcommunitylist");
			}
		}

		public void gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_SetNull()
		{
			gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N = 1;
			gxTv_SdtSDTCollectionDSpace_Parentcommunitylist = null;
		}

		/// <summary>
		/// Like the Expand check, this ignores the marker and tests only the reference.
		/// </summary>
		public bool gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_IsNull()
		{
			if ( gxTv_SdtSDTCollectionDSpace_Parentcommunitylist == null )
			{
			   return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Parentcommunitylist_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCollectionDSpace_Parentcommunitylist!=null && gxTv_SdtSDTCollectionDSpace_Parentcommunitylist.Count>0);

		}

		/// <summary>
		/// Same pattern again for items, serialized as an items element holding Item children.
		/// </summary>
		[SoapElement(ElementName="items" )]
		[XmlArray(ElementName="items"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Items_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Items == null )
				{
					gxTv_SdtSDTCollectionDSpace_Items = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTCollectionDSpace_Items;
			}
			set {
				if ( gxTv_SdtSDTCollectionDSpace_Items == null )
				{
					gxTv_SdtSDTCollectionDSpace_Items = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Items_N = 0;
				gxTv_SdtSDTCollectionDSpace_Items = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Items
		{
			get {
				if ( gxTv_SdtSDTCollectionDSpace_Items == null )
				{
					gxTv_SdtSDTCollectionDSpace_Items = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTCollectionDSpace_Items_N = 0;
				return gxTv_SdtSDTCollectionDSpace_Items;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Items_N = 0;
				gxTv_SdtSDTCollectionDSpace_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// Marks Items null with marker 1. Reading gxTpr_Items afterwards brings back an empty list
		/// with marker 0.
		/// </summary>
		public void gxTv_SdtSDTCollectionDSpace_Items_SetNull()
		{
			gxTv_SdtSDTCollectionDSpace_Items_N = 1;
			gxTv_SdtSDTCollectionDSpace_Items = null;
		}

		public bool gxTv_SdtSDTCollectionDSpace_Items_IsNull()
		{
			if ( gxTv_SdtSDTCollectionDSpace_Items == null )
			{
			   return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCollectionDSpace_Items!=null && gxTv_SdtSDTCollectionDSpace_Items.Count>0);

		}

		[SoapElement(ElementName="license" )]
		[XmlElement(ElementName="license"   )]
		public string gxTpr_License
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_License ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_License = value;
				SetDirty("License");
			}
		}




		[SoapElement(ElementName="copyrightText" )]
		[XmlElement(ElementName="copyrightText"   )]
		public string gxTpr_Copyrighttext
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Copyrighttext ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Copyrighttext = value;
				SetDirty("Copyrighttext");
			}
		}




		[SoapElement(ElementName="instroductoryText" )]
		[XmlElement(ElementName="instroductoryText"   )]
		public string gxTpr_Instroductorytext
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Instroductorytext ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Instroductorytext = value;
				SetDirty("Instroductorytext");
			}
		}




		[SoapElement(ElementName="shortDdescription" )]
		[XmlElement(ElementName="shortDdescription"   )]
		public string gxTpr_Shortddescription
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Shortddescription ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Shortddescription = value;
				SetDirty("Shortddescription");
			}
		}




		[SoapElement(ElementName="sidebarText" )]
		[XmlElement(ElementName="sidebarText"   )]
		public string gxTpr_Sidebartext
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Sidebartext ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Sidebartext = value;
				SetDirty("Sidebartext");
			}
		}




		/// <summary>
		/// numberItems is carried as text, so no parsing or range check is applied to it here.
		/// </summary>
		[SoapElement(ElementName="numberItems" )]
		[XmlElement(ElementName="numberItems"   )]
		public string gxTpr_Numberitems
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Numberitems ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Numberitems = value;
				SetDirty("Numberitems");
			}
		}




		[SoapElement(ElementName="link" )]
		[XmlElement(ElementName="link"   )]
		public string gxTpr_Link
		{
			get {
				return gxTv_SdtSDTCollectionDSpace_Link ;
			}

			set {
				gxTv_SdtSDTCollectionDSpace_Link = value;
				SetDirty("Link");
			}
		}





		/// <summary>
		/// Resets the strings to empty and sets all three markers to 1, but does not set the list
		/// fields to null. On a reused instance, a list created earlier stays in place and ToJSON
		/// still writes it.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTCollectionDSpace_Uuid = "";

			gxTv_SdtSDTCollectionDSpace_Name = "";

			gxTv_SdtSDTCollectionDSpace_Handle = "";

			gxTv_SdtSDTCollectionDSpace_Type = "";
			gxTv_SdtSDTCollectionDSpace_Expand_N = 1;

			gxTv_SdtSDTCollectionDSpace_Logo = "";

			gxTv_SdtSDTCollectionDSpace_Parentcommunity = "";
			gxTv_SdtSDTCollectionDSpace_Parentcommunitylist_N = 1;
			gxTv_SdtSDTCollectionDSpace_Items_N = 1;

			gxTv_SdtSDTCollectionDSpace_License = "";

			gxTv_SdtSDTCollectionDSpace_Copyrighttext = "";

			gxTv_SdtSDTCollectionDSpace_Instroductorytext = "";

			gxTv_SdtSDTCollectionDSpace_Shortddescription = "";

			gxTv_SdtSDTCollectionDSpace_Sidebartext = "";

			gxTv_SdtSDTCollectionDSpace_Numberitems = "";

			gxTv_SdtSDTCollectionDSpace_Link = "";

			return  ;
		}



	}
}
