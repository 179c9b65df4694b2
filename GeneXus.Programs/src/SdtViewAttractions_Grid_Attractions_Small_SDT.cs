/*
 * Defines a serializable row record for a small attractions grid, plus a REST wrapper around it.
 * The record holds nine strings and one short: a layout, a name, a location, a rating, and three
 * upload fields, each paired with a _GXI companion string. Every property setter stores its value
 * and then calls SetDirty with a member name. ToJSON writes all ten values. The wrapper exposes
 * seven ordered data members over a wrapped record, folding each upload field and its companion
 * into one value. Before deserializing, the wrapper makes sure a record exists for its setters to
 * write into.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization ;
using System.Runtime.Serialization ;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ViewAttractions_Grid_Attractions_Small_SDT")]
	[XmlType(TypeName="ViewAttractions_Grid_Attractions_Small_SDT" , Namespace="TravelAgencyAngular17" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtViewAttractions_Grid_Attractions_Small_SDT : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance; JsonMap creates it empty on first use, and
		/// nothing in this class adds entries, so any lookup here returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets each string field to "" so a freshly deserialized object starts with empty strings
		/// rather than nulls; the short rating keeps its default of 0, and no context is assigned
		/// on this path.
		/// </summary>
		public SdtViewAttractions_Grid_Attractions_Small_SDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Layout = "";
			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image_gxi = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_name = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_location = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon_gxi = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon_gxi = "";

		}

		/// <summary>
		/// Keeps the caller's context, then calls initialize, which performs the same string resets
		/// as the parameterless constructor.
		/// </summary>
		public SdtViewAttractions_Grid_Attractions_Small_SDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The order of these calls sets the property order in the JSON output; the companion
			// keys use the upper-case suffix _GXI, and the rating is written as a short.
			AddObjectProperty("Layout", gxTpr_Layout, false);


			AddObjectProperty("Attraction_image", gxTpr_Attraction_image, false);


			AddObjectProperty("Attraction_image_GXI", gxTpr_Attraction_image_gxi, false);

			AddObjectProperty("Attraction_name", gxTpr_Attraction_name, false);


			AddObjectProperty("Attraction_location", gxTpr_Attraction_location, false);


			AddObjectProperty("Location_icon", gxTpr_Location_icon, false);


			AddObjectProperty("Location_icon_GXI", gxTpr_Location_icon_gxi, false);

			AddObjectProperty("Star_icon", gxTpr_Star_icon, false);


			AddObjectProperty("Star_icon_GXI", gxTpr_Star_icon_gxi, false);

			AddObjectProperty("Attraction_rating", gxTpr_Attraction_rating, false);

			return;
		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "Layout" )]
		[  XmlElement( ElementName = "Layout"   )]
		public string gxTpr_Layout
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Layout; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Layout = value;
				// SetDirty receives the member name, not the field name; the companion setters
				// below pass lower-case keys such as "Attraction_image_gxi", unlike their XML and
				// JSON element names.
				SetDirty("Layout");
			}
		}





		/// <summary>
		/// Marked with GxUpload, as are Location_icon and Star_icon; each of these three has a
		/// separate _GXI string that the REST getters fall back to.
		/// </summary>
		[  SoapElement( ElementName = "Attraction_image" )]
		[  XmlElement( ElementName = "Attraction_image"   )]
		[GxUpload()]
		public string gxTpr_Attraction_image
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image = value;
				SetDirty("Attraction_image");
			}
		}





		/// <summary>
		/// Stored and serialized independently of Attraction_image; assigning one never changes the
		/// other.
		/// </summary>
		[SoapElement(ElementName = "Attraction_image_GXI")]
		[XmlElement(ElementName = "Attraction_image_GXI")]
		public string gxTpr_Attraction_image_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image_gxi; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image_gxi = value;
				SetDirty("Attraction_image_gxi");
			}
		}





		[  SoapElement( ElementName = "Attraction_name" )]
		[  XmlElement( ElementName = "Attraction_name"   )]
		public string gxTpr_Attraction_name
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_name; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_name = value;
				SetDirty("Attraction_name");
			}
		}





		[  SoapElement( ElementName = "Attraction_location" )]
		[  XmlElement( ElementName = "Attraction_location"   )]
		public string gxTpr_Attraction_location
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_location; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_location = value;
				SetDirty("Attraction_location");
			}
		}





		[  SoapElement( ElementName = "Location_icon" )]
		[  XmlElement( ElementName = "Location_icon"   )]
		[GxUpload()]
		public string gxTpr_Location_icon
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon = value;
				SetDirty("Location_icon");
			}
		}





		[XmlElement(ElementName = "Location_icon_GXI")]
		[SoapElement(ElementName = "Location_icon_GXI")]
		public string gxTpr_Location_icon_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon_gxi; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon_gxi = value;
				SetDirty("Location_icon_gxi");
			}
		}





		[  SoapElement( ElementName = "Star_icon" )]
		[  XmlElement( ElementName = "Star_icon"   )]
		[GxUpload()]
		public string gxTpr_Star_icon
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon = value;
				SetDirty("Star_icon");
			}
		}





		[SoapElement(ElementName = "Star_icon_GXI")]
		[XmlElement(ElementName = "Star_icon_GXI")]
		public string gxTpr_Star_icon_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon_gxi; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon_gxi = value;
				SetDirty("Star_icon_gxi");
			}
		}





		[  SoapElement( ElementName = "Attraction_rating" )]
		[  XmlElement( ElementName = "Attraction_rating"   )]
		public short gxTpr_Attraction_rating
		{
			get {
				return gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_rating; 
			}
			set {
				gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_rating = value;
				SetDirty("Attraction_rating");
			}
		}





		#endregion

		/// <summary>
		/// Returns a constant true, so SDT JSON serialization applies to every instance of this
		/// type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}





		#region Initialization

		/// <summary>
		/// Resets the nine strings to "" but leaves the rating alone, so calling it on an existing
		/// object keeps its current rating.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Layout = "";
			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image_gxi = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_name = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_location = "";
			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon_gxi = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon = "";

			gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon_gxi = "";
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; the rating is the only non-string field.
		/// </summary>
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Layout;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image_gxi;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_image;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_name;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_location;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon_gxi;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Location_icon;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon_gxi;
		protected string gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Star_icon;
		protected short gxTv_SdtViewAttractions_Grid_Attractions_Small_SDT_Attraction_rating;
		#endregion
	}
	/// <summary>
	/// The DataContract name and namespace match the XmlType above, so both serializers use the
	/// same element naming.
	/// </summary>
	[DataContract(Name = @"ViewAttractions_Grid_Attractions_Small_SDT", Namespace = "TravelAgencyAngular17")]
    [GxUnWrappedJson()]
	public class SdtViewAttractions_Grid_Attractions_Small_SDT_RESTInterface : GxGenericCollectionItem<SdtViewAttractions_Grid_Attractions_Small_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtViewAttractions_Grid_Attractions_Small_SDT_RESTInterface( ) : base()
		{	
		}

		public SdtViewAttractions_Grid_Attractions_Small_SDT_RESTInterface( SdtViewAttractions_Grid_Attractions_Small_SDT psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		/// <summary>
		/// The Order values 0 to 6 fix the member order; the _GXI companions are not exposed as
		/// members of their own and only appear through the upload getters.
		/// </summary>
		[DataMember(Name="Layout", Order=0)]
		public  string gxTpr_Layout 
		{
			get { 
				return sdt.gxTpr_Layout;

			}
			set { 
				 sdt.gxTpr_Layout = value;
			}
		}

		[DataMember(Name="Attraction_image", Order=1)]
        [GxUpload()]
        public  String gxTpr_Attraction_image
		{
			get { 
				// Example: if the image is "  ", RTrim gives "", so the trimmed companion is
				// returned; if the image is "a.jpg  ", it is non-blank after trimming, so
				// PathUtil.RelativePath receives the untrimmed value. The setter writes only the
				// main field and leaves the companion unchanged.
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Attraction_image)) ? PathUtil.RelativePath( sdt.gxTpr_Attraction_image) : StringUtil.RTrim( sdt.gxTpr_Attraction_image_gxi));

			}
			set { 
				 sdt.gxTpr_Attraction_image = value;
			}
		}

		[DataMember(Name="Attraction_name", Order=2)]
		public  string gxTpr_Attraction_name 
		{
			get { 
				return sdt.gxTpr_Attraction_name;

			}
			set { 
				 sdt.gxTpr_Attraction_name = value;
			}
		}

		[DataMember(Name="Attraction_location", Order=3)]
		public  string gxTpr_Attraction_location 
		{
			get { 
				return sdt.gxTpr_Attraction_location;

			}
			set { 
				 sdt.gxTpr_Attraction_location = value;
			}
		}

		[DataMember(Name="Location_icon", Order=4)]
        [GxUpload()]
        public  String gxTpr_Location_icon
		{
			get { 
				// Uses the same rule as Attraction_image: the relative path of the local value
				// when it is non-blank after right-trimming, otherwise the trimmed _GXI companion.
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Location_icon)) ? PathUtil.RelativePath( sdt.gxTpr_Location_icon) : StringUtil.RTrim( sdt.gxTpr_Location_icon_gxi));

			}
			set { 
				 sdt.gxTpr_Location_icon = value;
			}
		}

		[DataMember(Name="Star_icon", Order=5)]
        [GxUpload()]
        public  String gxTpr_Star_icon
		{
			get { 
				// Uses the same fallback rule again, here between Star_icon and Star_icon_GXI.
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Star_icon)) ? PathUtil.RelativePath( sdt.gxTpr_Star_icon) : StringUtil.RTrim( sdt.gxTpr_Star_icon_gxi));

			}
			set { 
				 sdt.gxTpr_Star_icon = value;
			}
		}

		/// <summary>
		/// Int16 is the same type as short, so values pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name="Attraction_rating", Order=6)]
		public  Int16 gxTpr_Attraction_rating 
		{
			get { 
				return sdt.gxTpr_Attraction_rating;

			}
			set { 
				 sdt.gxTpr_Attraction_rating = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this record type; every member above reads and writes
		/// through this property.
		/// </summary>
		public SdtViewAttractions_Grid_Attractions_Small_SDT sdt
		{
			get { 
				return (SdtViewAttractions_Grid_Attractions_Small_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned during deserialization; without it, the setters
		/// above would dereference a null record when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtViewAttractions_Grid_Attractions_Small_SDT() ;
			}
		}
	}
}
