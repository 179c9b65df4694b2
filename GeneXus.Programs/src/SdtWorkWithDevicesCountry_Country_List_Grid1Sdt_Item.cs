/*
 * Holds one grid row with an id, two flag image strings, a name and a population, serialized as
 * XML, SOAP or JSON. All five properties share one short flag that isNull reports. The context
 * constructor runs initialize, which empties the three strings and sets the flag to 1. Any
 * property setter sets the flag to 0 and marks its own field dirty. ToJSON writes all five fields,
 * and the population is sent as text rather than as a number.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName=@"Item")]
	[XmlType(TypeName =  @"Item" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	public class SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item : GxUserType
	{
		/// <summary>
		/// The three strings are set to empty here, but the flag is not assigned, so isNull returns
		/// 0 for an instance built by a serializer.
		/// </summary>
		public SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag = "";

			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi = "";

			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor, this path sets the flag to 1 through initialize.
		/// </summary>
		public SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The table never gets entries, so a lookup of any non-null name returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Both flags are ignored; the JSON names are mixed case, while the names passed to
		/// SetDirty are not.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CountryId", gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryid, false, false);
			AddObjectProperty("CountryFlag", gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag, false, false);
			AddObjectProperty("CountryFlag_GXI", gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi, false, false);
			AddObjectProperty("CountryName", gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname, false, false);
			// The long is converted to decimal and formatted to 16 digits with no decimals; LTrim
			// then removes the leading padding. For example, a population of 45000000 is written
			// as "45000000".
			AddObjectProperty("CountryPopulation", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countrypopulation), 16, 0)), false, false);
		}

		[SoapElement(ElementName="CountryId")]
		[XmlElement(ElementName="CountryId")]
		public short gxTpr_Countryid
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryid; 
			}
			set {
				// Setting any one of the five properties sets the shared flag to 0.
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryid = value;
				SetDirty("Countryid");
			}
		}

		/// <summary>
		/// This property carries the upload attribute; CountryFlag_GXI is a separate field with no
		/// such attribute.
		/// </summary>
		[GxUpload()]
		[SoapElement(ElementName="CountryFlag")]
		[XmlElement(ElementName="CountryFlag")]
		public string gxTpr_Countryflag
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag = value;
				SetDirty("Countryflag");
			}
		}

		/// <summary>
		/// The REST wrapper reads this field only when CountryFlag is empty after its trailing
		/// spaces are trimmed.
		/// </summary>
		[SoapElement(ElementName="CountryFlag_GXI")]
		[XmlElement(ElementName="CountryFlag_GXI")]
		public string gxTpr_Countryflag_gxi
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi = value;
				SetDirty("Countryflag_gxi");
			}
		}

		[SoapElement(ElementName="CountryName")]
		[XmlElement(ElementName="CountryName")]
		public string gxTpr_Countryname
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname = value;
				SetDirty("Countryname");
			}
		}

		/// <summary>
		/// Stored as a long, but ToJSON and the REST wrapper exchange it as a decimal string.
		/// </summary>
		[SoapElement(ElementName="CountryPopulation")]
		[XmlElement(ElementName="CountryPopulation")]
		public long gxTpr_Countrypopulation
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countrypopulation; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countrypopulation = value;
				SetDirty("Countrypopulation");
			}
		}

		/// <summary>
		/// The id and population are not reset; they keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi = "";
			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag = "";
			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname = "";
			gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N = 1;
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a property is set; returns 0 after any property write,
		/// or when the object was built without initialize.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N ;
		}

		#region Declaration
		/// <summary>
		/// The id starts at 0 from this initializer, and the population starts at the default 0 for
		/// a long.
		/// </summary>
		protected short gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryid=0;
		protected short gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_N;
		protected long gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countrypopulation;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag_gxi;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryname;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_List_Grid1Sdt_Item_Countryflag;
		#endregion
	}
}
