/*
 * Exposes part of the SdtPOICross values as public properties, each mapped by XmlSerializer and
 * SOAP serialization to a named element and backed by a gxTv_SdtPOICross_ field. Every setter
 * assigns 0 to gxTv_SdtPOICross_N and stores the value; the typed setters then pass the value's
 * name to SetDirty. Each value also has a SetNull method, which resets the field to its type's
 * empty value (empty string, DateTime.MinValue or 0) and marks it dirty, and an IsNull method that
 * returns false. Dates appear twice: a DateTime property hidden from serializers, and a string
 * property that carries the element name and maps DateTime.MinValue to null and back.
 */
using System;

namespace GeneXus.Programs {
public partial class SdtPOICross : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
        /// <summary>
        /// The element name is given in both XmlElement and SoapElement so the XML and SOAP
        /// encodings use the same tag. Changing one without the other would make the two formats
        /// disagree for this value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_tax_number_rut_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_tax_number_rut_Z")]
        public string gxTpr_Poi_customer_tax_number_rut_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z ;
            }

            set {
                // Every setter in this class assigns 0 to gxTv_SdtPOICross_N before it stores
                // anything, so any property assignment, even one that repeats the current value,
                // leaves that field at 0.
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z = value;
		// The string passed to SetDirty is the property name without the gxTpr_ prefix, in the
		// same casing as the field suffix. It is a separate literal from the field and the element
		// name, so renaming the property means updating this literal by hand.
		SetDirty("Poi_customer_tax_number_rut_Z");
            }

        }

	/// <summary>
	/// The reset does not store null. It writes an empty string, so code that reads the getter
	/// afterwards sees "" and never a null reference. The field is still marked dirty even if it
	/// already held "".
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z = (string)("");
	    SetDirty("Poi_customer_tax_number_rut_Z");
	}
	/// <summary>
	/// This returns the constant false. Even right after SetNull, the answer is false, because
	/// SetNull stores "" rather than a null marker. Callers that need to detect a reset value must
	/// compare against the empty value themselves.
	/// </summary>
	public bool gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Same pattern as the tax-number value above: plain string storage with no trimming,
        /// length check or validation. Whatever the caller assigns, including null, is stored
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_first_name_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_first_name_Z")]
        public string gxTpr_Poi_customer_first_name_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_first_name_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_first_name_Z = value;
		SetDirty("Poi_customer_first_name_Z");
            }

        }

	/// <summary>
	/// After this call the getter returns "" and IsNull still returns false.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_customer_first_name_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_first_name_Z = (string)("");
	    SetDirty("Poi_customer_first_name_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_first_name_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// The setter does not compare old and new values. Assigning the same text twice calls
        /// SetDirty twice under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_surname_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_surname_Z")]
        public string gxTpr_Poi_customer_surname_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_surname_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_surname_Z = value;
		SetDirty("Poi_customer_surname_Z");
            }

        }

	/// <summary>
	/// Resets to "" and marks the value dirty, like the other string resets in this class.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_customer_surname_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_surname_Z = (string)("");
	    SetDirty("Poi_customer_surname_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_surname_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// The element name keeps the casing shown here. Serialized documents must match it
        /// exactly, because XmlSerializer compares element names case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_company_name_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_company_name_Z")]
        public string gxTpr_Poi_company_name_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_company_name_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_company_name_Z = value;
		SetDirty("Poi_company_name_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_company_name_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_company_name_Z = (string)("");
	    SetDirty("Poi_company_name_Z");
	}
	public bool gxTv_SdtPOICross_Poi_company_name_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Stored as an opaque string. No format check is applied here, so any text, or null, is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_email_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_email_Z")]
        public string gxTpr_Poi_customer_email_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_email_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_email_Z = value;
		SetDirty("Poi_customer_email_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_customer_email_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_email_Z = (string)("");
	    SetDirty("Poi_customer_email_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_email_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This string form is what the serializers read and write for the date. IsNullable=true
        /// makes XmlSerializer emit an element marked nil when the getter returns null, instead of
        /// leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_reception_date_Z" , IsNullable=true)]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_reception_date_Z")]
        public string gxTpr_Poi_reception_date_Z_Nullable
        {
            get {
		// DateTime.MinValue is the empty date for this value, because SetNull and this property's
		// setter both store it. Any stored date equal to MinValue is therefore serialized as nil,
		// even if it was assigned on purpose.
		if (gxTv_SdtPOICross_Poi_reception_date_Z == DateTime.MinValue)
		    return null ;
                // Non-empty dates are turned into text by GxDateString rather than by
                // DateTime.ToString. The output format therefore follows that library type and not
                // the current culture.
                return  new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_reception_date_Z).value ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                // The value maps to the empty date in three cases: null, "", or the
                // GxDateString.NullValue marker. Anything else goes to DateTime.Parse, which uses
                // the current culture and throws FormatException on text it cannot read. For
                // example, "" gives MinValue, and the getter then returns null.
                if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
                    gxTv_SdtPOICross_Poi_reception_date_Z = DateTime.MinValue;
                else
                    gxTv_SdtPOICross_Poi_reception_date_Z = DateTime.Parse(value) ;
            }

        }

        /// <summary>
        /// This is hidden from both serializers, so the element name above is never written twice
        /// for the same date. Code inside the program works with this typed form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public System.DateTime gxTpr_Poi_reception_date_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_reception_date_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_reception_date_Z = value;
		SetDirty("Poi_reception_date_Z");
            }

        }

	/// <summary>
	/// Stores DateTime.MinValue, the same value the string form reads back as null. A reset date
	/// therefore serializes as nil.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_reception_date_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_reception_date_Z = (DateTime)(DateTime.MinValue);
	    SetDirty("Poi_reception_date_Z");
	}
	/// <summary>
	/// Returns false even when the date is DateTime.MinValue. To detect an empty date, compare
	/// against DateTime.MinValue.
	/// </summary>
	public bool gxTv_SdtPOICross_Poi_reception_date_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This follows the same nullable string pattern as the reception date. The element name is
        /// spelled "recipt" here, and serialized input must use that exact spelling to bind to this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_recipt_date_Z" , IsNullable=true)]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_recipt_date_Z")]
        public string gxTpr_Poi_recipt_date_Z_Nullable
        {
            get {
		if (gxTv_SdtPOICross_Poi_recipt_date_Z == DateTime.MinValue)
		    return null ;
                return  new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_recipt_date_Z).value ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                // A value of GxDateString.NullValue is treated like an empty string and stores
                // DateTime.MinValue. It is checked before DateTime.Parse so that the marker text
                // is never handed to the parser.
                if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
                    gxTv_SdtPOICross_Poi_recipt_date_Z = DateTime.MinValue;
                else
                    gxTv_SdtPOICross_Poi_recipt_date_Z = DateTime.Parse(value) ;
            }

        }

        /// <summary>
        /// The Ignore attributes appear here in the reverse order from the reception date.
        /// Attribute order has no effect: both forms hide this typed property from the two
        /// serializers.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime gxTpr_Poi_recipt_date_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_recipt_date_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_recipt_date_Z = value;
		SetDirty("Poi_recipt_date_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_recipt_date_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_recipt_date_Z = (DateTime)(DateTime.MinValue);
	    SetDirty("Poi_recipt_date_Z");
	}
	public bool gxTv_SdtPOICross_Poi_recipt_date_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// The element name uses mixed casing, "UploadFecha", while the property and SetDirty name
        /// use lowercase "uploadfecha". Both spellings must be kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_UploadFecha_Z" , IsNullable=true)]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_UploadFecha_Z")]
        public string gxTpr_Poi_uploadfecha_Z_Nullable
        {
            get {
		if (gxTv_SdtPOICross_Poi_uploadfecha_Z == DateTime.MinValue)
		    return null ;
                return  new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_uploadfecha_Z).value ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                // Text such as "2020-01-31" would go through DateTime.Parse. A time part included
                // in the text is kept in the stored DateTime.
                if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
                    gxTv_SdtPOICross_Poi_uploadfecha_Z = DateTime.MinValue;
                else
                    gxTv_SdtPOICross_Poi_uploadfecha_Z = DateTime.Parse(value) ;
            }

        }

        /// <summary>
        /// Assigning DateTime.MinValue here has the same effect as the SetNull method below, except
        /// that this path also assigns 0 to gxTv_SdtPOICross_N.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime gxTpr_Poi_uploadfecha_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_uploadfecha_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_uploadfecha_Z = value;
		SetDirty("Poi_uploadfecha_Z");
            }

        }

	/// <summary>
	/// SetNull writes the field directly and does not go through the setters. Unlike every property
	/// setter, it leaves gxTv_SdtPOICross_N unchanged.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_uploadfecha_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_uploadfecha_Z = (DateTime)(DateTime.MinValue);
	    SetDirty("Poi_uploadfecha_Z");
	}
	public bool gxTv_SdtPOICross_Poi_uploadfecha_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This value is a plain string, not a DateTime. It has no nullable companion property, and
        /// it is stored without any parsing or format check.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_UploadHora_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_UploadHora_Z")]
        public string gxTpr_Poi_uploadhora_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_uploadhora_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_uploadhora_Z = value;
		SetDirty("Poi_uploadhora_Z");
            }

        }

	/// <summary>
	/// Resets to "". Because this is a string, the reset does not use DateTime.MinValue.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_uploadhora_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_uploadhora_Z = (string)("");
	    SetDirty("Poi_uploadhora_Z");
	}
	public bool gxTv_SdtPOICross_Poi_uploadhora_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage. Its length and characters are not checked when the value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_vin_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_vin_Z")]
        public string gxTpr_Poi_vin_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_vin_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_vin_Z = value;
		SetDirty("Poi_vin_Z");
            }

        }

	/// <summary>
	/// After the reset, the getter returns "" and IsNull returns false.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_vin_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_vin_Z = (string)("");
	    SetDirty("Poi_vin_Z");
	}
	public bool gxTv_SdtPOICross_Poi_vin_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Stored as text, so leading zeros, spaces and symbols are kept exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_phone_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_phone_Z")]
        public string gxTpr_Poi_customer_phone_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_phone_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_phone_Z = value;
		SetDirty("Poi_customer_phone_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_customer_phone_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_phone_Z = (string)("");
	    SetDirty("Poi_customer_phone_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_phone_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Same plain string pattern: the setter assigns 0 to gxTv_SdtPOICross_N, stores the value
        /// and marks "Poi_customer_address_Z" dirty.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_address_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_address_Z")]
        public string gxTpr_Poi_customer_address_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_address_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_address_Z = value;
		SetDirty("Poi_customer_address_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_customer_address_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_address_Z = (string)("");
	    SetDirty("Poi_customer_address_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_address_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Any string is accepted here. No list of allowed values is enforced by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_salutation_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_salutation_Z")]
        public string gxTpr_Poi_customer_salutation_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_salutation_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_salutation_Z = value;
		SetDirty("Poi_customer_salutation_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_customer_salutation_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_salutation_Z = (string)("");
	    SetDirty("Poi_customer_salutation_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_salutation_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage with a dirty mark under "Poi_customer_city_Z".
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_customer_city_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_customer_city_Z")]
        public string gxTpr_Poi_customer_city_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_customer_city_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_customer_city_Z = value;
		SetDirty("Poi_customer_city_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_customer_city_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_customer_city_Z = (string)("");
	    SetDirty("Poi_customer_city_Z");
	}
	public bool gxTv_SdtPOICross_Poi_customer_city_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Stored without normalisation, so case and spacing in the assigned text are kept exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_license_plate_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_license_plate_Z")]
        public string gxTpr_Poi_license_plate_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_license_plate_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_license_plate_Z = value;
		SetDirty("Poi_license_plate_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_license_plate_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_license_plate_Z = (string)("");
	    SetDirty("Poi_license_plate_Z");
	}
	public bool gxTv_SdtPOICross_Poi_license_plate_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Typed as a string, not a number. Comparisons made on it are textual, so "9" sorts after
        /// "10".
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_mileage_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_mileage_Z")]
        public string gxTpr_Poi_mileage_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_mileage_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_mileage_Z = value;
		SetDirty("Poi_mileage_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_mileage_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_mileage_Z = (string)("");
	    SetDirty("Poi_mileage_Z");
	}
	public bool gxTv_SdtPOICross_Poi_mileage_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Same plain string pattern as the other descriptive values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_brand_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_brand_Z")]
        public string gxTpr_Poi_brand_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_brand_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_brand_Z = value;
		SetDirty("Poi_brand_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_brand_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_brand_Z = (string)("");
	    SetDirty("Poi_brand_Z");
	}
	public bool gxTv_SdtPOICross_Poi_brand_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This follows the same nullable string date pattern as the other dates: MinValue is
        /// written as nil, and a nil or empty element read back becomes MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_first_registration_date_Z" , IsNullable=true)]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_first_registration_date_Z")]
        public string gxTpr_Poi_first_registration_date_Z_Nullable
        {
            get {
		if (gxTv_SdtPOICross_Poi_first_registration_date_Z == DateTime.MinValue)
		    return null ;
                return  new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_first_registration_date_Z).value ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                // Empty input stores DateTime.MinValue and does not throw. Only non-empty text
                // other than the NullValue marker can cause DateTime.Parse to fail.
                if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
                    gxTv_SdtPOICross_Poi_first_registration_date_Z = DateTime.MinValue;
                else
                    gxTv_SdtPOICross_Poi_first_registration_date_Z = DateTime.Parse(value) ;
            }

        }

        /// <summary>
        /// This is the typed form for code. Its setter, unlike the string form's setter, marks the
        /// value dirty under "Poi_first_registration_date_Z".
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime gxTpr_Poi_first_registration_date_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_first_registration_date_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_first_registration_date_Z = value;
		SetDirty("Poi_first_registration_date_Z");
            }

        }

	/// <summary>
	/// Resets to DateTime.MinValue, which the string form then serializes as nil.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_first_registration_date_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_first_registration_date_Z = (DateTime)(DateTime.MinValue);
	    SetDirty("Poi_first_registration_date_Z");
	}
	public bool gxTv_SdtPOICross_Poi_first_registration_date_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage. The value is treated as opaque text.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_model_code_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_model_code_Z")]
        public string gxTpr_Poi_model_code_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_model_code_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_model_code_Z = value;
		SetDirty("Poi_model_code_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_model_code_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_model_code_Z = (string)("");
	    SetDirty("Poi_model_code_Z");
	}
	public bool gxTv_SdtPOICross_Poi_model_code_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage with a dirty mark under "Poi_model_designation_Z".
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_model_designation_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_model_designation_Z")]
        public string gxTpr_Poi_model_designation_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_model_designation_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_model_designation_Z = value;
		SetDirty("Poi_model_designation_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_model_designation_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_model_designation_Z = (string)("");
	    SetDirty("Poi_model_designation_Z");
	}
	public bool gxTv_SdtPOICross_Poi_model_designation_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// The element name "POI_Micross_TipoDocto_Z" differs in casing from the lowercase SetDirty
        /// name "Poi_micross_tipodocto_Z". Keep both spellings as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_TipoDocto_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_TipoDocto_Z")]
        public string gxTpr_Poi_micross_tipodocto_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_tipodocto_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_tipodocto_Z = value;
		SetDirty("Poi_micross_tipodocto_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_micross_tipodocto_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_tipodocto_Z = (string)("");
	    SetDirty("Poi_micross_tipodocto_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_tipodocto_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Same plain string pattern. The value is stored and marked dirty without any checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_Giro_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_Giro_Z")]
        public string gxTpr_Poi_micross_giro_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_giro_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_giro_Z = value;
		SetDirty("Poi_micross_giro_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_micross_giro_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_giro_Z = (string)("");
	    SetDirty("Poi_micross_giro_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_giro_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This value is a short, so XmlSerializer writes it as a number. Values outside -32768 to
        /// 32767 cannot be held, and an element with text that does not fit fails during
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_CodeSII_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_CodeSII_Z")]
        public short gxTpr_Poi_micross_codesii_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_codesii_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_codesii_Z = value;
		SetDirty("Poi_micross_codesii_Z");
            }

        }

	/// <summary>
	/// The reset stores 0, so a genuine code of 0 looks the same as a reset value. IsNull cannot
	/// tell them apart because it returns false in both cases.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_micross_codesii_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_codesii_Z = 0;
	    SetDirty("Poi_micross_codesii_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_codesii_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This value is a long, so it can hold numbers beyond the int range. It is serialized as a
        /// plain integer element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_FolioSII_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_FolioSII_Z")]
        public long gxTpr_Poi_micross_foliosii_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_foliosii_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_foliosii_Z = value;
		SetDirty("Poi_micross_foliosii_Z");
            }

        }

	/// <summary>
	/// Resets to 0 and marks the value dirty. Afterwards the getter returns 0, the same as a stored
	/// value of 0.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_micross_foliosii_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_foliosii_Z = 0;
	    SetDirty("Poi_micross_foliosii_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_foliosii_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This is the date pattern again: a MinValue date becomes a nil element, and any other
        /// date is formatted by GxDateString.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_FechaSII_Z" , IsNullable=true)]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_FechaSII_Z")]
        public string gxTpr_Poi_micross_fechasii_Z_Nullable
        {
            get {
		if (gxTv_SdtPOICross_Poi_micross_fechasii_Z == DateTime.MinValue)
		    return null ;
                return  new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_micross_fechasii_Z).value ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                // Null, "", and the NullValue marker all store DateTime.MinValue. Any other text
                // is parsed with the current culture.
                if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
                    gxTv_SdtPOICross_Poi_micross_fechasii_Z = DateTime.MinValue;
                else
                    gxTv_SdtPOICross_Poi_micross_fechasii_Z = DateTime.Parse(value) ;
            }

        }

        /// <summary>
        /// Hidden from serialization so that "POI_Micross_FechaSII_Z" is produced only by the
        /// string form above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public System.DateTime gxTpr_Poi_micross_fechasii_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_fechasii_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_fechasii_Z = value;
		SetDirty("Poi_micross_fechasii_Z");
            }

        }

	/// <summary>
	/// The reset stores DateTime.MinValue. Through the string property, that value reads back as
	/// null.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_micross_fechasii_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_fechasii_Z = (DateTime)(DateTime.MinValue);
	    SetDirty("Poi_micross_fechasii_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_fechasii_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage with a dirty mark under "Poi_micross_caradvisor_Z".
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_CarAdvisor_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_CarAdvisor_Z")]
        public string gxTpr_Poi_micross_caradvisor_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_caradvisor_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_caradvisor_Z = value;
		SetDirty("Poi_micross_caradvisor_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_micross_caradvisor_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_caradvisor_Z = (string)("");
	    SetDirty("Poi_micross_caradvisor_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_caradvisor_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This value is typed as a string, even though the related code value above is a short. No
        /// conversion happens between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_TipoSII_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_TipoSII_Z")]
        public string gxTpr_Poi_micross_tiposii_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_tiposii_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_tiposii_Z = value;
		SetDirty("Poi_micross_tiposii_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_micross_tiposii_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_tiposii_Z = (string)("");
	    SetDirty("Poi_micross_tiposii_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_tiposii_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// This amount is a decimal, so it is stored without binary rounding. For example, 0.1m
        /// plus 0.2m equals exactly 0.3m. No range or sign check is applied.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_Descuento_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_Descuento_Z")]
        public decimal gxTpr_Poi_micross_descuento_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_descuento_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_descuento_Z = value;
		SetDirty("Poi_micross_descuento_Z");
            }

        }

	/// <summary>
	/// The reset stores 0m. The explicit decimal cast only sets the literal's type; it does not
	/// change the value.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_micross_descuento_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_descuento_Z = (decimal)(0);
	    SetDirty("Poi_micross_descuento_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_descuento_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Stored independently of the other amounts. Nothing here derives it from, or checks it
        /// against, the discount or gross amount.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_Neto_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_Neto_Z")]
        public decimal gxTpr_Poi_micross_neto_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_neto_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_neto_Z = value;
		SetDirty("Poi_micross_neto_Z");
            }

        }

	public  void  gxTv_SdtPOICross_Poi_micross_neto_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_neto_Z = (decimal)(0);
	    SetDirty("Poi_micross_neto_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_neto_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Decimal storage like the other amounts. Each assignment marks "Poi_micross_bruto_Z"
        /// dirty, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_Micross_Bruto_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_Micross_Bruto_Z")]
        public decimal gxTpr_Poi_micross_bruto_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_micross_bruto_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_micross_bruto_Z = value;
		SetDirty("Poi_micross_bruto_Z");
            }

        }

	/// <summary>
	/// Resets to 0m, the same value the getter returns after an explicit assignment of zero.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_micross_bruto_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_micross_bruto_Z = (decimal)(0);
	    SetDirty("Poi_micross_bruto_Z");
	}
	public bool gxTv_SdtPOICross_Poi_micross_bruto_Z_IsNull( )
	{
	     return false ;
	}

        /// <summary>
        /// Plain string storage, the same pattern as the other string values.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "POI_service_advisor_name_Z")]
        [System.Xml.Serialization.SoapElement(ElementName = "POI_service_advisor_name_Z")]
        public string gxTpr_Poi_service_advisor_name_Z
        {
            get {
                return gxTv_SdtPOICross_Poi_service_advisor_name_Z ;
            }

            set {
                gxTv_SdtPOICross_N = 0;
                gxTv_SdtPOICross_Poi_service_advisor_name_Z = value;
		SetDirty("Poi_service_advisor_name_Z");
            }

        }

	/// <summary>
	/// The final reset in this group stores "" and marks "Poi_service_advisor_name_Z" dirty.
	/// </summary>
	public  void  gxTv_SdtPOICross_Poi_service_advisor_name_Z_SetNull( )
	{
	    gxTv_SdtPOICross_Poi_service_advisor_name_Z = (string)("");
	    SetDirty("Poi_service_advisor_name_Z");
	}
	public bool gxTv_SdtPOICross_Poi_service_advisor_name_Z_IsNull( )
	{
	     // This returns false, like every IsNull method in this class, whatever the field holds.
	     return false ;
	}

}
}
