/*
 * Holds the strings for a home view detail level: upload-marked fields with `_gxi` companions,
 * labels, a title, search text and `Gxdynprop`. It also exposes them through a REST wrapper.
 * Setters on the first class store the value, clear a shared null flag and report the change to
 * `SetDirty`. `ToJSON` writes every field under a fixed name, and the XML and SOAP attributes fix
 * the element names for the serializers. The wrapper class reads and writes through to a wrapped
 * instance obtained from its base, listing the same values in a set data-contract order. Its
 * getters for upload-marked fields prefer the main value as a relative URL and otherwise fall back
 * to the trimmed `_gxi` companion.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the root element and type names used by `XmlSerializer`, so renaming
	/// the C# class does not change the XML that is written or expected.
	/// </summary>
	[XmlRoot(ElementName="ViewHome_Level_DetailSdt")]
	[XmlType(TypeName="ViewHome_Level_DetailSdt", Namespace="http://tempuri.org/")]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtViewHome_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Sets every string field to "" so no getter returns null on a fresh instance. It leaves
		/// the null flag at its default of 0, whereas `initialize` sets it to 1, so objects built
		/// here report not-null from `isNull`.
		/// </summary>
		public SdtViewHome_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtViewHome_Level_DetailSdt_Background_home = "";
			gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Logo = "";
			gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Title = "";
			gxTv_SdtViewHome_Level_DetailSdt_Input_search_text = "";
			gxTv_SdtViewHome_Level_DetailSdt_Search_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Ship_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Cruises_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_label = "";
			// `Gxdynprop` is reset like the others, so all 21 string fields start as "" rather
			// than null.
			gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop = "";
			return  ;
		}

		/// <summary>
		/// Stores the context first and then calls `initialize`, so instances built this way start
		/// with the null flag at 1 until any setter runs.
		/// </summary>
		public SdtViewHome_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A single table is shared by all instances and created lazily on the first `JsonMap`
		/// call. Nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in `mapper`. Because the table stays empty, a `Hashtable` lookup of
		/// any key yields null, and the cast passes that null through.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Defaults `includeState` to true and delegates, so all three overloads end in the same
		/// three-argument method.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(Boolean includeState)
		{
			// Adds `includeNonInitialized` as true before delegating to the full overload.
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Both flags are ignored here: every one of the 21 fields is added unconditionally, in
		/// this fixed order and under these names. The null flag itself is not written. Companion
		/// fields appear with an upper-case `_GXI` suffix in JSON, while their setters pass a
		/// lower-case `_gxi` name to `SetDirty`.
		/// </summary>
		public override void ToJSON(Boolean includeState, Boolean includeNonInitialized)
		{
			AddObjectProperty("Background_home", gxTv_SdtViewHome_Level_DetailSdt_Background_home, false, false);
			AddObjectProperty("Background_home_GXI", gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi, false, false);
			AddObjectProperty("Logo", gxTv_SdtViewHome_Level_DetailSdt_Logo, false, false);
			AddObjectProperty("Logo_GXI", gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi, false, false);
			AddObjectProperty("Title", gxTv_SdtViewHome_Level_DetailSdt_Title, false, false);
			AddObjectProperty("Input_search_text", gxTv_SdtViewHome_Level_DetailSdt_Input_search_text, false, false);
			AddObjectProperty("Search_icon", gxTv_SdtViewHome_Level_DetailSdt_Search_icon, false, false);
			AddObjectProperty("Search_icon_GXI", gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi, false, false);
			AddObjectProperty("Ship_icon", gxTv_SdtViewHome_Level_DetailSdt_Ship_icon, false, false);
			AddObjectProperty("Ship_icon_GXI", gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi, false, false);
			AddObjectProperty("Cruises_label", gxTv_SdtViewHome_Level_DetailSdt_Cruises_label, false, false);
			AddObjectProperty("Flights_icon", gxTv_SdtViewHome_Level_DetailSdt_Flights_icon, false, false);
			AddObjectProperty("Flights_icon_GXI", gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi, false, false);
			AddObjectProperty("Flights_label", gxTv_SdtViewHome_Level_DetailSdt_Flights_label, false, false);
			AddObjectProperty("Packages_icon", gxTv_SdtViewHome_Level_DetailSdt_Packages_icon, false, false);
			AddObjectProperty("Packages_icon_GXI", gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi, false, false);
			AddObjectProperty("Packages_label", gxTv_SdtViewHome_Level_DetailSdt_Packages_label, false, false);
			AddObjectProperty("Attractions_icon", gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon, false, false);
			AddObjectProperty("Attractions_icon_GXI", gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi, false, false);
			AddObjectProperty("Attractions_label", gxTv_SdtViewHome_Level_DetailSdt_Attractions_label, false, false);
			AddObjectProperty("Gxdynprop", gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop, false, false);
			return;
		}

		/// <summary>
		/// Every property below follows one pattern. The getter returns the field unchanged, and
		/// the setter clears the null flag to 0, stores the value as given (null included), then
		/// reports the property name to `SetDirty`. `GxUpload` marks the upload-capable fields.
		/// </summary>
		[SoapElement(ElementName="Background_home")]
		[XmlElement(ElementName="Background_home")]
		[GxUpload()]
		public string gxTpr_Background_home
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Background_home; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Background_home = value;
				// The name reported here matches the JSON key, so code that tracks dirty names can
				// map them to serialized properties.
				SetDirty("Background_home");
			}
		}

		/// <summary>
		/// Companion of `Background_home`. The REST wrapper returns it only when `Background_home`
		/// is empty after trailing spaces are trimmed.
		/// </summary>
		[SoapElement(ElementName="Background_home_GXI")]
		[XmlElement(ElementName="Background_home_GXI")]
		public string gxTpr_Background_home_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi = value;
				// The dirty name here ends in lower-case `_gxi`, unlike the `_GXI` key used by
				// `ToJSON` and the XML element name.
				SetDirty("Background_home_gxi");
			}
		}

		[SoapElement(ElementName="Logo")]
		[XmlElement(ElementName="Logo")]
		[GxUpload()]
		public string gxTpr_Logo
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Logo; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Logo = value;
				SetDirty("Logo");
			}
		}

		[SoapElement(ElementName="Logo_GXI")]
		[XmlElement(ElementName="Logo_GXI")]
		public string gxTpr_Logo_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi = value;
				SetDirty("Logo_gxi");
			}
		}

		/// <summary>
		/// Plain text with no companion field or upload marker; the REST wrapper passes it through
		/// untrimmed.
		/// </summary>
		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Title; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Title = value;
				SetDirty("Title");
			}
		}

		/// <summary>
		/// Holds search text as entered, with no trimming on either set or get in this class.
		/// </summary>
		[SoapElement(ElementName="Input_search_text")]
		[XmlElement(ElementName="Input_search_text")]
		public string gxTpr_Input_search_text
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Input_search_text; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Input_search_text = value;
				SetDirty("Input_search_text");
			}
		}

		[SoapElement(ElementName="Search_icon")]
		[XmlElement(ElementName="Search_icon")]
		[GxUpload()]
		public string gxTpr_Search_icon
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Search_icon; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Search_icon = value;
				SetDirty("Search_icon");
			}
		}

		[SoapElement(ElementName="Search_icon_GXI")]
		[XmlElement(ElementName="Search_icon_GXI")]
		public string gxTpr_Search_icon_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi = value;
				SetDirty("Search_icon_gxi");
			}
		}

		[SoapElement(ElementName="Ship_icon")]
		[XmlElement(ElementName="Ship_icon")]
		[GxUpload()]
		public string gxTpr_Ship_icon
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Ship_icon; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Ship_icon = value;
				SetDirty("Ship_icon");
			}
		}

		[SoapElement(ElementName="Ship_icon_GXI")]
		[XmlElement(ElementName="Ship_icon_GXI")]
		public string gxTpr_Ship_icon_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi = value;
				SetDirty("Ship_icon_gxi");
			}
		}

		[SoapElement(ElementName="Cruises_label")]
		[XmlElement(ElementName="Cruises_label")]
		public string gxTpr_Cruises_label
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Cruises_label; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Cruises_label = value;
				SetDirty("Cruises_label");
			}
		}

		[SoapElement(ElementName="Flights_icon")]
		[XmlElement(ElementName="Flights_icon")]
		[GxUpload()]
		public string gxTpr_Flights_icon
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Flights_icon; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Flights_icon = value;
				SetDirty("Flights_icon");
			}
		}

		[SoapElement(ElementName="Flights_icon_GXI")]
		[XmlElement(ElementName="Flights_icon_GXI")]
		public string gxTpr_Flights_icon_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi = value;
				SetDirty("Flights_icon_gxi");
			}
		}

		[SoapElement(ElementName="Flights_label")]
		[XmlElement(ElementName="Flights_label")]
		public string gxTpr_Flights_label
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Flights_label; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Flights_label = value;
				SetDirty("Flights_label");
			}
		}

		[SoapElement(ElementName="Packages_icon")]
		[XmlElement(ElementName="Packages_icon")]
		[GxUpload()]
		public string gxTpr_Packages_icon
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Packages_icon; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Packages_icon = value;
				SetDirty("Packages_icon");
			}
		}

		[SoapElement(ElementName="Packages_icon_GXI")]
		[XmlElement(ElementName="Packages_icon_GXI")]
		public string gxTpr_Packages_icon_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi = value;
				SetDirty("Packages_icon_gxi");
			}
		}

		[SoapElement(ElementName="Packages_label")]
		[XmlElement(ElementName="Packages_label")]
		public string gxTpr_Packages_label
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Packages_label; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Packages_label = value;
				SetDirty("Packages_label");
			}
		}

		[SoapElement(ElementName="Attractions_icon")]
		[XmlElement(ElementName="Attractions_icon")]
		[GxUpload()]
		public string gxTpr_Attractions_icon
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon = value;
				SetDirty("Attractions_icon");
			}
		}

		[SoapElement(ElementName="Attractions_icon_GXI")]
		[XmlElement(ElementName="Attractions_icon_GXI")]
		public string gxTpr_Attractions_icon_gxi
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi = value;
				SetDirty("Attractions_icon_gxi");
			}
		}

		[SoapElement(ElementName="Attractions_label")]
		[XmlElement(ElementName="Attractions_label")]
		public string gxTpr_Attractions_label
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Attractions_label; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Attractions_label = value;
				SetDirty("Attractions_label");
			}
		}

		/// <summary>
		/// Stored untouched here, but the REST wrapper trims trailing spaces when reading it.
		/// </summary>
		[SoapElement(ElementName="Gxdynprop")]
		[XmlElement(ElementName="Gxdynprop")]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop; 
			}
			set {
				gxTv_SdtViewHome_Level_DetailSdt_N = 0;
				gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}

		/// <summary>
		/// Writes the fields directly rather than through the setters, so a reset does not call
		/// `SetDirty`. It ends by setting the null flag to 1, so calling it after setters makes
		/// `isNull` report 1 again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtViewHome_Level_DetailSdt_Background_home = "";
			gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Logo = "";
			gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Title = "";
			gxTv_SdtViewHome_Level_DetailSdt_Input_search_text = "";
			gxTv_SdtViewHome_Level_DetailSdt_Search_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Ship_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Cruises_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Flights_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Packages_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi = "";
			gxTv_SdtViewHome_Level_DetailSdt_Attractions_label = "";
			gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop = "";
			gxTv_SdtViewHome_Level_DetailSdt_N = 1;
			return  ;
		}



		/// <summary>
		/// Returns the raw flag: 1 after `initialize` until some setter runs, and 0 after any
		/// setter or when built with the parameterless constructor.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtViewHome_Level_DetailSdt_N ;
		}

		/// <summary>
		/// Shared by all setters: any single assignment clears it, and only `initialize` sets it
		/// back to 1.
		/// </summary>
		protected short gxTv_SdtViewHome_Level_DetailSdt_N;
		/// <summary>
		/// Field declaration order has no effect on output. JSON order comes from `ToJSON` and REST
		/// order from the `Order` values in the wrapper.
		/// </summary>
		protected string gxTv_SdtViewHome_Level_DetailSdt_Gxdynprop;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Background_home_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Logo_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Title ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Input_search_text ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Search_icon_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Ship_icon_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Cruises_label ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Flights_icon_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Flights_label ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Packages_icon_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Packages_label ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon_gxi ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Attractions_label ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Background_home ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Logo ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Search_icon ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Ship_icon ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Flights_icon ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Packages_icon ;
		protected string gxTv_SdtViewHome_Level_DetailSdt_Attractions_icon ;
	}

	/// <summary>
	/// The data-contract name matches the XML type name of the wrapped class.
	/// `IRequiresSessionState` is the ASP.NET marker that gives a handler read and write session
	/// access.
	/// </summary>
	[DataContract(Name="ViewHome_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public class SdtViewHome_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtViewHome_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Passes nothing to the base. If the wrapped instance is still null when deserialization
	   /// begins, `checkSdt` creates one.
	   /// </summary>
	   public SdtViewHome_Level_DetailSdt_RESTInterface( ) : base()
	   {	
	   }

	   /// <summary>
	   /// Hands `psdt` to the base. The wrapper's setters then write into whatever instance `sdt`
	   /// returns.
	   /// </summary>
	   public SdtViewHome_Level_DetailSdt_RESTInterface( SdtViewHome_Level_DetailSdt psdt ) : base(psdt)
	   {	
	   }

	   /// <summary>
	   /// Only the main value is writable through this member; the `_gxi` companion has no data
	   /// member of its own here and is read only as a fallback.
	   /// </summary>
	   [DataMember(Name="Background_home", Order=0)]
	   [GxUpload()]
	   public  string gxTpr_Background_home
	   {
		  get { 
				// The test trims trailing spaces first. For example, a value of three spaces
				// counts as empty, and the getter falls back to the companion.
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Background_home)))
				{
					// `RelativeURL` receives the untrimmed stored value; the trimming above is
					// used only for the emptiness test.
					return PathUtil.RelativeURL( sdt.gxTpr_Background_home);
				}
				else
				{
					// Fallback case traced: with `Background_home` "" and `Background_home_gxi`
					// "pic.png  ", this returns "pic.png". If both are empty, it returns "".
					return StringUtil.RTrim( sdt.gxTpr_Background_home_gxi) ;
				}
			
		  }
		  // Writes only the main field through the wrapped object's setter, which also clears its
		  // null flag and marks it dirty. The companion value is left unchanged.
		  set { 
		     sdt.gxTpr_Background_home = value;
		  }
	   }

	   [DataMember(Name="Logo", Order=1)]
	   [GxUpload()]
	   public  string gxTpr_Logo
	   {
		  // Same rule as `Background_home`: a non-blank `Logo` is returned via `RelativeURL`,
		  // otherwise the trimmed `Logo_gxi` is returned.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Logo)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Logo);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Logo_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Logo = value;
		  }
	   }

	   /// <summary>
	   /// Returned exactly as stored, trailing spaces included, unlike `Gxdynprop`, which this
	   /// wrapper trims.
	   /// </summary>
	   [DataMember(Name="Title", Order=2)]
	   public  string gxTpr_Title
	   {
		  get { 
				return sdt.gxTpr_Title;

		  }
		  set { 
		     sdt.gxTpr_Title = value;
		  }
	   }

	   [DataMember(Name="Input_search_text", Order=3)]
	   public  string gxTpr_Input_search_text
	   {
		  get { 
				return sdt.gxTpr_Input_search_text;

		  }
		  set { 
		     sdt.gxTpr_Input_search_text = value;
		  }
	   }

	   [DataMember(Name="Search_icon", Order=4)]
	   [GxUpload()]
	   public  string gxTpr_Search_icon
	   {
		  // Same preference as the other upload fields: the relative URL of `Search_icon` when it
		  // is non-blank, otherwise the trimmed `Search_icon_gxi`.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Search_icon)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Search_icon);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Search_icon_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Search_icon = value;
		  }
	   }

	   [DataMember(Name="Ship_icon", Order=5)]
	   [GxUpload()]
	   public  string gxTpr_Ship_icon
	   {
		  // Same preference rule, applied to `Ship_icon` and `Ship_icon_gxi`.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Ship_icon)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Ship_icon);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Ship_icon_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Ship_icon = value;
		  }
	   }

	   /// <summary>
	   /// Plain label passed through both ways without trimming.
	   /// </summary>
	   [DataMember(Name="Cruises_label", Order=6)]
	   public  string gxTpr_Cruises_label
	   {
		  get { 
				return sdt.gxTpr_Cruises_label;

		  }
		  set { 
		     sdt.gxTpr_Cruises_label = value;
		  }
	   }

	   [DataMember(Name="Flights_icon", Order=7)]
	   [GxUpload()]
	   public  string gxTpr_Flights_icon
	   {
		  // Same preference rule, applied to `Flights_icon` and `Flights_icon_gxi`.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Flights_icon)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Flights_icon);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Flights_icon_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Flights_icon = value;
		  }
	   }

	   [DataMember(Name="Flights_label", Order=8)]
	   public  string gxTpr_Flights_label
	   {
		  get { 
				return sdt.gxTpr_Flights_label;

		  }
		  set { 
		     sdt.gxTpr_Flights_label = value;
		  }
	   }

	   [DataMember(Name="Packages_icon", Order=9)]
	   [GxUpload()]
	   public  string gxTpr_Packages_icon
	   {
		  // Same preference rule, applied to `Packages_icon` and `Packages_icon_gxi`.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Packages_icon)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Packages_icon);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Packages_icon_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Packages_icon = value;
		  }
	   }

	   [DataMember(Name="Packages_label", Order=10)]
	   public  string gxTpr_Packages_label
	   {
		  get { 
				return sdt.gxTpr_Packages_label;

		  }
		  set { 
		     sdt.gxTpr_Packages_label = value;
		  }
	   }

	   [DataMember(Name="Attractions_icon", Order=11)]
	   [GxUpload()]
	   public  string gxTpr_Attractions_icon
	   {
		  // Same preference rule, applied to `Attractions_icon` and `Attractions_icon_gxi`.
		  get { 
				if (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Attractions_icon)))
				{
					return PathUtil.RelativeURL( sdt.gxTpr_Attractions_icon);
				}
				else
				{
					return StringUtil.RTrim( sdt.gxTpr_Attractions_icon_gxi) ;
				}
			
		  }
		  set { 
		     sdt.gxTpr_Attractions_icon = value;
		  }
	   }

	   [DataMember(Name="Attractions_label", Order=12)]
	   public  string gxTpr_Attractions_label
	   {
		  get { 
				return sdt.gxTpr_Attractions_label;

		  }
		  set { 
		     sdt.gxTpr_Attractions_label = value;
		  }
	   }

	   /// <summary>
	   /// Last in the contract order (`Order` 13). Reads are trimmed of trailing spaces, while
	   /// writes store the value as given.
	   /// </summary>
	   [DataMember(Name="Gxdynprop", Order=13)]
	   public  string gxTpr_Gxdynprop
	   {
		  // Example: a stored value of "abc   " is read here as "abc", while `ToJSON` on the
		  // wrapped object still writes "abc   ".
		  get { 
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);

		  }
		  set { 
		     sdt.gxTpr_Gxdynprop = value;
		  }
	   }

	   /// <summary>
	   /// Typed view of the base class's `Sdt`; every property above goes through it. A null `Sdt`
	   /// casts to null, which `checkSdt` tests for.
	   /// </summary>
	   public SdtViewHome_Level_DetailSdt sdt
	   {
		  get { 
				return (SdtViewHome_Level_DetailSdt)Sdt;
		  }
		  set { 
				Sdt = value;
		  }
	   }

	   /// <summary>
	   /// Runs before any data member is set during deserialization. Without it, the first property
	   /// setter would dereference a null `sdt`.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
	      if ( sdt == null )
	      {
	         // The instance comes from the parameterless constructor, so it has no context, all
	         // fields are "", and the null flag is 0.
	         sdt = new SdtViewHome_Level_DetailSdt() ;
	      }
	   }
	}
}
