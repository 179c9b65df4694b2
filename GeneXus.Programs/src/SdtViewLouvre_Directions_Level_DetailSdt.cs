/*
 * Holds twenty-two strings for a detail view (texts, data lines and image references) and exposes
 * them three ways: as properties that clear a null flag and record each change by name, as a JSON
 * object built by ToJSON, and through a REST wrapper used for data-contract serialization. Five of
 * the values are images, each paired with a second string suffixed _gxi. The wrapper merges each
 * pair into one output value and leaves the _gxi members out of its contract. The null flag reads
 * 1 after initialize and becomes 0 on any property write, whether through the class or its
 * wrapper.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML serialization uses the root and type names given here. XmlSerializerFormat makes service
	/// contracts use XmlSerializer for this type. The REST wrapper at the end of the file declares
	/// its own DataContract with the same name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ViewLouvre_Directions_Level_DetailSdt")]
	[XmlType(TypeName="ViewLouvre_Directions_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	[XmlSerializerFormat]
	public class SdtViewLouvre_Directions_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string so that later RTrim, JSON and XML calls see strings
		/// rather than null. It leaves the null flag at its default of 0, so isNull returns 0 for
		/// an instance built here even though no property was set. The context constructor gives 1
		/// instead.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt( )
		{
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre="";
			 gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi="";
		}

		/// <summary>
		/// Stores the context first, then calls initialize, which empties all fields and sets the
		/// null flag to 1.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the table, so the Hashtable indexer returns null
		/// for every key. Casting that null to string is allowed, so the method returns null,
		/// meaning no mapped name for the value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This overload and the next fill in true for each missing flag and pass on to the
		/// three-argument form.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Both flags are ignored: all twenty-two values are written in a fixed order on every
		/// call, including empty strings. The five _gxi values go out under names ending in "_GXI",
		/// matching their XML element names.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Attraction_image", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image, false, false);
			AddObjectProperty("Attraction_image_GXI", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi, false, false);
			AddObjectProperty("Back_icon", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon, false, false);
			AddObjectProperty("Back_icon_GXI", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi, false, false);
			AddObjectProperty("Search_icon_grey", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey, false, false);
			AddObjectProperty("Search_icon_grey_GXI", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi, false, false);
			AddObjectProperty("Attraction_name", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name, false, false);
			AddObjectProperty("Chatbot", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot, false, false);
			AddObjectProperty("Chatbot_GXI", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi, false, false);
			AddObjectProperty("Attraction_title", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title, false, false);
			AddObjectProperty("About", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About, false, false);
			AddObjectProperty("Directions", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions, false, false);
			AddObjectProperty("Dates", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates, false, false);
			AddObjectProperty("Pricing", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing, false, false);
			AddObjectProperty("Louvre_museum", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum, false, false);
			AddObjectProperty("Address_data", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data, false, false);
			AddObjectProperty("Metro", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro, false, false);
			AddObjectProperty("Metro_data", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data, false, false);
			AddObjectProperty("Bus", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus, false, false);
			AddObjectProperty("Bus_data", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data, false, false);
			AddObjectProperty("Map_louvre", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre, false, false);
			AddObjectProperty("Map_louvre_GXI", gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi, false, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows this pattern. The getter returns the field. The setter
		/// first sets the null flag to 0, then stores the value, then records the change with
		/// SetDirty under a name. GxUpload marks the five image properties, of which this is the
		/// first.
		/// </summary>
		[  SoapElement(ElementName="Attraction_image")]
		[  XmlElement(ElementName="Attraction_image")]
		[GxUpload()]
		public string gxTpr_Attraction_image
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image = value;
				SetDirty("Attraction_image");
			}
		}

		/// <summary>
		/// This is the paired value for Attraction_image. The REST wrapper reads it only when
		/// Attraction_image trims to empty. Its XML and JSON name ends in "_GXI", but SetDirty
		/// records it as "Attraction_image_gxi". The five _gxi properties all use this lower-case
		/// form for dirty tracking.
		/// </summary>
		[  SoapElement(ElementName="Attraction_image_GXI")]
		[  XmlElement(ElementName="Attraction_image_GXI")]
		public string gxTpr_Attraction_image_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi = value;
				SetDirty("Attraction_image_gxi");
			}
		}

		[  SoapElement(ElementName="Back_icon")]
		[  XmlElement(ElementName="Back_icon")]
		[GxUpload()]
		public string gxTpr_Back_icon
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon = value;
				SetDirty("Back_icon");
			}
		}

		[  SoapElement(ElementName="Back_icon_GXI")]
		[  XmlElement(ElementName="Back_icon_GXI")]
		public string gxTpr_Back_icon_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi = value;
				SetDirty("Back_icon_gxi");
			}
		}

		[  SoapElement(ElementName="Search_icon_grey")]
		[  XmlElement(ElementName="Search_icon_grey")]
		[GxUpload()]
		public string gxTpr_Search_icon_grey
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey = value;
				SetDirty("Search_icon_grey");
			}
		}

		[  SoapElement(ElementName="Search_icon_grey_GXI")]
		[  XmlElement(ElementName="Search_icon_grey_GXI")]
		public string gxTpr_Search_icon_grey_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi = value;
				SetDirty("Search_icon_grey_gxi");
			}
		}

		/// <summary>
		/// This is a plain text value, with no GxUpload attribute and no _gxi partner. Apart from
		/// that, the setter works the same way: it clears the null flag and records the change with
		/// SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Attraction_name")]
		[  XmlElement(ElementName="Attraction_name")]
		public string gxTpr_Attraction_name
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name = value;
				SetDirty("Attraction_name");
			}
		}

		[  SoapElement(ElementName="Chatbot")]
		[  XmlElement(ElementName="Chatbot")]
		[GxUpload()]
		public string gxTpr_Chatbot
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot = value;
				SetDirty("Chatbot");
			}
		}

		[  SoapElement(ElementName="Chatbot_GXI")]
		[  XmlElement(ElementName="Chatbot_GXI")]
		public string gxTpr_Chatbot_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi = value;
				SetDirty("Chatbot_gxi");
			}
		}

		[  SoapElement(ElementName="Attraction_title")]
		[  XmlElement(ElementName="Attraction_title")]
		public string gxTpr_Attraction_title
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title = value;
				SetDirty("Attraction_title");
			}
		}

		[  SoapElement(ElementName="About")]
		[  XmlElement(ElementName="About")]
		public string gxTpr_About
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About = value;
				SetDirty("About");
			}
		}

		[  SoapElement(ElementName="Directions")]
		[  XmlElement(ElementName="Directions")]
		public string gxTpr_Directions
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions = value;
				SetDirty("Directions");
			}
		}

		[  SoapElement(ElementName="Dates")]
		[  XmlElement(ElementName="Dates")]
		public string gxTpr_Dates
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates = value;
				SetDirty("Dates");
			}
		}

		[  SoapElement(ElementName="Pricing")]
		[  XmlElement(ElementName="Pricing")]
		public string gxTpr_Pricing
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing = value;
				SetDirty("Pricing");
			}
		}

		[  SoapElement(ElementName="Louvre_museum")]
		[  XmlElement(ElementName="Louvre_museum")]
		public string gxTpr_Louvre_museum
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum = value;
				SetDirty("Louvre_museum");
			}
		}

		[  SoapElement(ElementName="Address_data")]
		[  XmlElement(ElementName="Address_data")]
		public string gxTpr_Address_data
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data = value;
				SetDirty("Address_data");
			}
		}

		[  SoapElement(ElementName="Metro")]
		[  XmlElement(ElementName="Metro")]
		public string gxTpr_Metro
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro = value;
				SetDirty("Metro");
			}
		}

		[  SoapElement(ElementName="Metro_data")]
		[  XmlElement(ElementName="Metro_data")]
		public string gxTpr_Metro_data
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data = value;
				SetDirty("Metro_data");
			}
		}

		[  SoapElement(ElementName="Bus")]
		[  XmlElement(ElementName="Bus")]
		public string gxTpr_Bus
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus = value;
				SetDirty("Bus");
			}
		}

		[  SoapElement(ElementName="Bus_data")]
		[  XmlElement(ElementName="Bus_data")]
		public string gxTpr_Bus_data
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data = value;
				SetDirty("Bus_data");
			}
		}

		/// <summary>
		/// This is the last of the five image properties and follows the same pattern as
		/// Attraction_image. Its partner, Map_louvre_gxi, holds the value the REST wrapper returns
		/// when this one trims to empty.
		/// </summary>
		[  SoapElement(ElementName="Map_louvre")]
		[  XmlElement(ElementName="Map_louvre")]
		[GxUpload()]
		public string gxTpr_Map_louvre
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre = value;
				SetDirty("Map_louvre");
			}
		}

		[  SoapElement(ElementName="Map_louvre_GXI")]
		[  XmlElement(ElementName="Map_louvre_GXI")]
		public string gxTpr_Map_louvre_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi = value;
				SetDirty("Map_louvre_gxi");
			}
		}
		#endregion

		/// <summary>
		/// Returns the instance to its starting state: all twenty-two strings become empty and the
		/// null flag becomes 1. No SetDirty call is made here, so changes recorded by earlier
		/// setters are not cleared. Calling this after setting values makes isNull report 1 again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi="";
			gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N = 1;
			return  ;
		}

		/// <summary>
		/// Returns the flag as it stands. For example, after the context constructor it returns 1;
		/// after gxTpr_About = "x" it returns 0. An instance from the parameterless constructor
		/// returns 0 even before any write.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N ;
		}

		/// <summary>
		/// The null flag read by isNull. initialize sets it to 1, and every property setter sets it
		/// to 0. No other code in this class writes it.
		/// </summary>
		protected short gxTv_SdtViewLouvre_Directions_Level_DetailSdt_N;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro_data;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus_data;

		/// <summary>
		/// The _gxi fields hold the second string of each image pair. The REST getters trim them
		/// and return them as the fallback when the matching image field is blank.
		/// </summary>
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image_gxi;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon_gxi;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey_gxi;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_name;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot_gxi;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_title;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_About;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Directions;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Dates;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Pricing;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Louvre_museum;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Address_data;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Metro;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Bus;

		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre_gxi;
		/// <summary>
		/// These five fields back the GxUpload properties. A non-blank value here takes precedence
		/// over its _gxi partner in the REST getters.
		/// </summary>
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Attraction_image;
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Back_icon;
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Search_icon_grey;
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Chatbot;
		protected string gxTv_SdtViewLouvre_Directions_Level_DetailSdt_Map_louvre;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of the class above, with the same contract name. The wrapped instance is
	/// held by the GxGenericCollectionItem base and reached through the sdt property.
	/// IRequiresSessionState is the ASP.NET marker that gives a handler session read and write
	/// access.
	/// </summary>
	[DataContract(Name=@"ViewLouvre_Directions_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public class SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtViewLouvre_Directions_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base. When the wrapper is deserialized, checkSdt creates the
		/// wrapped instance if it is missing.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base. All property reads and writes below then go to that instance.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface( SdtViewLouvre_Directions_Level_DetailSdt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Image getters merge the pair into one value. If the image field is non-blank after
		/// RTrim, the untrimmed value goes through PathUtil.RelativeURL. Otherwise the trimmed _gxi
		/// value is returned. For example, an image of "   " trims to "", so the result is RTrim of
		/// Attraction_image_gxi. The setter writes only the image field; the _gxi partner cannot be
		/// set through this contract. The Order values 0 to 16 fix member order.
		/// </summary>
		[GxUpload()]
		[DataMember(Name="Attraction_image", Order=0)]
		public  string gxTpr_Attraction_image
		{
			get { 
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Attraction_image)) ? PathUtil.RelativeURL( sdt.gxTpr_Attraction_image) : StringUtil.RTrim( sdt.gxTpr_Attraction_image_gxi));
			}
			set { 
				sdt.gxTpr_Attraction_image = (string)(value);
			}
		}

		[GxUpload()]
		[DataMember(Name="Back_icon", Order=1)]
		public  string gxTpr_Back_icon
		{
			get { 
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Back_icon)) ? PathUtil.RelativeURL( sdt.gxTpr_Back_icon) : StringUtil.RTrim( sdt.gxTpr_Back_icon_gxi));
			}
			set { 
				sdt.gxTpr_Back_icon = (string)(value);
			}
		}

		[GxUpload()]
		[DataMember(Name="Search_icon_grey", Order=2)]
		public  string gxTpr_Search_icon_grey
		{
			get { 
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Search_icon_grey)) ? PathUtil.RelativeURL( sdt.gxTpr_Search_icon_grey) : StringUtil.RTrim( sdt.gxTpr_Search_icon_grey_gxi));
			}
			set { 
				sdt.gxTpr_Search_icon_grey = (string)(value);
			}
		}

		/// <summary>
		/// Text members pass through unchanged, with no trimming. Writing one calls the wrapped
		/// setter, so the wrapped instance's null flag becomes 0 and the change is recorded with
		/// SetDirty.
		/// </summary>
		[DataMember(Name="Attraction_name", Order=3)]
		public  string gxTpr_Attraction_name
		{
			get { 
				return sdt.gxTpr_Attraction_name;
			}
			set { 
				sdt.gxTpr_Attraction_name = (string)(value);
			}
		}

		[GxUpload()]
		[DataMember(Name="Chatbot", Order=4)]
		public  string gxTpr_Chatbot
		{
			get { 
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Chatbot)) ? PathUtil.RelativeURL( sdt.gxTpr_Chatbot) : StringUtil.RTrim( sdt.gxTpr_Chatbot_gxi));
			}
			set { 
				sdt.gxTpr_Chatbot = (string)(value);
			}
		}

		[DataMember(Name="Attraction_title", Order=5)]
		public  string gxTpr_Attraction_title
		{
			get { 
				return sdt.gxTpr_Attraction_title;
			}
			set { 
				sdt.gxTpr_Attraction_title = (string)(value);
			}
		}

		[DataMember(Name="About", Order=6)]
		public  string gxTpr_About
		{
			get { 
				return sdt.gxTpr_About;
			}
			set { 
				sdt.gxTpr_About = (string)(value);
			}
		}

		[DataMember(Name="Directions", Order=7)]
		public  string gxTpr_Directions
		{
			get { 
				return sdt.gxTpr_Directions;
			}
			set { 
				sdt.gxTpr_Directions = (string)(value);
			}
		}

		[DataMember(Name="Dates", Order=8)]
		public  string gxTpr_Dates
		{
			get { 
				return sdt.gxTpr_Dates;
			}
			set { 
				sdt.gxTpr_Dates = (string)(value);
			}
		}

		[DataMember(Name="Pricing", Order=9)]
		public  string gxTpr_Pricing
		{
			get { 
				return sdt.gxTpr_Pricing;
			}
			set { 
				sdt.gxTpr_Pricing = (string)(value);
			}
		}

		[DataMember(Name="Louvre_museum", Order=10)]
		public  string gxTpr_Louvre_museum
		{
			get { 
				return sdt.gxTpr_Louvre_museum;
			}
			set { 
				sdt.gxTpr_Louvre_museum = (string)(value);
			}
		}

		[DataMember(Name="Address_data", Order=11)]
		public  string gxTpr_Address_data
		{
			get { 
				return sdt.gxTpr_Address_data;
			}
			set { 
				sdt.gxTpr_Address_data = (string)(value);
			}
		}

		[DataMember(Name="Metro", Order=12)]
		public  string gxTpr_Metro
		{
			get { 
				return sdt.gxTpr_Metro;
			}
			set { 
				sdt.gxTpr_Metro = (string)(value);
			}
		}

		[DataMember(Name="Metro_data", Order=13)]
		public  string gxTpr_Metro_data
		{
			get { 
				return sdt.gxTpr_Metro_data;
			}
			set { 
				sdt.gxTpr_Metro_data = (string)(value);
			}
		}

		[DataMember(Name="Bus", Order=14)]
		public  string gxTpr_Bus
		{
			get { 
				return sdt.gxTpr_Bus;
			}
			set { 
				sdt.gxTpr_Bus = (string)(value);
			}
		}

		[DataMember(Name="Bus_data", Order=15)]
		public  string gxTpr_Bus_data
		{
			get { 
				return sdt.gxTpr_Bus_data;
			}
			set { 
				sdt.gxTpr_Bus_data = (string)(value);
			}
		}

		/// <summary>
		/// This is the last member, at Order 16. It uses the same fallback rule as
		/// Attraction_image: a blank Map_louvre yields the trimmed Map_louvre_gxi value.
		/// </summary>
		[GxUpload()]
		[DataMember(Name="Map_louvre", Order=16)]
		public  string gxTpr_Map_louvre
		{
			get { 
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Map_louvre)) ? PathUtil.RelativeURL( sdt.gxTpr_Map_louvre) : StringUtil.RTrim( sdt.gxTpr_Map_louvre_gxi));
			}
			set { 
				sdt.gxTpr_Map_louvre = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Casts the base's Sdt to this type on read. On write, it stores the value into the base,
		/// so every member above uses whatever instance is set here.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt sdt
		{
			get { 
				return (SdtViewLouvre_Directions_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so before members
		/// are read the wrapped instance can be null. Creating one here gives the member setters a
		/// target during deserialization. An instance created here comes from the parameterless
		/// constructor, so its null flag starts at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtViewLouvre_Directions_Level_DetailSdt() ;
			}
		}
	}
	#endregion
}
