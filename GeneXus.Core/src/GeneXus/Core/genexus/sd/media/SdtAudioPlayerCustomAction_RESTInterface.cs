/*
 * Defines media data types (a queue of media items, each with key/value metadata properties), the
 * REST wrappers that expose them and an audio player custom action as data contracts, and lookup
 * tables for enumerated domains. Each wrapper keeps its underlying object in the base class's Sdt
 * slot and forwards every property get and set to it. An OnDeserializing hook creates that object
 * before members are assigned, so the forwarding setters have a target. The user types record each
 * change with SetDirty and write JSON through AddObjectProperty, leaving out collections that were
 * never created. The domain classes hold static Hashtables that map codes to display names and
 * back.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Core.genexus.sd.media;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Servers;
namespace GeneXus.Core.genexus.sd.media
{
	/// <summary>
	/// Exposes Id, Title and Image of the wrapped custom action in DataMember order 0 to 2,
	/// forwarding each read and write to sdt.
	/// </summary>
	[DataContract(Name = @"AudioPlayerCustomAction", Namespace = "EldeRen")]
	[GxUnWrappedJson()]
	public class SdtAudioPlayerCustomAction_RESTInterface : GxGenericCollectionItem<SdtAudioPlayerCustomAction>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer; the wrapped object is created later by checkSdt, not here.
		/// </summary>
		public SdtAudioPlayerCustomAction_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance, so writes through this wrapper's setters change psdt itself.
		/// </summary>
		public SdtAudioPlayerCustomAction_RESTInterface( SdtAudioPlayerCustomAction psdt ) : base(psdt) 
		{
		}


		[DataMember( Name = "Id" , Order = 0)]
		public  string gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Title" , Order = 1)]
		public  string gxTpr_Title
		{
			get { 
				return sdt.gxTpr_Title;

			}
			set { 
				sdt.gxTpr_Title = value;
			}
		}

		[DataMember( Name = "Image" , Order = 2)]
		[GxUpload()]
		public  string gxTpr_Image
		{
			// A right-trimmed empty Image falls back to the right-trimmed Image_gxi value; for
			// example Image "" and Image_gxi "a.png " give "a.png". Otherwise the relative path of
			// Image is returned.
			get { 
				if (string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Image)))
				{
					return StringUtil.RTrim( sdt.gxTpr_Image_gxi);
				}
				return PathUtil.RelativePath( sdt.gxTpr_Image);

			}
			set { 
				// Only Image is written; Image_gxi keeps its old value, so a later read may still
				// fall back to it if the new value is blank.
				sdt.gxTpr_Image = value;
			}
		}

		public SdtAudioPlayerCustomAction sdt
		{
			get { 
				// Typed view of the base Sdt slot; the explicit cast throws InvalidCastException
				// if the slot holds another type.
				return (SdtAudioPlayerCustomAction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the deserializer assigns any DataMember, so the forwarding setters above
		/// never start with a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAudioPlayerCustomAction() ;
			}
		}
	}

}
namespace GeneXus.Core.genexus.sd.media
{
	/// <summary>
	/// Title plus an ordered collection of MediaItem entries.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="MediaQueue")]
	[XmlTypeAttribute(TypeName="MediaQueue" , Namespace="EldeRen" )]
	public class SdtMediaQueue : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on first JsonMap call; nothing in this class
		/// adds entries, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
		protected String gxTv_SdtMediaQueue_Title ;
		/// <summary>
		/// Null marker for Items: set to true by initialize and SetNull, and cleared when Items is
		/// assigned or read through gxTpr_Items.
		/// </summary>
		protected bool gxTv_SdtMediaQueue_Items_N ;
		protected GXBaseCollection<SdtMediaItem>  gxTv_SdtMediaQueue_Items ;

		/// <summary>
		/// Does not call initialize, so the Items null flag keeps its default of false here.
		/// </summary>
		public SdtMediaQueue()
		{
			/* Constructor for serialization */
			gxTv_SdtMediaQueue_Title = "";

		}

		/// <summary>
		/// Context is stored before initialize so that collections created later by the getters
		/// receive it.
		/// </summary>
		public SdtMediaQueue(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable ();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. Items is written only if the collection object exists; because
		/// both Items getters create it, reading Items even once makes an empty Items array appear
		/// in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Title", gxTpr_Title, false);

			if (gxTv_SdtMediaQueue_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtMediaQueue_Items, false);
			}
			return;
		}

		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public String gxTpr_Title
		{
			get {
				return gxTv_SdtMediaQueue_Title ;
			}
			set {
				gxTv_SdtMediaQueue_Title = value;
				// Records the field name as changed each time the setter runs, even when the value
				// is the same.
				SetDirty("Title");
			}
		}

		[SoapElement(ElementName="Items")]
		[XmlArrayAttribute(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtMediaItem> gxTpr_Items_GXBaseCollection
		{
			// XML-facing accessor: creates an empty collection on demand but, unlike gxTpr_Items,
			// leaves the null flag as it was.
			get {
				if ( gxTv_SdtMediaQueue_Items == null )
				{
					gxTv_SdtMediaQueue_Items = new GXBaseCollection<SdtMediaItem>( context, "MediaItem", "");
				}
				return  gxTv_SdtMediaQueue_Items ;
			}
			set {
				// This setter clears the null flag but does not call SetDirty, unlike the
				// gxTpr_Items setter.
				gxTv_SdtMediaQueue_Items_N = false;
				gxTv_SdtMediaQueue_Items = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public GXBaseCollection<SdtMediaItem> gxTpr_Items
		{
			// Any read, even one only used for a count, clears the null flag, so the flag reflects
			// an untouched collection only up to the first access.
			get {
				if ( gxTv_SdtMediaQueue_Items == null )
				{
					gxTv_SdtMediaQueue_Items = new GXBaseCollection<SdtMediaItem>( context, "MediaItem", "");
				}
				gxTv_SdtMediaQueue_Items_N = false;
				return  gxTv_SdtMediaQueue_Items ;
			}

			set {
				gxTv_SdtMediaQueue_Items_N = false;
				gxTv_SdtMediaQueue_Items = value;
				SetDirty("Items");
			}
		}
		/// <summary>
		/// Drops the collection; the next getter call recreates an empty one.
		/// </summary>
		public void gxTv_SdtMediaQueue_Items_SetNull()
		{
			gxTv_SdtMediaQueue_Items_N = true;
			gxTv_SdtMediaQueue_Items = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so it turns false after any getter call.
		/// </summary>
		public bool gxTv_SdtMediaQueue_Items_IsNull()
		{
			return (gxTv_SdtMediaQueue_Items == null);
		}
		/// <summary>
		/// True only for an existing, non-empty collection: null or Count 0 give false. The REST
		/// wrapper uses this to decide whether Items is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json()
		{
			return gxTv_SdtMediaQueue_Items != null && gxTv_SdtMediaQueue_Items.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			// Resets the title and marks Items null but does not discard a collection that already
			// exists.
			gxTv_SdtMediaQueue_Title = "";
			gxTv_SdtMediaQueue_Items_N = true;
			return  ;
		}

		#region Extensions

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"MediaQueue", Namespace = "EldeRen")]
	public class SdtMediaQueue_RESTInterface : GxGenericCollectionItem<SdtMediaQueue>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMediaQueue_RESTInterface() : base()
		{
		}

		public SdtMediaQueue_RESTInterface( SdtMediaQueue psdt ) : base(psdt) 
		{
		}


		[DataMember( Name = "Title" , Order = 0)]
		public  string gxTpr_Title
		{
			get { 
				return sdt.gxTpr_Title;

			}
			set { 
				sdt.gxTpr_Title = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, the null returned for an empty queue leaves Items out of
		/// the REST output entirely.
		/// </summary>
		[DataMember( Name = "Items" , Order = 1  , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMediaItem_RESTInterface> gxTpr_Items
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json())
				{
					// A new wrapper collection is built over the live item collection on every
					// read. Calling gxTpr_Items here also clears the queue's null flag.
					return new GxGenericCollection<SdtMediaItem_RESTInterface>( sdt.gxTpr_Items);
				}
				else
				{
					return null;
				}

			}
			set {
				// Copies the incoming items into the queue's collection, which gxTpr_Items creates
				// on demand; a null value throws NullReferenceException because LoadCollection is
				// called on it.
				value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public SdtMediaQueue sdt
		{
			get { 
				return (SdtMediaQueue)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a queue object exists before deserialized members are forwarded to it.
			if ( sdt == null )
			{
				sdt = new SdtMediaQueue() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Core.genexus.sd.media
{
	using System;
	using System.Collections;
	public class gxdomainmediastreamtype
	{
		/// <summary>
		/// Code-to-name table, filled once by the static constructor; domainMap holds the reverse
		/// direction.
		/// </summary>
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		static gxdomainmediastreamtype ()
		{
			domain[(short)0] = "None" ;
			domain[(short)1] = "Buffered" ;
			domain[(short)2] = "Live" ;
		}
		/// <summary>
		/// The context argument is not used. A code with no entry, such as 5, gives "" instead of
		/// null.
		/// </summary>
		public static string getDescription( IGxContext context ,short key )
		{
			return (string)(domain[key] ?? "") ;
		}

		/// <summary>
		/// Returns the codes sorted ascending, here 0, 1, 2, regardless of Hashtable enumeration
		/// order.
		/// </summary>
		public static GxSimpleCollection<short> getValues() 
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys) 
			{
				value.Add(key) ;
			}
			return value;
		}
		/// <summary>
		/// The reverse map is built on the first call and the lookup is case-sensitive. An unknown
		/// name yields null, and unboxing null to short throws NullReferenceException; a null name
		/// makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["None"] = (short)0;
				domainMap["Buffered"] = (short)1;
				domainMap["Live"] = (short)2;
			}
			return (short)domainMap[key];
		}
	}
	/// <summary>
	/// Only codes 1 and 2 exist, so getDescription(0) returns "" and getValues returns 1, 2.
	/// </summary>
	public class gxdomaindevicefolder
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		static gxdomaindevicefolder ()
		{
			domain[(short)1] = "Downloads" ;
			domain[(short)2] = "Documents" ;
		}
		public static string getDescription( IGxContext context ,short key )
		{
			return (string)(domain[key] ?? "") ;
		}

		public static GxSimpleCollection<short> getValues() 
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys) 
			{
				value.Add(key) ;
			}
			return value;
		}
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Downloads"] = (short)1;
				domainMap["Documents"] = (short)2;
			}
			return (short)domainMap[key];
		}
	}
	/// <summary>
	/// Keys are string identifiers instead of numbers; the description is the short display name.
	/// </summary>
	public class gxdomainmediametadatakey
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		static gxdomainmediametadatakey ()
		{
			domain["gx.media.metadata.artist"] = "Artist" ;
			domain["gx.media.metadata.album"] = "Album" ;
			domain["gx.media.metadata.author"] = "Author" ;
			domain["gx.media.metadata.writer"] = "Writer" ;
			domain["gx.media.metadata.composer"] = "Composer" ;
			domain["gx.media.metadata.compilation"] = "Compilation" ;
			domain["gx.media.metadata.date"] = "Date" ;
			domain["gx.media.metadata.year"] = "Year" ;
			domain["gx.media.metadata.genre"] = "Genre" ;
			domain["gx.media.metadata.tracknumber"] = "TrackNumber" ;
			domain["gx.media.metadata.numberoftracks"] = "NumberOfTracks" ;
			domain["gx.media.metadata.discnumber"] = "DiscNumber" ;
			domain["gx.media.metadata.albumartist"] = "AlbumArtist" ;
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// The key is trimmed before lookup and null is treated as empty, so "
			// gx.media.metadata.album " resolves to "Album" and null resolves to "".
			string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			return (string)(domain[trimmedKey] ?? "") ;
		}

		public static GxSimpleCollection<string> getValues() 
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorts the identifiers as strings with the default comparer, so for example the album
			// key comes before the albumartist key.
			keys.Sort();
			foreach (string key in keys) 
			{
				value.Add(key) ;
			}
			return value;
		}
		/// <summary>
		/// Unlike getDescription, no trimming is done here; an unknown name returns null because a
		/// null string cast does not throw.
		/// </summary>
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Artist"] = "gx.media.metadata.artist";
				domainMap["Album"] = "gx.media.metadata.album";
				domainMap["Author"] = "gx.media.metadata.author";
				domainMap["Writer"] = "gx.media.metadata.writer";
				domainMap["Composer"] = "gx.media.metadata.composer";
				domainMap["Compilation"] = "gx.media.metadata.compilation";
				domainMap["Date"] = "gx.media.metadata.date";
				domainMap["Year"] = "gx.media.metadata.year";
				domainMap["Genre"] = "gx.media.metadata.genre";
				domainMap["TrackNumber"] = "gx.media.metadata.tracknumber";
				domainMap["NumberOfTracks"] = "gx.media.metadata.numberoftracks";
				domainMap["DiscNumber"] = "gx.media.metadata.discnumber";
				domainMap["AlbumArtist"] = "gx.media.metadata.albumartist";
			}
			return (string)domainMap[key];
		}
	}
	/// <summary>
	/// Single metadata entry: a string key and a string value, both serialized every time.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="MediaItem.Property")]
	[XmlTypeAttribute(TypeName="MediaItem.Property" , Namespace="EldeRen" )]
	public class SdtMediaItem_Property : GxUserType
	{
		static Hashtable mapper;
		protected String gxTv_SdtMediaItem_Property_Key ;
		protected String gxTv_SdtMediaItem_Property_Value ;

		public SdtMediaItem_Property()
		{
			/* Constructor for serialization */
			gxTv_SdtMediaItem_Property_Key = "";
			gxTv_SdtMediaItem_Property_Value = "";

		}

		public SdtMediaItem_Property(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable ();
			}
			// The static map is never filled in this class, so this returns null for any name.
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);

			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}

		[SoapElement(ElementName="Key")]
		[XmlElement(ElementName="Key")]
		public String gxTpr_Key
		{
			get {
				return gxTv_SdtMediaItem_Property_Key ;
			}
			set {
				gxTv_SdtMediaItem_Property_Key = value;
				SetDirty("Key");
			}
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public String gxTpr_Value
		{
			get {
				return gxTv_SdtMediaItem_Property_Value ;
			}
			set {
				gxTv_SdtMediaItem_Property_Value = value;
				SetDirty("Value");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtMediaItem_Property_Key = "";

			gxTv_SdtMediaItem_Property_Value = "";

			return  ;
		}

		#region Extensions

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"MediaItem.Property", Namespace = "EldeRen")]
	public class SdtMediaItem_Property_RESTInterface : GxGenericCollectionItem<SdtMediaItem_Property>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer; the wrapped object comes from checkSdt.
		/// </summary>
		public SdtMediaItem_Property_RESTInterface() : base()
		{
		}

		public SdtMediaItem_Property_RESTInterface( SdtMediaItem_Property psdt ) : base(psdt) 
		{
		}


		[DataMember( Name = "Key" , Order = 0)]
		public  string gxTpr_Key
		{
			get { 
				return sdt.gxTpr_Key;

			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember( Name = "Value" , Order = 1)]
		public  string gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value;

			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		public SdtMediaItem_Property sdt
		{
			get { 
				return (SdtMediaItem_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the property object before Key and Value are forwarded to it.
			if ( sdt == null )
			{
				sdt = new SdtMediaItem_Property() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Core.genexus.sd.media
{
	using System;
	using System.Collections;
	/// <summary>
	/// Codes 1 to 3; note that getValue keys use "AskUser" while the description for 3 is "Ask
	/// User", so the two directions differ for that entry.
	/// </summary>
	public class gxdomainsavemode
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		static gxdomainsavemode ()
		{
			domain[(short)1] = "Rename" ;
			domain[(short)2] = "Replace" ;
			domain[(short)3] = "Ask User" ;
		}
		public static string getDescription( IGxContext context ,short key )
		{
			return (string)(domain[key] ?? "") ;
		}

		public static GxSimpleCollection<short> getValues() 
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys) 
			{
				value.Add(key) ;
			}
			return value;
		}
		/// <summary>
		/// Same lazy build and failure cases as the other numeric domains: an unknown or
		/// differently spelled name throws while unboxing.
		/// </summary>
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Rename"] = (short)1;
				domainMap["Replace"] = (short)2;
				domainMap["AskUser"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}
	/// <summary>
	/// One playable entry: identity, location, content and stream type, display texts, image pair,
	/// duration, favorite flag and a metadata collection.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="MediaItem")]
	[XmlTypeAttribute(TypeName="MediaItem" , Namespace="EldeRen" )]
	public class SdtMediaItem : GxUserType
	{
		static Hashtable mapper;
		protected String gxTv_SdtMediaItem_Id ;
		protected String gxTv_SdtMediaItem_Uri ;
		protected String gxTv_SdtMediaItem_Contenttype ;
		protected short gxTv_SdtMediaItem_Streamtype ;
		protected String gxTv_SdtMediaItem_Title ;
		protected String gxTv_SdtMediaItem_Subtitle ;
		protected String gxTv_SdtMediaItem_Description ;
		protected String gxTv_SdtMediaItem_Image_gxi ;
		protected String gxTv_SdtMediaItem_Image ;
		protected long gxTv_SdtMediaItem_Duration ;
		protected bool gxTv_SdtMediaItem_Isfavorite ;
		protected bool gxTv_SdtMediaItem_Metadata_N ;
		protected GXBaseCollection<SdtMediaItem_Property>  gxTv_SdtMediaItem_Metadata ;

		/// <summary>
		/// Sets the strings to ""; Streamtype and Duration stay 0, Isfavorite stays false, and
		/// Metadata stays null with its null flag false, since initialize is not called.
		/// </summary>
		public SdtMediaItem()
		{
			/* Constructor for serialization */
			gxTv_SdtMediaItem_Id = "";
			gxTv_SdtMediaItem_Uri = "";
			gxTv_SdtMediaItem_Contenttype = "";
			gxTv_SdtMediaItem_Title = "";
			gxTv_SdtMediaItem_Subtitle = "";
			gxTv_SdtMediaItem_Description = "";
			gxTv_SdtMediaItem_Image = "";
			gxTv_SdtMediaItem_Image_gxi = "";

		}

		public SdtMediaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable ();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every scalar is written on each call, including both Image and Image_GXI; Metadata is
		/// written only if the collection object exists, so an empty but created collection still
		/// appears.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Uri", gxTpr_Uri, false);

			AddObjectProperty("ContentType", gxTpr_Contenttype, false);

			AddObjectProperty("StreamType", gxTpr_Streamtype, false);

			AddObjectProperty("Title", gxTpr_Title, false);

			AddObjectProperty("Subtitle", gxTpr_Subtitle, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			AddObjectProperty("Image", gxTpr_Image, false);
			AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);

			AddObjectProperty("Duration", gxTpr_Duration, false);

			AddObjectProperty("IsFavorite", gxTpr_Isfavorite, false);

			if (gxTv_SdtMediaItem_Metadata != null)
			{
				AddObjectProperty("Metadata", gxTv_SdtMediaItem_Metadata, false);
			}
			return;
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public String gxTpr_Id
		{
			get {
				return gxTv_SdtMediaItem_Id ;
			}
			set {
				gxTv_SdtMediaItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Uri")]
		[XmlElement(ElementName="Uri")]
		public String gxTpr_Uri
		{
			get {
				return gxTv_SdtMediaItem_Uri ;
			}
			set {
				gxTv_SdtMediaItem_Uri = value;
				SetDirty("Uri");
			}
		}

		[SoapElement(ElementName="ContentType")]
		[XmlElement(ElementName="ContentType")]
		public String gxTpr_Contenttype
		{
			get {
				return gxTv_SdtMediaItem_Contenttype ;
			}
			set {
				gxTv_SdtMediaItem_Contenttype = value;
				// The dirty name uses the property spelling "Contenttype", not the JSON name
				// "ContentType".
				SetDirty("Contenttype");
			}
		}

		[SoapElement(ElementName="StreamType")]
		[XmlElement(ElementName="StreamType")]
		public short gxTpr_Streamtype
		{
			get {
				return gxTv_SdtMediaItem_Streamtype ;
			}
			set {
				gxTv_SdtMediaItem_Streamtype = value;
				SetDirty("Streamtype");
			}
		}

		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public String gxTpr_Title
		{
			get {
				return gxTv_SdtMediaItem_Title ;
			}
			set {
				gxTv_SdtMediaItem_Title = value;
				SetDirty("Title");
			}
		}

		[SoapElement(ElementName="Subtitle")]
		[XmlElement(ElementName="Subtitle")]
		public String gxTpr_Subtitle
		{
			get {
				return gxTv_SdtMediaItem_Subtitle ;
			}
			set {
				gxTv_SdtMediaItem_Subtitle = value;
				SetDirty("Subtitle");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public String gxTpr_Description
		{
			get {
				return gxTv_SdtMediaItem_Description ;
			}
			set {
				gxTv_SdtMediaItem_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Image")]
		[XmlElement(ElementName="Image")]
        [GxUpload()]
		public String gxTpr_Image
		{
			get {
				return gxTv_SdtMediaItem_Image ;
			}
			set {
				gxTv_SdtMediaItem_Image = value;
				SetDirty("Image");
			}
		}

		[SoapElement(ElementName="Image_GXI")]
		[XmlElement(ElementName="Image_GXI")]
		public String gxTpr_Image_gxi
		{
			get {
				return gxTv_SdtMediaItem_Image_gxi ;
			}
			set {
				gxTv_SdtMediaItem_Image_gxi = value;
				SetDirty("Image_gxi");
			}
		}

		[SoapElement(ElementName="Duration")]
		[XmlElement(ElementName="Duration")]
		public long gxTpr_Duration
		{
			get {
				return gxTv_SdtMediaItem_Duration ;
			}
			set {
				gxTv_SdtMediaItem_Duration = value;
				SetDirty("Duration");
			}
		}

		[SoapElement(ElementName="IsFavorite")]
		[XmlElement(ElementName="IsFavorite")]
		public bool gxTpr_Isfavorite
		{
			get {
				return gxTv_SdtMediaItem_Isfavorite ;
			}
			set {
				gxTv_SdtMediaItem_Isfavorite = value;
				SetDirty("Isfavorite");
			}
		}

		[SoapElement(ElementName="Metadata")]
		[XmlArrayAttribute(ElementName="Metadata")]
		[XmlArrayItemAttribute(ElementName="Property", IsNullable=false )]
		public GXBaseCollection<SdtMediaItem_Property> gxTpr_Metadata
		{
			// Creates an empty metadata collection on first read without clearing the null flag; a
			// later ToJSON then includes Metadata even if nothing was added.
			get {
				if ( gxTv_SdtMediaItem_Metadata == null )
				{
					gxTv_SdtMediaItem_Metadata = new GXBaseCollection<SdtMediaItem_Property>( context, "MediaItem.Property", "");
				}
				return  gxTv_SdtMediaItem_Metadata ;
			}
			set {
				// Assigning clears the null flag and marks Metadata changed; assigning null stores
				// null and the next read recreates an empty collection.
				gxTv_SdtMediaItem_Metadata_N = false;
				gxTv_SdtMediaItem_Metadata = value;
				SetDirty("Metadata");
			}
		}
		/// <summary>
		/// Drops the collection and sets the flag; IsNull below reports only the reference, not
		/// this flag.
		/// </summary>
		public void gxTv_SdtMediaItem_Metadata_SetNull()
		{
			gxTv_SdtMediaItem_Metadata_N = true;
			gxTv_SdtMediaItem_Metadata = null;
		}

		public bool gxTv_SdtMediaItem_Metadata_IsNull()
		{
			return (gxTv_SdtMediaItem_Metadata == null);
		}
		/// <summary>
		/// Despite its name, this checks the Metadata collection: it is true only when the
		/// collection exists and has at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Metadata_GxSimpleCollection_Json()
		{
			return gxTv_SdtMediaItem_Metadata != null && gxTv_SdtMediaItem_Metadata.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets every string to "" and flags Metadata as null; Streamtype, Duration, Isfavorite
		/// and an existing Metadata collection are left unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMediaItem_Id = "";

			gxTv_SdtMediaItem_Uri = "";

			gxTv_SdtMediaItem_Contenttype = "";

			gxTv_SdtMediaItem_Title = "";

			gxTv_SdtMediaItem_Subtitle = "";

			gxTv_SdtMediaItem_Description = "";

			gxTv_SdtMediaItem_Image = "";
			gxTv_SdtMediaItem_Image_gxi = "";

			gxTv_SdtMediaItem_Metadata_N = true;

			return  ;
		}

		#region Extensions

		#endregion
	}
}
