/*
 * Holds the text and image values of one detail view as eighteen string fields and moves them
 * between serialized forms. The main class keeps each value in a protected field behind a property
 * whose setter clears a shared null flag and marks that property dirty by name. initialize resets
 * everything to empty and raises the flag, and ToJSON writes every field under a fixed name. Five
 * image values are each paired with a companion _gxi string. The REST wrapper class exposes
 * thirteen members over a wrapped instance, folds each image pair into one member on read, and
 * creates the wrapped instance before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names here, together with the XmlElement and SoapElement names on each
	/// property below, set the element names used when this object is serialized to XML or SOAP.
	/// </summary>
	[XmlRoot(ElementName="ViewLouvre_About_Level_DetailSdt")]
	[XmlType(TypeName="ViewLouvre_About_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtViewLouvre_About_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. It is private and this
		/// class never adds entries to it, so every lookup made through it returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets every string field to empty but does not call initialize. The null flag therefore
		/// keeps its default of 0, and isNull reports 0 even though no value was ever set. The REST
		/// wrapper's deserialization hook builds its object through this constructor.
		/// </summary>
		public SdtViewLouvre_About_Level_DetailSdt( )
		{
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_About = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_ = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which empties all fields and sets the null
		/// flag to 1. isNull then returns 1 until any property setter runs.
		/// </summary>
		public SdtViewLouvre_About_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared map on the first call, then looks up value in it. A Hashtable indexer
		/// returns null for an absent key, so an unmapped name yields null rather than throwing.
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
		/// Both shorter overloads forward true for each missing flag, so ToJSON() ends up as
		/// ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Neither flag is read in this body, so every call adds the same eighteen properties in
		/// the same order.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Each image value is followed by its companion under the same name with a _GXI
			// suffix. The JSON names use that upper-case suffix while the setters pass _gxi to
			// SetDirty, so renaming one does not rename the other.
			AddObjectProperty("Attraction_image", gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image, false, false);
			AddObjectProperty("Attraction_image_GXI", gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi, false, false);
			AddObjectProperty("Attraction_name", gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name, false, false);
			AddObjectProperty("Chatbot", gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot, false, false);
			AddObjectProperty("Chatbot_GXI", gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi, false, false);
			AddObjectProperty("Attraction_title", gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title, false, false);
			AddObjectProperty("Back_icon", gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon, false, false);
			AddObjectProperty("Back_icon_GXI", gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi, false, false);
			AddObjectProperty("Search_icon_grey", gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey, false, false);
			AddObjectProperty("Search_icon_grey_GXI", gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi, false, false);
			AddObjectProperty("About", gxTv_SdtViewLouvre_About_Level_DetailSdt_About, false, false);
			AddObjectProperty("Directions", gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions, false, false);
			AddObjectProperty("Dates", gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates, false, false);
			AddObjectProperty("Pricing", gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing, false, false);
			AddObjectProperty("The_museum_packs_30_", gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_, false, false);
			AddObjectProperty("Forgotten_kingdoms", gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms, false, false);
			AddObjectProperty("Forgotten_kingdoms_GXI", gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi, false, false);
			AddObjectProperty("Visit_the_palace_of", gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of, false, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property in this region follows one pattern. The getter returns the backing field.
		/// The setter sets the null flag to 0, stores the value with no check (null included) and
		/// passes the property's name to SetDirty. Only the five image properties carry GxUpload.
		/// </summary>
		[  SoapElement( ElementName = "Attraction_image" )]
		[  XmlElement( ElementName = "Attraction_image"   )]
		[GxUpload()]
		public  string gxTpr_Attraction_image
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image = value;
				SetDirty("Attraction_image");
			}
		}

		/// <summary>
		/// Companion of Attraction_image. It has no GxUpload mark, and the REST wrapper reads it
		/// only when Attraction_image is empty after trimming trailing spaces.
		/// </summary>
		[  XmlElement( ElementName = "Attraction_image_GXI"   )]
		[  SoapElement( ElementName = "Attraction_image_GXI" )]
		public  string gxTpr_Attraction_image_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi = value;
				SetDirty("Attraction_image_gxi");
			}
		}

		[  SoapElement( ElementName = "Attraction_name" )]
		[  XmlElement( ElementName = "Attraction_name" )]
		public  string gxTpr_Attraction_name
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name = value;
				SetDirty("Attraction_name");
			}
		}

		[  SoapElement( ElementName = "Chatbot" )]
		[  XmlElement( ElementName = "Chatbot"   )]
		[GxUpload()]
		public  string gxTpr_Chatbot
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot; 
			}
			// Assigning any property, even to the value it already holds, clears the null flag for
			// the whole object and marks the property dirty.
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot = value;
				SetDirty("Chatbot");
			}
		}

		[  XmlElement( ElementName = "Chatbot_GXI"   )]
		[  SoapElement( ElementName = "Chatbot_GXI" )]
		public  string gxTpr_Chatbot_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi = value;
				SetDirty("Chatbot_gxi");
			}
		}

		[  SoapElement( ElementName = "Attraction_title" )]
		[  XmlElement( ElementName = "Attraction_title" )]
		public  string gxTpr_Attraction_title
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title = value;
				SetDirty("Attraction_title");
			}
		}

		[  SoapElement( ElementName = "Back_icon" )]
		[  XmlElement( ElementName = "Back_icon"   )]
		[GxUpload()]
		public  string gxTpr_Back_icon
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon = value;
				SetDirty("Back_icon");
			}
		}

		[  XmlElement( ElementName = "Back_icon_GXI"   )]
		[  SoapElement( ElementName = "Back_icon_GXI" )]
		public  string gxTpr_Back_icon_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi = value;
				SetDirty("Back_icon_gxi");
			}
		}

		[  SoapElement( ElementName = "Search_icon_grey" )]
		[  XmlElement( ElementName = "Search_icon_grey"   )]
		[GxUpload()]
		public  string gxTpr_Search_icon_grey
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey = value;
				SetDirty("Search_icon_grey");
			}
		}

		[  XmlElement( ElementName = "Search_icon_grey_GXI"   )]
		[  SoapElement( ElementName = "Search_icon_grey_GXI" )]
		public  string gxTpr_Search_icon_grey_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi = value;
				SetDirty("Search_icon_grey_gxi");
			}
		}

		[  SoapElement( ElementName = "About" )]
		[  XmlElement( ElementName = "About" )]
		public  string gxTpr_About
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_About; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_About = value;
				SetDirty("About");
			}
		}

		[  SoapElement( ElementName = "Directions" )]
		[  XmlElement( ElementName = "Directions" )]
		public  string gxTpr_Directions
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions = value;
				SetDirty("Directions");
			}
		}

		[  SoapElement( ElementName = "Dates" )]
		[  XmlElement( ElementName = "Dates" )]
		public  string gxTpr_Dates
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates = value;
				SetDirty("Dates");
			}
		}

		[  SoapElement( ElementName = "Pricing" )]
		[  XmlElement( ElementName = "Pricing" )]
		public  string gxTpr_Pricing
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing = value;
				SetDirty("Pricing");
			}
		}

		[  SoapElement( ElementName = "The_museum_packs_30_" )]
		[  XmlElement( ElementName = "The_museum_packs_30_" )]
		public  string gxTpr_The_museum_packs_30_
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_ = value;
				SetDirty("The_museum_packs_30_");
			}
		}

		[  SoapElement( ElementName = "Forgotten_kingdoms" )]
		[  XmlElement( ElementName = "Forgotten_kingdoms"   )]
		[GxUpload()]
		public  string gxTpr_Forgotten_kingdoms
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms = value;
				SetDirty("Forgotten_kingdoms");
			}
		}

		[  SoapElement( ElementName = "Forgotten_kingdoms_GXI" )]
		[  XmlElement( ElementName = "Forgotten_kingdoms_GXI"   )]
		public  string gxTpr_Forgotten_kingdoms_gxi
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi = value;
				SetDirty("Forgotten_kingdoms_gxi");
			}
		}

		[  SoapElement( ElementName = "Visit_the_palace_of" )]
		[  XmlElement( ElementName = "Visit_the_palace_of" )]
		public  string gxTpr_Visit_the_palace_of
		{
			get { 
				return gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of; 
			}
			set { 
				gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 0;
				gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of = value;
				SetDirty("Visit_the_palace_of");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every value to empty and sets the null flag last, so isNull returns 1 after this
		/// call. Any later property setter drops the flag back to 0. Calling this on a filled
		/// object discards all of its values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_About = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_ = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of = "";
			gxTv_SdtViewLouvre_About_Level_DetailSdt_N = 1;
		}

		/// <summary>
		/// Returns the raw flag. It is 1 after initialize with no setter since. It is 0 once any
		/// setter has run, or when the parameterless constructor was used without initialize.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtViewLouvre_About_Level_DetailSdt_N;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// A single flag covers the whole object. One setter call on any property sets it to 0, and
		/// only initialize sets it back to 1.
		/// </summary>
		protected short gxTv_SdtViewLouvre_About_Level_DetailSdt_N;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_The_museum_packs_30_ ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Visit_the_palace_of ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image_gxi ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_name ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot_gxi ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_title ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon_gxi ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey_gxi ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_About ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Directions ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Dates ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Pricing ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms_gxi ;
		#region UploadFields
		/// <summary>
		/// The five fields behind the GxUpload properties. Each has a _gxi companion declared
		/// above, which the REST getters fall back to.
		/// </summary>
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Attraction_image ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Chatbot ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Back_icon ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Search_icon_grey ;
		protected  string gxTv_SdtViewLouvre_About_Level_DetailSdt_Forgotten_kingdoms ;
		#endregion
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of the main class. It holds one wrapped instance through its base class
	/// and exposes thirteen members, ordered 0 to 12 by DataMember, leaving out the five _gxi
	/// companions.
	/// </summary>
	[DataContract(Name = @"ViewLouvre_About_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtViewLouvre_About_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtViewLouvre_About_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtViewLouvre_About_Level_DetailSdt_RESTInterface( ) : base()
		{	
		}

		public SdtViewLouvre_About_Level_DetailSdt_RESTInterface( SdtViewLouvre_About_Level_DetailSdt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxUpload()]
		[DataMember( Name = "Attraction_image", Order = 0)]
		public  string gxTpr_Attraction_image
		{
			get { 
				// The stored upload value wins when it still has text after trailing spaces are
				// trimmed, and it is returned converted by PathUtil.RelativeURL. Otherwise the
				// trimmed _gxi companion is returned. Example: Attraction_image "  " trims to
				// empty, so with Attraction_image_gxi "x " this member reads "x".
				return !String.IsNullOrEmpty( StringUtil.RTrim( sdt.gxTpr_Attraction_image)) ? PathUtil.RelativeURL( sdt.gxTpr_Attraction_image) : StringUtil.RTrim( sdt.gxTpr_Attraction_image_gxi);
			}
			set { 
				// Writing sets only Attraction_image and leaves the _gxi companion unchanged.
				// After a write with text, the getter ignores the companion until Attraction_image
				// is emptied again.
				sdt.gxTpr_Attraction_image = value;
			}
		}

		/// <summary>
		/// Plain members like this one pass straight through to the wrapped object, with no
		/// trimming or URL conversion in either direction.
		/// </summary>
		[DataMember( Name = "Attraction_name", Order = 1)]
		public  string gxTpr_Attraction_name
		{
			get { 
				return sdt.gxTpr_Attraction_name;
			}
			set { 
				sdt.gxTpr_Attraction_name = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "Chatbot", Order = 2)]
		public  string gxTpr_Chatbot
		{
			get { 
				// Same choice as Attraction_image: the Chatbot value as a relative URL when it has
				// non-space text, else Chatbot_gxi with trailing spaces trimmed.
				return !String.IsNullOrEmpty( StringUtil.RTrim( sdt.gxTpr_Chatbot)) ? PathUtil.RelativeURL( sdt.gxTpr_Chatbot) : StringUtil.RTrim( sdt.gxTpr_Chatbot_gxi);
			}
			set { 
				sdt.gxTpr_Chatbot = value;
			}
		}

		[DataMember( Name = "Attraction_title", Order = 3)]
		public  string gxTpr_Attraction_title
		{
			get { 
				return sdt.gxTpr_Attraction_title;
			}
			set { 
				sdt.gxTpr_Attraction_title = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "Back_icon", Order = 4)]
		public  string gxTpr_Back_icon
		{
			get { 
				// Same fallback as above, from Back_icon to the trimmed Back_icon_gxi.
				return !String.IsNullOrEmpty( StringUtil.RTrim( sdt.gxTpr_Back_icon)) ? PathUtil.RelativeURL( sdt.gxTpr_Back_icon) : StringUtil.RTrim( sdt.gxTpr_Back_icon_gxi);
			}
			set { 
				sdt.gxTpr_Back_icon = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "Search_icon_grey", Order = 5)]
		public  string gxTpr_Search_icon_grey
		{
			get { 
				// Same fallback as above, from Search_icon_grey to the trimmed
				// Search_icon_grey_gxi.
				return !String.IsNullOrEmpty( StringUtil.RTrim( sdt.gxTpr_Search_icon_grey)) ? PathUtil.RelativeURL( sdt.gxTpr_Search_icon_grey) : StringUtil.RTrim( sdt.gxTpr_Search_icon_grey_gxi);
			}
			set { 
				sdt.gxTpr_Search_icon_grey = value;
			}
		}

		[DataMember( Name = "About", Order = 6)]
		public  string gxTpr_About
		{
			get { 
				return sdt.gxTpr_About;
			}
			set { 
				sdt.gxTpr_About = value;
			}
		}

		[DataMember( Name = "Directions", Order = 7)]
		public  string gxTpr_Directions
		{
			get { 
				return sdt.gxTpr_Directions;
			}
			set { 
				sdt.gxTpr_Directions = value;
			}
		}

		[DataMember( Name = "Dates", Order = 8)]
		public  string gxTpr_Dates
		{
			get { 
				return sdt.gxTpr_Dates;
			}
			set { 
				sdt.gxTpr_Dates = value;
			}
		}

		[DataMember( Name = "Pricing", Order = 9)]
		public  string gxTpr_Pricing
		{
			get { 
				return sdt.gxTpr_Pricing;
			}
			set { 
				sdt.gxTpr_Pricing = value;
			}
		}

		/// <summary>
		/// DataMember Order values fix where each member appears in data-contract output. A member
		/// added here needs its own number after 12 to keep the sequence.
		/// </summary>
		[DataMember( Name = "The_museum_packs_30_", Order = 10)]
		public  string gxTpr_The_museum_packs_30_
		{
			get { 
				return sdt.gxTpr_The_museum_packs_30_;
			}
			set { 
				sdt.gxTpr_The_museum_packs_30_ = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "Forgotten_kingdoms", Order = 11)]
		public  string gxTpr_Forgotten_kingdoms
		{
			get { 
				// Same fallback as above, from Forgotten_kingdoms to the trimmed
				// Forgotten_kingdoms_gxi. The setter below writes only the upload field.
				return !String.IsNullOrEmpty( StringUtil.RTrim( sdt.gxTpr_Forgotten_kingdoms)) ? PathUtil.RelativeURL( sdt.gxTpr_Forgotten_kingdoms) : StringUtil.RTrim( sdt.gxTpr_Forgotten_kingdoms_gxi);
			}
			set { 
				sdt.gxTpr_Forgotten_kingdoms = value;
			}
		}

		[DataMember( Name = "Visit_the_palace_of", Order = 12)]
		public  string gxTpr_Visit_the_palace_of
		{
			get { 
				return sdt.gxTpr_Visit_the_palace_of;
			}
			set { 
				// Like the other plain setters, this forwards to the wrapped property, which
				// clears its null flag and marks Visit_the_palace_of dirty.
				sdt.gxTpr_Visit_the_palace_of = value;
			}
		}


		#endregion

		#region Rest required code
		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds
		/// another type, and returns null when Sdt is null. Setting it replaces the object that
		/// every member above reads and writes.
		/// </summary>
		public SdtViewLouvre_About_Level_DetailSdt sdt
		{
			get { 
				return (SdtViewLouvre_About_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. That serializer does not run
		/// constructors, so the wrapped object could otherwise be null, and each member setter
		/// would fail when it dereferences sdt. The new object comes from the parameterless
		/// constructor, so its null flag starts at 0, not 1.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtViewLouvre_About_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
