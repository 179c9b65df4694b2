/*
 * Defines a DocumentTracking object holding a list of status entries. Each entry has history,
 * document, time stamp, numeric and text status, comments and track id values, and the object
 * serializes as XML, SOAP and JSON. The same GxUserType and _RESTInterface pairing is used: the
 * domain classes store fields and build JSON in ToJSON, while the wrappers expose them as data
 * members and trim trailing spaces from strings on output. The tracking object reports itself
 * worth serializing only when its list holds entries, and that list is created lazily on first
 * read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.ixmetia.v1.carlos_b2_c;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="DocumentTracking")]
	[XmlType(TypeName="DocumentTracking" , Namespace="CarlosReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDocumentTracking : GxUserType
	{
		/// <summary>
		/// Shared by all instances of this class; it is created lazily by JsonMap and not filled
		/// here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: it assigns no context and does not call initialize, so the
		/// StatusTrack null flag keeps the bool default of false.
		/// </summary>
		public SdtDocumentTracking( )
		{
		}

		/// <summary>
		/// Stores the context that the StatusTrack getter passes to the list it creates.
		/// </summary>
		public SdtDocumentTracking( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// An empty Hashtable yields null for any key, so every name maps to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The overload below never reads includeState.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Tested on the field, so a list that was never read is not created. A list that was
			// read but left empty is still written.
			if (gxTv_SdtDocumentTracking_Statustrack != null)
			{
				AddObjectProperty("StatusTrack", gxTv_SdtDocumentTracking_Statustrack, false);
			}
			return  ;
		}

		public bool ShouldSerializegxTpr_Statustrack_GxSimpleCollection_Json( )
		{
			// Example: a null list gives false without creating one, an empty list gives false,
			// and a list with three entries gives true.
			return gxTv_SdtDocumentTracking_Statustrack != null && gxTv_SdtDocumentTracking_Statustrack.Count > 0 ;
		}

		[SoapElement(ElementName="StatusTrack" )]
		[XmlArrayItem(ElementName="StatusTrackItem" , IsNullable=false )]
		[XmlArray(ElementName="StatusTrack"  )]
		public GXBaseCollection< SdtDocumentTracking_StatusTrackItem > gxTpr_Statustrack
		{
			get {
				// The first read creates an empty list bound to this object's context. The null
				// flag is not cleared here, only by the setter.
				if ( gxTv_SdtDocumentTracking_Statustrack == null )
				{
					gxTv_SdtDocumentTracking_Statustrack = new GXBaseCollection< SdtDocumentTracking_StatusTrackItem >(context, "DocumentTracking.StatusTrackItem", "");
				}
				return gxTv_SdtDocumentTracking_Statustrack ;
			}
			set {
				gxTv_SdtDocumentTracking_Statustrack_N = false;
				gxTv_SdtDocumentTracking_Statustrack = value;
				SetDirty("Statustrack");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Statustrack creates a new empty list.
		/// </summary>
		public void gxTv_SdtDocumentTracking_Statustrack_SetNull()
		{
			gxTv_SdtDocumentTracking_Statustrack_N = true;
			gxTv_SdtDocumentTracking_Statustrack = null;
		}

		public bool gxTv_SdtDocumentTracking_Statustrack_IsNull()
		{
			return (gxTv_SdtDocumentTracking_Statustrack==null) ;
		}

		public override bool ShouldSerializeSdtJson( )
		{
			 // Ties the object's own serialize decision to its list: a tracking object with no
			 // entries reports false, while StatusTrackItem always reports true.
			 return ShouldSerializegxTpr_Statustrack_GxSimpleCollection_Json() ;
		}

		/// <summary>
		/// Set true by initialize and SetNull and false by the setter; it is only written within
		/// this class.
		/// </summary>
		protected bool gxTv_SdtDocumentTracking_Statustrack_N;
		protected GXBaseCollection< SdtDocumentTracking_StatusTrackItem > gxTv_SdtDocumentTracking_Statustrack=null ;
		public void initialize( )
		{
			gxTv_SdtDocumentTracking_Statustrack_N = true;
			return  ;
		}

	}
	[DataContract(Name="DocumentTracking", Namespace="CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtDocumentTracking_RESTInterface : GxGenericCollectionItem<SdtDocumentTracking>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentTracking_RESTInterface( ) : base()
		{
		}

		public SdtDocumentTracking_RESTInterface( SdtDocumentTracking psdt ) : base(psdt)
		{
		}

		[DataMember( Name="StatusTrack", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDocumentTracking_StatusTrackItem_RESTInterface> gxTpr_Statustrack
		{
			get {
				// Returns a fresh wrapper collection over the live list when it has entries.
				// Otherwise it returns null, which EmitDefaultValue false leaves out of the
				// payload.
				if (sdt.ShouldSerializegxTpr_Statustrack_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtDocumentTracking_StatusTrackItem_RESTInterface>(sdt.gxTpr_Statustrack); else
				return null;
			}
			set {
				// Loads into the list from sdt.gxTpr_Statustrack, which the getter creates if
				// needed. A null value leaves the list unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Statustrack);
			}
		}


		public SdtDocumentTracking sdt
		{
			get { 
				return (SdtDocumentTracking)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer bypasses constructors, so this supplies an object before any
		/// member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentTracking() ;
			}
		}
	}
	[XmlRoot(ElementName="DocumentTracking.StatusTrackItem")]
	[XmlType(TypeName="DocumentTracking.StatusTrackItem" , Namespace="CarlosReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDocumentTracking_StatusTrackItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Blanks the six string fields; Idstatus keeps the short default of 0.
		/// </summary>
		public SdtDocumentTracking_StatusTrackItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtDocumentTracking_StatusTrackItem_Idhistory = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Iddocument = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Timestamp = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Status = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Comments = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Trackid = "";
		}

		/// <summary>
		/// Stores the context and resets the strings through initialize.
		/// </summary>
		public SdtDocumentTracking_StatusTrackItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// All seven values are always written, blanks and a zero status included; no member is
			// treated as optional.
			AddObjectProperty("IdHistory", gxTpr_Idhistory, false);
			AddObjectProperty("IdDocument", gxTpr_Iddocument, false);
			AddObjectProperty("TimeStamp", gxTpr_Timestamp, false);
			AddObjectProperty("IdStatus", gxTpr_Idstatus, false);
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("Comments", gxTpr_Comments, false);
			AddObjectProperty("TrackId", gxTpr_Trackid, false);
			return  ;
		}


		[SoapElement(ElementName="IdHistory" )]
		[XmlElement(ElementName="IdHistory"   )]
		public string gxTpr_Idhistory
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Idhistory ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Idhistory = value;
				SetDirty("Idhistory");
			}
		}

		[SoapElement(ElementName="IdDocument" )]
		[XmlElement(ElementName="IdDocument"   )]
		public string gxTpr_Iddocument
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Iddocument ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Iddocument = value;
				SetDirty("Iddocument");
			}
		}

		/// <summary>
		/// TimeStamp is held as plain text and never parsed, so its format is whatever the caller
		/// supplied.
		/// </summary>
		[SoapElement(ElementName="TimeStamp" )]
		[XmlElement(ElementName="TimeStamp"   )]
		public string gxTpr_Timestamp
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Timestamp ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Timestamp = value;
				SetDirty("Timestamp");
			}
		}

		[SoapElement(ElementName="IdStatus" )]
		[XmlElement(ElementName="IdStatus"   )]
		public short gxTpr_Idstatus
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Idstatus ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Idstatus = value;
				SetDirty("Idstatus");
			}
		}

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Status ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="Comments" )]
		[XmlElement(ElementName="Comments"   )]
		public string gxTpr_Comments
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Comments ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Comments = value;
				SetDirty("Comments");
			}
		}

		[SoapElement(ElementName="TrackId" )]
		[XmlElement(ElementName="TrackId"   )]
		public string gxTpr_Trackid
		{
			get {
				return gxTv_SdtDocumentTracking_StatusTrackItem_Trackid ;
			}
			set {
				gxTv_SdtDocumentTracking_StatusTrackItem_Trackid = value;
				SetDirty("Trackid");
			}
		}

		public override bool ShouldSerializeSdtJson( )
		{
			 return true ;
		}

		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Idhistory;
		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Iddocument;
		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Timestamp;
		protected short gxTv_SdtDocumentTracking_StatusTrackItem_Idstatus;
		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Status;
		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Comments;
		protected string gxTv_SdtDocumentTracking_StatusTrackItem_Trackid;
		/// <summary>
		/// Resets the strings to empty. Idstatus is not touched, so a new object keeps 0 there.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDocumentTracking_StatusTrackItem_Idhistory = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Iddocument = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Timestamp = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Status = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Comments = "";
			gxTv_SdtDocumentTracking_StatusTrackItem_Trackid = "";
			return  ;
		}

	}
	/// <summary>
	/// Unlike the other two wrappers, this class carries no GxUnWrappedJson attribute.
	/// </summary>
	[DataContract(Name="DocumentTracking.StatusTrackItem", Namespace="CarlosReport")]
	public class SdtDocumentTracking_StatusTrackItem_RESTInterface : GxGenericCollectionItem<SdtDocumentTracking_StatusTrackItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentTracking_StatusTrackItem_RESTInterface( ) : base()
		{
		}

		public SdtDocumentTracking_StatusTrackItem_RESTInterface( SdtDocumentTracking_StatusTrackItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="IdHistory", Order=0)]
		public  string gxTpr_Idhistory
		{
			get { 
				// Each string member trims trailing blanks on read and stores writes unchanged;
				// leading blanks survive.
				return StringUtil.RTrim( sdt.gxTpr_Idhistory);
			}
			set { 
				 sdt.gxTpr_Idhistory = (string)(value);
			}
		}

		[DataMember( Name="IdDocument", Order=1)]
		public  string gxTpr_Iddocument
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iddocument);
			}
			set { 
				 sdt.gxTpr_Iddocument = (string)(value);
			}
		}

		[DataMember( Name="TimeStamp", Order=2)]
		public  string gxTpr_Timestamp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Timestamp);
			}
			set { 
				 sdt.gxTpr_Timestamp = (string)(value);
			}
		}

		[DataMember( Name="IdStatus", Order=3)]
		public  short gxTpr_Idstatus
		{
			get { 
				// The numeric value is passed through untouched; only the string members are
				// trimmed.
				return sdt.gxTpr_Idstatus;
			}
			set { 
				 sdt.gxTpr_Idstatus = (short)(value);
			}
		}

		[DataMember( Name="Status", Order=4)]
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status);
			}
			set { 
				 sdt.gxTpr_Status = (string)(value);
			}
		}

		[DataMember( Name="Comments", Order=5)]
		public  string gxTpr_Comments
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Comments);
			}
			set { 
				 sdt.gxTpr_Comments = (string)(value);
			}
		}

		[DataMember( Name="TrackId", Order=6)]
		public  string gxTpr_Trackid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Trackid);
			}
			set { 
				 sdt.gxTpr_Trackid = (string)(value);
			}
		}

		#endregion

		public SdtDocumentTracking_StatusTrackItem sdt
		{
			get { 
				return (SdtDocumentTracking_StatusTrackItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as on the tracking wrapper: it creates sdt when the serializer has skipped
		/// the constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentTracking_StatusTrackItem() ;
			}
		}
	}
}
