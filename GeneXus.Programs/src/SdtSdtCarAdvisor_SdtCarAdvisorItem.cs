/*
 * Holds one car-and-customer record as strings, a registration DateTime and a bool, and moves it
 * between XML/SOAP and JSON forms. Each public property wraps a protected field, and every setter
 * except the string form of the registration date also calls SetDirty with that member's key. XML
 * and SOAP serialization read the attributed properties. ToJSON pushes the same values through
 * AddObjectProperty under its own names and formats the date by hand using three scratch fields.
 * Both constructors leave the strings empty and the date at DateTime.MinValue, which the XML side
 * reads as "no date".
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	#pragma warning disable 669
	#pragma warning disable 618
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlRoot and XmlType names, including
	/// the dotted "SdtCarAdvisor.SdtCarAdvisorItem" form and the "ActaEntrega_WEB" namespace,
	/// appear on the wire instead of the C# class name.
	/// </summary>
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="SdtCarAdvisor.SdtCarAdvisorItem" )]
	[XmlTypeAttribute(TypeName="SdtCarAdvisor.SdtCarAdvisorItem" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	public class SdtSdtCarAdvisor_SdtCarAdvisorItem : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a parameterless constructor. It sets no context and does
		/// not call initialize, so the scratch fields stay null until ToJSON assigns them, and the
		/// bool keeps its default of false.
		/// </summary>
		public SdtSdtCarAdvisor_SdtCarAdvisorItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Tbcountry = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_vin = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelcode = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_brand = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelvariant = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryc = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealernr = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_agent = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_customerid = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_gaid = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_salutation = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_firstname = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_lastname = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_city = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonemobile = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonecompany = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phone = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_email = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_street = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryd = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate = (DateTime)(DateTime.MinValue);

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealerreportnr = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_numeroot = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives the same empty-string and
		/// MinValue defaults as the parameterless constructor and also clears the ToJSON scratch
		/// fields.
		/// </summary>
		public SdtSdtCarAdvisor_SdtCarAdvisorItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is created on the first call and shared by all instances. Nothing in this
		/// class adds entries, so the lookup gives what Hashtable returns for a missing key, which
		/// is null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits members in a fixed order. The JSON names ("tbcountry", "CarDet_countryC",
		/// "CarDet_AGENT") follow the XML element names rather than the SetDirty keys, so renaming
		/// one of them does not rename the others. The includeState argument is not read here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("tbcountry", gxTpr_Tbcountry, false);

			AddObjectProperty("CarDet_vin", gxTpr_Cardet_vin, false);

			AddObjectProperty("CarDet_modelcode", gxTpr_Cardet_modelcode, false);

			AddObjectProperty("CarDet_brand", gxTpr_Cardet_brand, false);

			AddObjectProperty("CarDet_modelvariant", gxTpr_Cardet_modelvariant, false);

			AddObjectProperty("CarDet_countryC", gxTpr_Cardet_countryc, false);

			AddObjectProperty("CarDet_dealerNr", gxTpr_Cardet_dealernr, false);

			AddObjectProperty("CarDet_AGENT", gxTpr_Cardet_agent, false);

			AddObjectProperty("CarDet_customerId", gxTpr_Cardet_customerid, false);

			AddObjectProperty("CarDet_gaId", gxTpr_Cardet_gaid, false);

			AddObjectProperty("CarDet_salutation", gxTpr_Cardet_salutation, false);

			AddObjectProperty("CarDet_firstName", gxTpr_Cardet_firstname, false);

			AddObjectProperty("CarDet_lastName", gxTpr_Cardet_lastname, false);

			AddObjectProperty("CarDet_city", gxTpr_Cardet_city, false);

			AddObjectProperty("CarDet_phoneMobile", gxTpr_Cardet_phonemobile, false);

			AddObjectProperty("CarDet_phoneCompany", gxTpr_Cardet_phonecompany, false);

			AddObjectProperty("CarDet_phone", gxTpr_Cardet_phone, false);

			AddObjectProperty("CarDet_email", gxTpr_Cardet_email, false);

			AddObjectProperty("CarDet_street", gxTpr_Cardet_street, false);

			AddObjectProperty("CarDet_countryD", gxTpr_Cardet_countryd, false);

			// The date is assembled by hand as "YYYY-MM-DDTHH:MM:SS", with no zone suffix and no
			// fraction of a second. It does not use the GxDatetimeString form that the XML
			// property uses, so the JSON and XML renderings of one date can differ.
			datetime_STZ = gxTpr_Cardet_registrationdate;
			sDateCnv = "";
			// Str(value, 10, 0) renders the number right-aligned in a ten-character field with no
			// decimals, and Trim strips that padding, leaving only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count zeros from "0000" as left
			// padding. For year 2023 the length is 4, so no zeros are added; for year 987 one zero
			// is taken, giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Pads to two digits the same way: month 7 renders as "7", one zero is taken from
			// "00", and the result is "07-".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			// "T" separates the date from the time. Traced through all six steps, 5 July 2023 at
			// 9:04:03 becomes "2023-07-05T09:04:03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Seconds close the string with no separator after them, and any sub-second part of
			// the DateTime is dropped.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// After the call the scratch fields keep this last rendered value until the next
			// ToJSON or initialize overwrites them.
			AddObjectProperty("CarDet_registrationDate", sDateCnv, false);

			AddObjectProperty("CarDet_dealerReportNr", gxTpr_Cardet_dealerreportnr, false);

			AddObjectProperty("CarDet_NumeroOT", gxTpr_Cardet_numeroot, false);

			// The bool goes out as-is, so a flag that was never set appears as false.
			AddObjectProperty("CarDet_cupraspecialist", gxTpr_Cardet_cupraspecialist, false);

			return  ;
		}



		/// <summary>
		/// Each string member follows the same pattern: the getter returns the field, and the
		/// setter stores the value and calls SetDirty with a key that differs in case from the
		/// element name, here "Tbcountry" against "tbcountry".
		/// </summary>
		[SoapElement(ElementName="tbcountry" )]
		[XmlElement(ElementName="tbcountry"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Tbcountry; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Tbcountry = (string)(value);
				SetDirty("Tbcountry");
			}
		}

		[SoapElement(ElementName="CarDet_vin" )]
		[XmlElement(ElementName="CarDet_vin"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_vin
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_vin; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_vin = (string)(value);
				SetDirty("Cardet_vin");
			}
		}

		[SoapElement(ElementName="CarDet_modelcode" )]
		[XmlElement(ElementName="CarDet_modelcode"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_modelcode
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelcode; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelcode = (string)(value);
				SetDirty("Cardet_modelcode");
			}
		}

		[SoapElement(ElementName="CarDet_brand" )]
		[XmlElement(ElementName="CarDet_brand"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_brand
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_brand; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_brand = (string)(value);
				SetDirty("Cardet_brand");
			}
		}

		[SoapElement(ElementName="CarDet_modelvariant" )]
		[XmlElement(ElementName="CarDet_modelvariant"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_modelvariant
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelvariant; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelvariant = (string)(value);
				SetDirty("Cardet_modelvariant");
			}
		}

		[SoapElement(ElementName="CarDet_countryC" )]
		[XmlElement(ElementName="CarDet_countryC"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_countryc
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryc; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryc = (string)(value);
				SetDirty("Cardet_countryc");
			}
		}

		[SoapElement(ElementName="CarDet_dealerNr" )]
		[XmlElement(ElementName="CarDet_dealerNr"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_dealernr
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealernr; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealernr = (string)(value);
				SetDirty("Cardet_dealernr");
			}
		}

		[SoapElement(ElementName="CarDet_AGENT" )]
		[XmlElement(ElementName="CarDet_AGENT"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_agent
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_agent; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_agent = (string)(value);
				SetDirty("Cardet_agent");
			}
		}

		[SoapElement(ElementName="CarDet_customerId" )]
		[XmlElement(ElementName="CarDet_customerId"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_customerid
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_customerid; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_customerid = (string)(value);
				SetDirty("Cardet_customerid");
			}
		}

		[SoapElement(ElementName="CarDet_gaId" )]
		[XmlElement(ElementName="CarDet_gaId"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_gaid
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_gaid; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_gaid = (string)(value);
				SetDirty("Cardet_gaid");
			}
		}

		[SoapElement(ElementName="CarDet_salutation" )]
		[XmlElement(ElementName="CarDet_salutation"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_salutation
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_salutation; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_salutation = (string)(value);
				SetDirty("Cardet_salutation");
			}
		}

		[SoapElement(ElementName="CarDet_firstName" )]
		[XmlElement(ElementName="CarDet_firstName"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_firstname
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_firstname; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_firstname = (string)(value);
				SetDirty("Cardet_firstname");
			}
		}

		[SoapElement(ElementName="CarDet_lastName" )]
		[XmlElement(ElementName="CarDet_lastName"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_lastname
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_lastname; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_lastname = (string)(value);
				SetDirty("Cardet_lastname");
			}
		}

		[SoapElement(ElementName="CarDet_city" )]
		[XmlElement(ElementName="CarDet_city"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_city
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_city; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_city = (string)(value);
				SetDirty("Cardet_city");
			}
		}

		[SoapElement(ElementName="CarDet_phoneMobile" )]
		[XmlElement(ElementName="CarDet_phoneMobile"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_phonemobile
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonemobile; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonemobile = (string)(value);
				SetDirty("Cardet_phonemobile");
			}
		}

		[SoapElement(ElementName="CarDet_phoneCompany" )]
		[XmlElement(ElementName="CarDet_phoneCompany"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_phonecompany
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonecompany; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonecompany = (string)(value);
				SetDirty("Cardet_phonecompany");
			}
		}

		[SoapElement(ElementName="CarDet_phone" )]
		[XmlElement(ElementName="CarDet_phone"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_phone
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phone; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phone = (string)(value);
				SetDirty("Cardet_phone");
			}
		}

		[SoapElement(ElementName="CarDet_email" )]
		[XmlElement(ElementName="CarDet_email"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_email
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_email; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_email = (string)(value);
				SetDirty("Cardet_email");
			}
		}

		[SoapElement(ElementName="CarDet_street" )]
		[XmlElement(ElementName="CarDet_street"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_street
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_street; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_street = (string)(value);
				SetDirty("Cardet_street");
			}
		}

		[SoapElement(ElementName="CarDet_countryD" )]
		[XmlElement(ElementName="CarDet_countryD"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_countryd
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryd; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryd = (string)(value);
				SetDirty("Cardet_countryd");
			}
		}

		/// <summary>
		/// XML and SOAP serialize the registration date through this string view, not the DateTime
		/// one.
		/// </summary>
		[SoapElement(ElementName="CarDet_registrationDate" )]
		[XmlElement(ElementName="CarDet_registrationDate" , IsNullable=true , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_registrationdate_Nullable
		{
			get {
				// MinValue marks "no date" and serializes as a nil element because IsNullable is
				// true. A date that really equals MinValue cannot be told apart from an unset one.
				if (gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate == DateTime.MinValue)
					return null;
				// Any other value is rendered as text through GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate).value ;
			}

			set {
				// Incoming text is parsed by DateTimeUtil.CToT2 and stored directly. Unlike the
				// DateTime property, this setter does not call SetDirty, so a date assigned
				// through it is not flagged.
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. ToJSON and code callers use this typed view, and its setter
		/// flags "Cardet_registrationdate" as dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cardet_registrationdate
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate = (DateTime)(value);
				SetDirty("Cardet_registrationdate");
			}
		}

		[SoapElement(ElementName="CarDet_dealerReportNr" )]
		[XmlElement(ElementName="CarDet_dealerReportNr"  , Namespace="ActaEntrega_WEB" )]
		public string gxTpr_Cardet_dealerreportnr
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealerreportnr; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealerreportnr = (string)(value);
				SetDirty("Cardet_dealerreportnr");
			}
		}

		[SoapElement(ElementName="CarDet_NumeroOT" )]
		[XmlElement(ElementName="CarDet_NumeroOT" )]
		public string gxTpr_Cardet_numeroot
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_numeroot; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_numeroot = (string)(value);
				SetDirty("Cardet_numeroot");
			}
		}

		/// <summary>
		/// Neither constructor nor initialize sets this field, so it starts at the C# default of
		/// false. An object reset with initialize keeps whatever value it had before.
		/// </summary>
		[SoapElement(ElementName="CarDet_cupraspecialist" )]
		[XmlElement(ElementName="CarDet_cupraspecialist" )]
		public bool gxTpr_Cardet_cupraspecialist
		{
			get {
				return gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_cupraspecialist; 
			}
			set {
				gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_cupraspecialist = value;
				SetDirty("Cardet_cupraspecialist");
			}
		}

		/// <summary>
		/// Answers true for every instance, with no condition on the members' values.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		/// <summary>
		/// Resets the 22 string members to empty and the date to MinValue, then clears the three
		/// ToJSON scratch fields. It writes the fields directly rather than through the setters, so
		/// it makes no SetDirty calls, and it leaves the bool untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Tbcountry = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_vin = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelcode = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_brand = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelvariant = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryc = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealernr = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_agent = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_customerid = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_gaid = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_salutation = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_firstname = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_lastname = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_city = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonemobile = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonecompany = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phone = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_email = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_street = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryd = "";

			// The same MinValue sentinel that the nullable getter turns into null.
			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate = (DateTime)(DateTime.MinValue);

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealerreportnr = "";

			gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_numeroot = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch state for the date formatting in ToJSON: datetime_STZ holds a copy of the date,
		/// sNumToPad holds one component's digits, and sDateCnv holds the growing result.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Tbcountry;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_vin;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelcode;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_brand;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_modelvariant;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryc;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealernr;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_agent;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_customerid;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_gaid;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_salutation;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_firstname;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_lastname;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_city;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonemobile;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phonecompany;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_phone;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_email;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_street;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_countryd;
		/// <summary>
		/// Holds MinValue whenever no date has been set.
		/// </summary>
		protected DateTime gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_registrationdate;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_dealerreportnr;
		protected string gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_numeroot;
		protected bool gxTv_SdtSdtCarAdvisor_SdtCarAdvisorItem_Cardet_cupraspecialist;
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}

}
