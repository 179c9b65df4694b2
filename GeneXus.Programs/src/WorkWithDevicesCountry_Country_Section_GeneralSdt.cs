/*
 * Holds one country's general data: id, name, population, a flag image with a companion _GXI
 * string, a formation date and a Spanish-speaking flag. It serializes this data three ways:
 * XML/SOAP through attributed properties, JSON through ToJSON, and REST through the wrapper class.
 * DateTime.MinValue stands for an empty date. The XML string property turns it into null, ToJSON
 * writes it as 0001-01-01, and the REST wrapper converts it through DateTimeUtil helpers. Every
 * setter clears the shared _N marker, and initialize sets it back to 1. ToJSON builds the date
 * text in the instance fields sDateCnv and sNumToPad, so concurrent calls on one instance share
 * those buffers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="WorkWithDevicesCountry_Country_Section_GeneralSdt")]
	[XmlType(TypeName="WorkWithDevicesCountry_Country_Section_GeneralSdt" , Namespace="http://tempuri.org/" )]
	[Serializable]
	public class SdtWorkWithDevicesCountry_Country_Section_GeneralSdt : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances; an unmapped name gives
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Strings start empty and the date starts at MinValue, the empty-date value, but _N stays
		/// 0 because initialize is not called.
		/// </summary>
		public SdtWorkWithDevicesCountry_Country_Section_GeneralSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname = "";
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag = "";
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi = "";

			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate = DateTime.MinValue;
		}

		public SdtWorkWithDevicesCountry_Country_Section_GeneralSdt(IGxContext context)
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
		/// Writes seven keys in a fixed order. Population goes out as text and the date as a
		/// hand-built string, not as raw values.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CountryId", gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryid, false, false);
			AddObjectProperty("CountryName", gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname, false, false);
			// Population is formatted with no decimals in a 16-character field, and LTrim drops
			// the left padding, so 45000000 becomes "45000000".
			AddObjectProperty("CountryPopulation", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countrypopulation), 16, 0)), false, false);
			AddObjectProperty("CountryFlag", gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag, false, false);
			AddObjectProperty("CountryFlag_GXI", gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi, false, false);
			// Builds a yyyy-MM-dd string by hand. Each part is trimmed, then left-padded with
			// zeros taken from "0000" or "00", as many zeros as the width minus the digit count.
			// For 5 March 987, the year "987" gets one zero ("0987"), month "3" becomes "03" and
			// day "5" becomes "05", giving "0987-03-05". The time of day is dropped, and MinValue
			// yields "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CountryFormationDate", sDateCnv, false, false);
			AddObjectProperty("CountrySpeaksSpanish", gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryspeaksspanish, false, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CountryId" )]
		[XmlElement(ElementName="CountryId"   )]
		public short gxTpr_Countryid
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryid; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryid=value;
				SetDirty("Countryid");
			}
		}

		[SoapElement(ElementName="CountryName" )]
		[XmlElement(ElementName="CountryName"   )]
		public string gxTpr_Countryname
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname=value;
				SetDirty("Countryname");
			}
		}

		[SoapElement(ElementName="CountryPopulation" )]
		[XmlElement(ElementName="CountryPopulation"   )]
		public long gxTpr_Countrypopulation
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countrypopulation; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countrypopulation=value;
				SetDirty("Countrypopulation");
			}
		}

		[SoapElement(ElementName="CountryFlag" )]
		[XmlElement(ElementName="CountryFlag"   )]
		[GxUpload()]
		public string gxTpr_Countryflag
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag=value;
				SetDirty("Countryflag");
			}
		}

		[SoapElement(ElementName="CountryFlag_GXI" )]
		[XmlElement(ElementName="CountryFlag_GXI"   )]
		public string gxTpr_Countryflag_gxi
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi=value;
				SetDirty("Countryflag_gxi");
			}
		}

		/// <summary>
		/// XML form of the date: MinValue serializes as a nil element, and any other date as
		/// GxDateString text.
		/// </summary>
		[SoapElement(ElementName="CountryFormationDate" )]
		[XmlElement(ElementName="CountryFormationDate" , IsNullable=true )]
		public string gxTpr_Countryformationdate_Nullable
		{
			get {
				if ( gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate).value ;
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				// Null, empty or GxDateString.NullValue restore the MinValue value. Other text
				// goes to DateTime.Parse, which reads it with the current culture and throws
				// FormatException if it cannot parse it.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate = DateTime.MinValue;
				else
					gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed accessor. XmlIgnore keeps the XML serializer on the string property above, so the
		/// date is written once.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Countryformationdate
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate = value;
				SetDirty("Countryformationdate");
			}
		}

		[SoapElement(ElementName="CountrySpeaksSpanish" )]
		[XmlElement(ElementName="CountrySpeaksSpanish"   )]
		public bool gxTpr_Countryspeaksspanish
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryspeaksspanish; 
			}
			set {
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryspeaksspanish=value;
				SetDirty("Countryspeaksspanish");
			}
		}
		#endregion

		/// <summary>
		/// Also empties the date scratch strings. Id, population and the Spanish flag keep their
		/// defaults of 0, 0 and false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname = "";
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag = "";
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi = "";
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate = DateTime.MinValue;
			gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N  = 1;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N ;
		}

		#region Declaration
		protected short gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryid;
		protected short gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_N;
		protected long gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countrypopulation;
		/// <summary>
		/// Scratch buffers used only while ToJSON formats the date, kept on the instance rather
		/// than as locals.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryformationdate;
		protected bool gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryspeaksspanish;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryname;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag_gxi;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_Countryflag;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"WorkWithDevicesCountry_Country_Section_GeneralSdt", Namespace = "http://tempuri.org/")]
	public class SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_RESTInterface : GxGenericCollectionItem<SdtWorkWithDevicesCountry_Country_Section_GeneralSdt>
	{	
		public SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_RESTInterface() : base()
		{	
		}

		public SdtWorkWithDevicesCountry_Country_Section_GeneralSdt_RESTInterface(SdtWorkWithDevicesCountry_Country_Section_GeneralSdt psdt) : base(psdt)
		{	
		}
        #region Rest Properties
		/// <summary>
		/// Nullable so REST input may omit the id; a null arrives as 0 through GetValueOrDefault.
		/// </summary>
		[DataMember(Name="CountryId", Order=0)]
		public Nullable<short> gxTpr_Countryid
		{
			get { 
				return sdt.gxTpr_Countryid;
			}
			set { 
				 sdt.gxTpr_Countryid = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="CountryName", Order=1)]
		public  string gxTpr_Countryname
		{
			get { 
				return sdt.gxTpr_Countryname;
			}
			set { 
				 sdt.gxTpr_Countryname = value;
			}
		}

		/// <summary>
		/// Exposed as text. The getter uses the same 16-wide, left-trimmed format as ToJSON. The
		/// setter parses with "." as the decimal separator and casts to long, which drops any
		/// fraction, so "1234.9" stores 1234.
		/// </summary>
		[DataMember(Name="CountryPopulation", Order=2)]
		public  string gxTpr_Countrypopulation
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Countrypopulation), 16, 0));
			}
			set { 
				 sdt.gxTpr_Countrypopulation = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CountryFlag", Order=3)]
		[GxUpload()]
		public  string gxTpr_Countryflag
		{
			// Returns the right-trimmed _GXI value when the flag field is blank after right-trim,
			// and otherwise the flag as a relative URL from PathUtil.RelativeURL. Setting writes
			// only the flag field and leaves _GXI unchanged.
			get { 
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Countryflag)))  
					return StringUtil.RTrim( sdt.gxTpr_Countryflag_gxi);
				return PathUtil.RelativeURL( sdt.gxTpr_Countryflag) ;
			}
			set { 
				 sdt.gxTpr_Countryflag = value;
			}
		}

		[DataMember(Name="CountryFormationDate", Order=4)]
		public  string gxTpr_Countryformationdate
		{
			get { 
				// Converts through the DateTimeUtil.DToC2 and CToD2 pair, so the text format on
				// this path comes from those helpers, not from the hand-built format in ToJSON.
				return   DateTimeUtil.DToC2( sdt.gxTpr_Countryformationdate );
			}
			set { 
				sdt.gxTpr_Countryformationdate = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="CountrySpeaksSpanish", Order=5)]
		public  bool gxTpr_Countryspeaksspanish
		{
			get { 
				return sdt.gxTpr_Countryspeaksspanish;
			}
			set { 
				 sdt.gxTpr_Countryspeaksspanish = value;
			}
		}
		#endregion

		#region Rest Properties

		/// <summary>
		/// Typed view over the base class's Sdt, which every forwarding property above
		/// dereferences.
		/// </summary>
		public SdtWorkWithDevicesCountry_Country_Section_GeneralSdt sdt
		{
			get { 
				return (SdtWorkWithDevicesCountry_Country_Section_GeneralSdt)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns members. The forwarding setters
		/// dereference sdt, so an instance must exist first or they would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt  = new SdtWorkWithDevicesCountry_Country_Section_GeneralSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
