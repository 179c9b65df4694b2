/*
 * Describes one row of an attractions grid: a layout, an image, a name, a location, two icons and
 * a rating. Each image-like member has a companion _gxi string. ToJSON writes all ten members,
 * including both halves of each pair, and every typed setter also calls SetDirty.
 * SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface wraps an instance and exposes seven
 * members. For each image pair it publishes one string: the relative path of the upload value when
 * that value is not blank, otherwise the right-trimmed _gxi value. Writing through the wrapper
 * sets only the upload value.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ViewAttractions_Grid_attractions_Big_SDT")]
	[XmlType(TypeName="ViewAttractions_Grid_attractions_Big_SDT" , Namespace="TravelAgencyAngular17" )]
	[Serializable]
	public class SdtViewAttractions_Grid_attractions_Big_SDT : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. Every string starts empty, and the rating keeps the
		/// short default of 0.
		/// </summary>
		public SdtViewAttractions_Grid_attractions_Big_SDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Layout = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image_gxi = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_name = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_location = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon_gxi = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon_gxi = "";

		}

		/// <summary>
		/// initialize applies the same empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtViewAttractions_Grid_attractions_Big_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is static and shared by all instances, and nothing in this class fills it, so
		/// JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// This overload passes true, and the overload it calls never reads the flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keys use an uppercase "_GXI" suffix, while the names passed to SetDirty use
			// lowercase "_gxi". Keep both spellings as they are when changing a member.
			AddObjectProperty("Layout", gxTpr_Layout, false);

			AddObjectProperty("Attraction_image", gxTpr_Attraction_image, false);

			AddObjectProperty("Attraction_image_GXI", gxTpr_Attraction_image_gxi, false);

			AddObjectProperty("Attraction_name", gxTpr_Attraction_name, false);

			AddObjectProperty("Attraction_location", gxTpr_Attraction_location, false);

			AddObjectProperty("Location_white_icon", gxTpr_Location_white_icon, false);

			AddObjectProperty("Location_white_icon_GXI", gxTpr_Location_white_icon_gxi, false);

			AddObjectProperty("Star_icon", gxTpr_Star_icon, false);

			AddObjectProperty("Star_icon_GXI", gxTpr_Star_icon_gxi, false);

			// The rating is written as a number, not a string.
			AddObjectProperty("Attraction_rating", gxTpr_Attraction_rating, false);
		}
		[SoapElement(ElementName="Layout" )]
		[XmlElement(ElementName="Layout"   )]
		public string gxTpr_Layout
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Layout ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Layout = value;
				SetDirty("Layout");
			}

		}
		/// <summary>
		/// GxUpload marks this member as an upload value. Its companion is
		/// gxTpr_Attraction_image_gxi, which the REST wrapper falls back to when this one is blank.
		/// </summary>
		[SoapElement(ElementName="Attraction_image" )]
		[XmlElement(ElementName="Attraction_image"   )]
		[GxUpload()]
		public string gxTpr_Attraction_image
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image = value;
				SetDirty("Attraction_image");
			}

		}
		/// <summary>
		/// This is the companion value read by the REST wrapper when Attraction_image is blank. The
		/// wrapper exposes no data member of its own for it.
		/// </summary>
		[SoapElement(ElementName="Attraction_image_GXI" )]
		[XmlElement(ElementName="Attraction_image_GXI"   )]
		public string gxTpr_Attraction_image_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image_gxi ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image_gxi = value;
				SetDirty("Attraction_image_gxi");
			}

		}
		[SoapElement(ElementName="Attraction_name" )]
		[XmlElement(ElementName="Attraction_name"   )]
		public string gxTpr_Attraction_name
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_name ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_name = value;
				SetDirty("Attraction_name");
			}

		}
		[SoapElement(ElementName="Attraction_location" )]
		[XmlElement(ElementName="Attraction_location"   )]
		public string gxTpr_Attraction_location
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_location ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_location = value;
				SetDirty("Attraction_location");
			}

		}
		/// <summary>
		/// This member is an upload value paired with Location_white_icon_gxi, with the same
		/// fallback rule as the attraction image.
		/// </summary>
		[SoapElement(ElementName="Location_white_icon" )]
		[XmlElement(ElementName="Location_white_icon"   )]
		[GxUpload()]
		public string gxTpr_Location_white_icon
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon = value;
				SetDirty("Location_white_icon");
			}

		}
		[SoapElement(ElementName="Location_white_icon_GXI" )]
		[XmlElement(ElementName="Location_white_icon_GXI"   )]
		public string gxTpr_Location_white_icon_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon_gxi ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon_gxi = value;
				SetDirty("Location_white_icon_gxi");
			}

		}
		/// <summary>
		/// This member is an upload value paired with Star_icon_gxi, with the same fallback rule as
		/// the attraction image.
		/// </summary>
		[SoapElement(ElementName="Star_icon" )]
		[XmlElement(ElementName="Star_icon"   )]
		[GxUpload()]
		public string gxTpr_Star_icon
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon = value;
				SetDirty("Star_icon");
			}

		}
		[SoapElement(ElementName="Star_icon_GXI" )]
		[XmlElement(ElementName="Star_icon_GXI"   )]
		public string gxTpr_Star_icon_gxi
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon_gxi ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon_gxi = value;
				SetDirty("Star_icon_gxi");
			}

		}
		/// <summary>
		/// Any short value is accepted, because no range is checked here.
		/// </summary>
		[SoapElement(ElementName="Attraction_rating" )]
		[XmlElement(ElementName="Attraction_rating"   )]
		public short gxTpr_Attraction_rating
		{
			get {
				return gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_rating ;
			}

			set {
				gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_rating = value;
				SetDirty("Attraction_rating");
			}

		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// The rating is not reset here, so it keeps whatever value it already had (0 on a new
		/// object).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Layout = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image_gxi = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_name = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_location = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon_gxi = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon = "";
			gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon_gxi = "";
			return  ;
		}

		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Layout;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_image_gxi;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_name;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_location;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Location_white_icon_gxi;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon;
		protected string gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Star_icon_gxi;
		protected short gxTv_SdtViewAttractions_Grid_attractions_Big_SDT_Attraction_rating;
	}
	/// <summary>
	/// The data contract order runs 0 to 6, and the _gxi companions are left out. Each property
	/// forwards to the wrapped sdt.
	/// </summary>
	[DataContract(Name="ViewAttractions_Grid_attractions_Big_SDT", Namespace="TravelAgencyAngular17")]
	[GxUnWrappedJson()]
	public class SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface : GxGenericCollectionItem<SdtViewAttractions_Grid_attractions_Big_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface( ) : base ()
		{
		}

		public SdtViewAttractions_Grid_attractions_Big_SDT_RESTInterface( SdtViewAttractions_Grid_attractions_Big_SDT psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Layout" , Order=0 )]
		public  string gxTpr_Layout
		{
			get {
				return sdt.gxTpr_Layout ;
			}

			set {
				sdt.gxTpr_Layout = value;
			}

		}
		[DataMember( Name="Attraction_image" , Order=1 )]
		[GxUpload()]
		public  string gxTpr_Attraction_image
		{
			// If the upload value is "photo.jpg", the result is PathUtil.RelativePath of it. If it
			// is "   ", RTrim turns it into "", so the right-trimmed _gxi value is returned
			// instead, even when that value is also empty.
			get {
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Attraction_image)) ? PathUtil.RelativePath( sdt.gxTpr_Attraction_image) : StringUtil.RTrim( sdt.gxTpr_Attraction_image_gxi)) ;
			}

			// Only the upload field is assigned here. The _gxi companion keeps its old value, and
			// it is the one returned if this value is later blank.
			set {
				sdt.gxTpr_Attraction_image = value;
			}

		}

		[DataMember( Name="Attraction_name" , Order=2 )]
		public  string gxTpr_Attraction_name
		{
			get {
				return sdt.gxTpr_Attraction_name ;
			}

			set {
				sdt.gxTpr_Attraction_name = value;
			}

		}
		[DataMember( Name="Attraction_location" , Order=3 )]
		public  string gxTpr_Attraction_location
		{
			get {
				return sdt.gxTpr_Attraction_location ;
			}

			set {
				sdt.gxTpr_Attraction_location = value;
			}

		}
		[DataMember( Name="Location_white_icon" , Order=4 )]
		[GxUpload()]
		public  string gxTpr_Location_white_icon
		{
			get {
				// This uses the same rule as the attraction image: the relative path of the icon
				// when it is not blank, otherwise the trimmed _gxi value.
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Location_white_icon)) ? PathUtil.RelativePath( sdt.gxTpr_Location_white_icon) : StringUtil.RTrim( sdt.gxTpr_Location_white_icon_gxi)) ;
			}

			set {
				sdt.gxTpr_Location_white_icon = value;
			}

		}
		[DataMember( Name="Star_icon" , Order=5 )]
		[GxUpload()]
		public  string gxTpr_Star_icon
		{
			get {
				// This uses the same rule as the other image members, with Star_icon_gxi as the
				// fallback.
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Star_icon)) ? PathUtil.RelativePath( sdt.gxTpr_Star_icon) : StringUtil.RTrim( sdt.gxTpr_Star_icon_gxi)) ;
			}

			set {
				sdt.gxTpr_Star_icon = value;
			}

		}
		[DataMember( Name="Attraction_rating" , Order=6 )]
		public  short gxTpr_Attraction_rating
		{
			get {
				return sdt.gxTpr_Attraction_rating ;
			}

			set {
				sdt.gxTpr_Attraction_rating = value;
			}

		}
		/// <summary>
		/// This casts the base class's untyped Sdt to the concrete row type.
		/// </summary>
		public SdtViewAttractions_Grid_attractions_Big_SDT sdt
		{
			get {
				return (SdtViewAttractions_Grid_attractions_Big_SDT)Sdt ;
			}

			set {
				Sdt = value;
			}

		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// This runs before members are read, so the forwarding setters have a fresh instance
			// to write into.
			if ( sdt == null )
			{
				sdt = new SdtViewAttractions_Grid_attractions_Big_SDT() ;
			}
		}
	}
}
