/*
 * Holds one vehicle header record (brand, identifying numbers, invoice data, prices, customs and
 * customer values) and moves it between XML/SOAP and JSON form. Each value lives in a protected
 * field behind a typed gxTpr_ property, and that property's setter reports the change through
 * SetDirty. The date and the decimal values also have string-typed twins, and only those twins are
 * visible to XmlSerializer. The twins convert through CToT2 or invariant-culture Convert and do
 * not mark anything dirty. ToJSON walks every value in a fixed order, builds the date text by hand
 * and gives decimals two places.
 */
using GeneXus.Programs;
using System;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// The Xml* and Soap* attributes on each property fix the element names; the typed date and
	/// decimal properties carry XmlIgnore/SoapIgnore, so in XML only their string twins appear.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="VIVehicleInformation.Head.Item")]
	[XmlType(TypeName="VIVehicleInformation.Head.Item" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	public class SdtVIVehicleInformation_Head_Item : GxUserType
	{
		/// <summary>
		/// Strings start as "" so their getters never return null on a fresh object, and the date
		/// starts at DateTime.MinValue; int and decimal fields keep their default 0; context is not
		/// set here and the three scratch fields stay null until ToJSON or initialize assigns them.
		/// </summary>
		public SdtVIVehicleInformation_Head_Item( )
		{
			gxTv_SdtVIVehicleInformation_Head_Item_Brand = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Commnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Chassisnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Enginenr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Modelcode = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Colorcode = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Colordesc = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Factinvnr = "";
			// DateTime.MinValue serves as the empty date: the XML getter
			// gxTpr_Factinvdate_Nullable turns it into null.
			gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate = DateTime.MinValue;
			gxTv_SdtVIVehicleInformation_Head_Item_Invweight = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Customstariffnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Currency = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Origincountry = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Envcat = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Customervat = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Enginecodes = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Commercialyear = "";
		}

		/// <summary>
		/// The context is stored before initialize runs; initialize resets the same values as the
		/// parameterless constructor and also the scratch fields used by ToJSON.
		/// </summary>
		public SdtVIVehicleInformation_Head_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call, and nothing in this class ever adds an entry to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the given name up in mapper; because the table stays empty, every name, including
		/// one never seen, yields null (Hashtable's indexer returns null for a missing key rather
		/// than throwing).
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Delegates with includeState = true; the overload never reads that flag, so both calls
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keys are written in call order and use the XML element spellings ("CommYear", "VATPr"),
		/// not the SetDirty spellings; ints go out as numbers, while the date and every decimal go
		/// out as preformatted strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("EngineNr", gxTpr_Enginenr, false);


			AddObjectProperty("ModelCode", gxTpr_Modelcode, false);


			AddObjectProperty("ProdYear", gxTpr_Prodyear, false);


			AddObjectProperty("ColorCode", gxTpr_Colorcode, false);


			AddObjectProperty("ColorDesc", gxTpr_Colordesc, false);


			AddObjectProperty("FactInvNr", gxTpr_Factinvnr, false);


			// The date is built piece by piece: each part becomes plain digits via Str(part, 10,
			// 0) and Trim, and is then left-padded with zeros. No fraction of a second and no time
			// zone offset is added, and MinValue gets no special case here, unlike the XML getter.
			datetime_STZ = gxTpr_Factinvdate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Padding takes a 1-based Substring of "0000" (or "00") whose length is the width
			// minus the digit count. For example, year 987 has 3 digits, so it gets one "0" and
			// becomes "0987"; month 5 gets "0" and becomes "05"; month 12 gets an empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For 7 May 2023 at 09:03:00 the sequence above yields "2023-05-07T09:03:00".
			AddObjectProperty("FactInvDate", sDateCnv, false);


			AddObjectProperty("InvWeight", gxTpr_Invweight, false);


			// Str(value, 18, 2) gives right-aligned text in an 18-character field with two
			// decimals, and LTrim removes the left padding. So 1234.5 is sent as "1234.50" here,
			// while the XML twin would write "1234.5".
			AddObjectProperty("InvPriceVehicle", StringUtil.LTrim( StringUtil.Str( gxTpr_Invpricevehicle, 18, 2)), false);


			AddObjectProperty("InvPriceCargo", StringUtil.LTrim( StringUtil.Str( gxTpr_Invpricecargo, 18, 2)), false);


			// VAT is a decimal like the prices and gets the same two-decimal JSON text.
			AddObjectProperty("VATPr", StringUtil.LTrim( StringUtil.Str( gxTpr_Vatpr, 18, 2)), false);


			AddObjectProperty("CustomsTariffNr", gxTpr_Customstariffnr, false);


			AddObjectProperty("Currency", gxTpr_Currency, false);


			AddObjectProperty("OriginCountry", gxTpr_Origincountry, false);


			AddObjectProperty("EnvCat", gxTpr_Envcat, false);


			AddObjectProperty("CustomerNetPrice", StringUtil.LTrim( StringUtil.Str( gxTpr_Customernetprice, 18, 2)), false);


			AddObjectProperty("CustomerVAT", gxTpr_Customervat, false);


			AddObjectProperty("CustomerGrossPrice", StringUtil.LTrim( StringUtil.Str( gxTpr_Customergrossprice, 18, 2)), false);


			AddObjectProperty("EngineCodes", gxTpr_Enginecodes, false);


			AddObjectProperty("CommercialYear", gxTpr_Commercialyear, false);

		}

		/// <summary>
		/// Each string property returns its field unchanged. Its setter stores the value and passes
		/// a dirty name built from the property suffix ("Brand"); for other properties that name
		/// differs in case from the element name (e.g. "Commyear" vs "CommYear"), so dirty-state
		/// lookups must use the setter's spelling.
		/// </summary>
		[ XmlElement(ElementName="Brand", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement(ElementName="Brand")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Brand ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}


		/// <summary>
		/// Stored as int, so XmlSerializer writes and parses it as an integer, and a malformed
		/// value fails during deserialization; a new object holds 0 here.
		/// </summary>
		[ SoapElement(ElementName="CommYear")]
		[ XmlElement(ElementName="CommYear", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public int gxTpr_Commyear
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Commyear ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}


		[ SoapElement(ElementName="CommNr")]
		[ XmlElement(ElementName="CommNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Commnr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}


		[ SoapElement(ElementName="ChassisNr")]
		[ XmlElement(ElementName="ChassisNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Chassisnr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}


		[ SoapElement(ElementName="EngineNr")]
		[ XmlElement(ElementName="EngineNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Enginenr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Enginenr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Enginenr = value;
				SetDirty("Enginenr");
			}
		}


		[ SoapElement(ElementName="ModelCode")]
		[ XmlElement(ElementName="ModelCode", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Modelcode
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Modelcode ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Modelcode = value;
				SetDirty("Modelcode");
			}
		}


		/// <summary>
		/// Like CommYear, an int defaulting to 0, and ToJSON emits it as a number.
		/// </summary>
		[ SoapElement(ElementName="ProdYear")]
		[ XmlElement(ElementName="ProdYear", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public int gxTpr_Prodyear
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Prodyear ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Prodyear = value;
				SetDirty("Prodyear");
			}
		}


		[ SoapElement(ElementName="ColorCode")]
		[ XmlElement(ElementName="ColorCode", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Colorcode
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Colorcode ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Colorcode = value;
				SetDirty("Colorcode");
			}
		}


		[ SoapElement(ElementName="ColorDesc")]
		[ XmlElement(ElementName="ColorDesc", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Colordesc
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Colordesc ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Colordesc = value;
				SetDirty("Colordesc");
			}
		}


		[ SoapElement(ElementName="FactInvNr")]
		[ XmlElement(ElementName="FactInvNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Factinvnr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Factinvnr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Factinvnr = value;
				SetDirty("Factinvnr");
			}
		}


		/// <summary>
		/// Returns null for MinValue; with IsNullable=true, XmlSerializer then writes a nil element
		/// instead of a date. Any other value is formatted through GxDatetimeString.
		/// </summary>
		[ SoapElement(ElementName="FactInvDate")]
		[ XmlElement(ElementName="FactInvDate", IsNullable=true, Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Factinvdate_Nullable
		{
			get {
				if ( gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate).value ;
			}

			// Incoming text is parsed by CToT2. This setter does not call SetDirty, so a value
			// that arrives through XML is not marked the way the typed setter marks it.
			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, so code and ToJSON use this typed form while the serializer
		/// goes through gxTpr_Factinvdate_Nullable; only this setter marks the date dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Factinvdate
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate = value;
				SetDirty("Factinvdate");
			}
		}


		[ SoapElement(ElementName="InvWeight")]
		[ XmlElement(ElementName="InvWeight", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Invweight
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Invweight ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Invweight = value;
				SetDirty("Invweight");
			}
		}


		/// <summary>
		/// The string twin that XmlSerializer uses for this decimal. Invariant culture keeps "." as
		/// the decimal separator whatever the thread culture is; on set, a null string gives 0 and
		/// non-numeric text makes Convert.ToDecimal throw FormatException. The setter does not call
		/// SetDirty.
		/// </summary>
		[ SoapElement(ElementName="InvPriceVehicle")]
		[ XmlElement(ElementName="InvPriceVehicle", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Invpricevehicle_double
		{
			get {
				return Convert.ToString(gxTv_SdtVIVehicleInformation_Head_Item_Invpricevehicle, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Invpricevehicle = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// The typed decimal that code uses; only this setter marks the value dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Invpricevehicle
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Invpricevehicle ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Invpricevehicle = value;
				SetDirty("Invpricevehicle");
			}
		}


		/// <summary>
		/// Converts both ways exactly like InvPriceVehicle's twin, including the null-to-0 and
		/// FormatException cases.
		/// </summary>
		[ SoapElement(ElementName="InvPriceCargo")]
		[ XmlElement(ElementName="InvPriceCargo", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Invpricecargo_double
		{
			get {
				return Convert.ToString(gxTv_SdtVIVehicleInformation_Head_Item_Invpricecargo, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Invpricecargo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Invpricecargo
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Invpricecargo ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Invpricecargo = value;
				SetDirty("Invpricecargo");
			}
		}


		[ SoapElement(ElementName="VATPr")]
		[ XmlElement(ElementName="VATPr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Vatpr_double
		{
			get {
				return Convert.ToString(gxTv_SdtVIVehicleInformation_Head_Item_Vatpr, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Vatpr = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vatpr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Vatpr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Vatpr = value;
				SetDirty("Vatpr");
			}
		}


		[ SoapElement(ElementName="CustomsTariffNr")]
		[ XmlElement(ElementName="CustomsTariffNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Customstariffnr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Customstariffnr ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customstariffnr = value;
				SetDirty("Customstariffnr");
			}
		}


		[ SoapElement(ElementName="Currency")]
		[ XmlElement(ElementName="Currency", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Currency
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Currency ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Currency = value;
				SetDirty("Currency");
			}
		}


		[ SoapElement(ElementName="OriginCountry")]
		[ XmlElement(ElementName="OriginCountry", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Origincountry
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Origincountry ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Origincountry = value;
				SetDirty("Origincountry");
			}
		}


		[ SoapElement(ElementName="EnvCat")]
		[ XmlElement(ElementName="EnvCat", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Envcat
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Envcat ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Envcat = value;
				SetDirty("Envcat");
			}
		}


		/// <summary>
		/// Same string-twin pattern as the other decimals; the JSON side writes it with two
		/// decimals.
		/// </summary>
		[ SoapElement(ElementName="CustomerNetPrice")]
		[ XmlElement(ElementName="CustomerNetPrice", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Customernetprice_double
		{
			get {
				return Convert.ToString(gxTv_SdtVIVehicleInformation_Head_Item_Customernetprice, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customernetprice = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Customernetprice
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Customernetprice ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customernetprice = value;
				SetDirty("Customernetprice");
			}
		}


		[ SoapElement(ElementName="CustomerVAT")]
		[ XmlElement(ElementName="CustomerVAT", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Customervat
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Customervat ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customervat = value;
				SetDirty("Customervat");
			}
		}


		/// <summary>
		/// Same string-twin pattern as CustomerNetPrice.
		/// </summary>
		[ SoapElement(ElementName="CustomerGrossPrice")]
		[ XmlElement(ElementName="CustomerGrossPrice", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		public string gxTpr_Customergrossprice_double
		{
			get {
				return Convert.ToString(gxTv_SdtVIVehicleInformation_Head_Item_Customergrossprice, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customergrossprice = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Customergrossprice
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Customergrossprice ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Customergrossprice = value;
				SetDirty("Customergrossprice");
			}
		}


		/// <summary>
		/// This element attribute, like CommercialYear's, gives no Namespace argument, unlike the
		/// elements above.
		/// </summary>
		[ SoapElement(ElementName="EngineCodes")]
		[ XmlElement(ElementName="EngineCodes")]
		public string gxTpr_Enginecodes
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Enginecodes ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Enginecodes = value;
				SetDirty("Enginecodes");
			}
		}


		/// <summary>
		/// A string, kept apart from the int CommYear; both are serialized under their own names.
		/// </summary>
		[ SoapElement(ElementName="CommercialYear")]
		[ XmlElement(ElementName="CommercialYear")]
		public string gxTpr_Commercialyear
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Item_Commercialyear ;
			}

			set {
				gxTv_SdtVIVehicleInformation_Head_Item_Commercialyear = value;
				SetDirty("Commercialyear");
			}
		}


		/// <summary>
		/// Returns true for every instance, so the JSON form is always produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Public, so it can be called again on a live object. It resets only the strings, the date
		/// and the scratch fields; int and decimal fields keep whatever they held.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtVIVehicleInformation_Head_Item_Brand = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Commnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Chassisnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Enginenr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Modelcode = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Colorcode = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Colordesc = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Factinvnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate = DateTime.MinValue;
			gxTv_SdtVIVehicleInformation_Head_Item_Invweight = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Customstariffnr = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Currency = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Origincountry = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Envcat = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Customervat = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Enginecodes = "";
			gxTv_SdtVIVehicleInformation_Head_Item_Commercialyear = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch state for building the date text in ToJSON; it is overwritten on each call and
		/// holds the last formatted date afterward.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ;
		
		/// <summary>
		/// Protected backing fields; subclasses writing them directly bypass SetDirty.
		/// </summary>
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Brand ;
		protected int gxTv_SdtVIVehicleInformation_Head_Item_Commyear ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Commnr ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Chassisnr ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Enginenr ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Modelcode ;
		protected int gxTv_SdtVIVehicleInformation_Head_Item_Prodyear ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Colorcode ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Colordesc ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Factinvnr ;
		/// <summary>
		/// MinValue here means no date.
		/// </summary>
		protected DateTime gxTv_SdtVIVehicleInformation_Head_Item_Factinvdate ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Invweight ;
		/// <summary>
		/// Decimals are stored at whatever scale they were given; only the JSON text forces two
		/// decimals.
		/// </summary>
		protected decimal gxTv_SdtVIVehicleInformation_Head_Item_Invpricevehicle ;
		protected decimal gxTv_SdtVIVehicleInformation_Head_Item_Invpricecargo ;
		protected decimal gxTv_SdtVIVehicleInformation_Head_Item_Vatpr ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Customstariffnr ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Currency ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Origincountry ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Envcat ;
		protected decimal gxTv_SdtVIVehicleInformation_Head_Item_Customernetprice ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Customervat ;
		protected decimal gxTv_SdtVIVehicleInformation_Head_Item_Customergrossprice ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Enginecodes ;
		protected string gxTv_SdtVIVehicleInformation_Head_Item_Commercialyear ;
		 
	}
}
