/*
 * Exposes a series of SdtPOCLCross properties, each backed by a gxTv_SdtPOCLCross_... field and
 * published under one element name for both SOAP and XML serialization. Every setter follows the
 * same sequence: it sets gxTv_SdtPOCLCross_N to 0, stores the value, then calls SetDirty with the
 * element name. Each property also has a SetNull method, which resets the field to an empty string
 * or to 0 and calls SetDirty without touching gxTv_SdtPOCLCross_N. Each property's IsNull method
 * returns false in every case. The only field the setters write in common is gxTv_SdtPOCLCross_N,
 * and the shown members require no order of calls among themselves.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtPOCLCross : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// The SoapElement and XmlElement attributes carry the same element name, so a value is
      /// written under one name whether the object goes out as SOAP or as plain XML; changing one
      /// attribute without the other would give the two formats different element names.
      /// </summary>
      [SoapElement(ElementName="Cross_order_kind_Z")]
      [XmlElement(ElementName="Cross_order_kind_Z")]
      public string gxTpr_Cross_order_kind_Z
      {
         // The getter returns the backing field with no conversion, so callers and the serializer
         // read whatever the last setter or SetNull stored.
         get {
            return gxTv_SdtPOCLCross_Cross_order_kind_Z ;
         }
         set {
            // gxTv_SdtPOCLCross_N is cleared on every assignment, even when the new value equals
            // the old one, so writing an unchanged value still has this effect.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_kind_Z = value;
            // SetDirty receives the exact string used in the element attributes and the field
            // suffix; if the member is renamed, all three must change together.
            SetDirty("Cross_order_kind_Z");
         }
      }
      /// <summary>
      /// Unlike the setter, SetNull does not write gxTv_SdtPOCLCross_N, so resetting a member this
      /// way leaves that field as it was.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_kind_Z_SetNull( )
      { 
         // A string member is reset to the empty string, not to null. For example, a stored "A"
         // becomes "", and the getter then returns "".
         gxTv_SdtPOCLCross_Cross_order_kind_Z = "";
         SetDirty("Cross_order_kind_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_order_kind_Z_IsNull( )
      {
         // IsNull returns the constant false, even right after SetNull, so it cannot tell a reset
         // member from one explicitly set to "".
         return false ;
      }

      [SoapElement(ElementName="Cross_service_advisor_name_Z")]
      [XmlElement(ElementName="Cross_service_advisor_name_Z")]
      public string gxTpr_Cross_service_advisor_name_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_service_advisor_name_Z ;
         }
         // The setter does not check for null. Passing null stores null, and the getter then
         // returns null, whereas SetNull would have stored "".
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_service_advisor_name_Z = value;
            SetDirty("Cross_service_advisor_name_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_service_advisor_name_Z_SetNull( )
      { 
         // Calling SetNull twice in a row stores "" and calls SetDirty both times, because nothing
         // checks whether the field is already empty.
         gxTv_SdtPOCLCross_Cross_service_advisor_name_Z = "";
         SetDirty("Cross_service_advisor_name_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_service_advisor_name_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This member is a short rather than a bool, so any value from -32768 to 32767 is accepted;
      /// the setter performs no range check.
      /// </summary>
      [SoapElement(ElementName="Cross_is_customer_Z")]
      [XmlElement(ElementName="Cross_is_customer_Z")]
      public short gxTpr_Cross_is_customer_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_customer_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_customer_Z = value;
            SetDirty("Cross_is_customer_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_is_customer_Z_SetNull( )
      { 
         // Resetting a short member stores 0, the same value an explicit set of 0 produces; only
         // the setter also clears gxTv_SdtPOCLCross_N.
         gxTv_SdtPOCLCross_Cross_is_customer_Z = 0;
         SetDirty("Cross_is_customer_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_is_customer_Z_IsNull( )
      {
         // Returns false for a short member too, so a 0 left by SetNull looks the same as one that
         // was assigned.
         return false ;
      }

      [SoapElement(ElementName="Cross_is_internal_Z")]
      [XmlElement(ElementName="Cross_is_internal_Z")]
      public short gxTpr_Cross_is_internal_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_internal_Z ;
         }
         set {
            // The field is written before SetDirty runs, so the new value is already readable
            // through the getter when SetDirty is called.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_internal_Z = value;
            SetDirty("Cross_is_internal_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_is_internal_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_is_internal_Z = 0;
         SetDirty("Cross_is_internal_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_is_internal_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_is_warranty_Z")]
      [XmlElement(ElementName="Cross_is_warranty_Z")]
      public short gxTpr_Cross_is_warranty_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_warranty_Z ;
         }
         set {
            // Short setters clear gxTv_SdtPOCLCross_N exactly as string setters do, so writing any
            // numeric member has the same effect on that field as writing a text member.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_warranty_Z = value;
            SetDirty("Cross_is_warranty_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_is_warranty_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_is_warranty_Z = 0;
         SetDirty("Cross_is_warranty_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_is_warranty_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_salutation_Z")]
      [XmlElement(ElementName="Cross_customer_salutation_Z")]
      public string gxTpr_Cross_customer_salutation_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_salutation_Z ;
         }
         set {
            // Setting "Mr" clears gxTv_SdtPOCLCross_N, stores "Mr", then calls
            // SetDirty("Cross_customer_salutation_Z"). A later SetNull stores "" and calls
            // SetDirty with the same name, while gxTv_SdtPOCLCross_N stays 0.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_salutation_Z = value;
            SetDirty("Cross_customer_salutation_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_salutation_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_salutation_Z = "";
         SetDirty("Cross_customer_salutation_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_salutation_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_surname_Z")]
      [XmlElement(ElementName="Cross_customer_surname_Z")]
      public string gxTpr_Cross_customer_surname_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_surname_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_surname_Z = value;
            SetDirty("Cross_customer_surname_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_surname_Z_SetNull( )
      { 
         // The reset value is the empty string. A caller that later compares against null will not
         // match, because SetNull never stores null.
         gxTv_SdtPOCLCross_Cross_customer_surname_Z = "";
         SetDirty("Cross_customer_surname_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_surname_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_first_name_Z")]
      [XmlElement(ElementName="Cross_customer_first_name_Z")]
      public string gxTpr_Cross_customer_first_name_Z
      {
         get {
            // Reading makes no SetDirty call and leaves gxTv_SdtPOCLCross_N untouched, so the
            // getter can be called any number of times without side effects.
            return gxTv_SdtPOCLCross_Cross_customer_first_name_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_first_name_Z = value;
            SetDirty("Cross_customer_first_name_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_first_name_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_first_name_Z = "";
         SetDirty("Cross_customer_first_name_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_first_name_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name matches the backing field gxTv_SdtPOCLCross_Cross_company_name_Z and the
      /// argument passed to SetDirty; serialized data uses this name as it stands.
      /// </summary>
      [SoapElement(ElementName="Cross_company_name_Z")]
      [XmlElement(ElementName="Cross_company_name_Z")]
      public string gxTpr_Cross_company_name_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_company_name_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_company_name_Z = value;
            SetDirty("Cross_company_name_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_company_name_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_company_name_Z = "";
         SetDirty("Cross_company_name_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_company_name_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_email_Z")]
      [XmlElement(ElementName="Cross_customer_email_Z")]
      public string gxTpr_Cross_customer_email_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_email_Z ;
         }
         set {
            // The text is stored as given, with no format check, so any string is accepted and
            // passed on to SetDirty, including an empty one.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_email_Z = value;
            SetDirty("Cross_customer_email_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_email_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_email_Z = "";
         SetDirty("Cross_customer_email_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_email_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_phone_Z")]
      [XmlElement(ElementName="Cross_customer_phone_Z")]
      public string gxTpr_Cross_customer_phone_Z
      {
         // The member is typed as string, so leading zeros or a leading plus sign survive
         // unchanged, which a numeric type would drop.
         get {
            return gxTv_SdtPOCLCross_Cross_customer_phone_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_phone_Z = value;
            SetDirty("Cross_customer_phone_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_phone_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_phone_Z = "";
         SetDirty("Cross_customer_phone_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_phone_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_address_Z")]
      [XmlElement(ElementName="Cross_customer_address_Z")]
      public string gxTpr_Cross_customer_address_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_address_Z ;
         }
         set {
            // The address text is stored whole, with no trimming or splitting; surrounding spaces
            // are kept exactly as the caller supplied them.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_address_Z = value;
            SetDirty("Cross_customer_address_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_address_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_address_Z = "";
         SetDirty("Cross_customer_address_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_address_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The house number is a string member, so a value such as "12a" is stored as is, and SetNull
      /// resets it to "" rather than to 0.
      /// </summary>
      [SoapElement(ElementName="Cross_customer_housenr_Z")]
      [XmlElement(ElementName="Cross_customer_housenr_Z")]
      public string gxTpr_Cross_customer_housenr_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_housenr_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_housenr_Z = value;
            SetDirty("Cross_customer_housenr_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_housenr_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_housenr_Z = "";
         SetDirty("Cross_customer_housenr_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_housenr_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_zip_code_Z")]
      [XmlElement(ElementName="Cross_customer_zip_code_Z")]
      public string gxTpr_Cross_customer_zip_code_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_zip_code_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // Keeping the zip code as text preserves a value such as "01234"; as a number it would
            // become 1234.
            gxTv_SdtPOCLCross_Cross_customer_zip_code_Z = value;
            SetDirty("Cross_customer_zip_code_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_zip_code_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_zip_code_Z = "";
         SetDirty("Cross_customer_zip_code_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_zip_code_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_city_Z")]
      [XmlElement(ElementName="Cross_customer_city_Z")]
      public string gxTpr_Cross_customer_city_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_city_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_city_Z = value;
            SetDirty("Cross_customer_city_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_city_Z_SetNull( )
      { 
         // Like every SetNull method here, this one takes no arguments and returns nothing, so
         // callers get no indication that a reset took place.
         gxTv_SdtPOCLCross_Cross_customer_city_Z = "";
         SetDirty("Cross_customer_city_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_city_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The name Cross_customer_tax_number_rut_Z is used unchanged in both attributes, in the
      /// backing field and in SetDirty.
      /// </summary>
      [SoapElement(ElementName="Cross_customer_tax_number_rut_Z")]
      [XmlElement(ElementName="Cross_customer_tax_number_rut_Z")]
      public string gxTpr_Cross_customer_tax_number_rut_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z = value;
            SetDirty("Cross_customer_tax_number_rut_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z = "";
         SetDirty("Cross_customer_tax_number_rut_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_group_order_cus_Z")]
      [XmlElement(ElementName="Cross_customer_group_order_cus_Z")]
      public short gxTpr_Cross_customer_group_order_cus_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z ;
         }
         set {
            // Assigning 0 here leaves the field exactly as SetNull would; the two differ only in
            // gxTv_SdtPOCLCross_N, which this setter clears and SetNull leaves alone.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z = value;
            SetDirty("Cross_customer_group_order_cus_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z = 0;
         SetDirty("Cross_customer_group_order_cus_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_tax_treatment_order_cust_Z")]
      [XmlElement(ElementName="Cross_tax_treatment_order_cust_Z")]
      public short gxTpr_Cross_tax_treatment_order_cust_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z = value;
            SetDirty("Cross_tax_treatment_order_cust_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z_SetNull( )
      { 
         // The reset value for this short member is 0, and SetDirty is still called even if the
         // field already held 0.
         gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z = 0;
         SetDirty("Cross_tax_treatment_order_cust_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z_IsNull( )
      {
         // Always false, so callers cannot learn from this method whether the 0 came from SetNull
         // or from an assignment.
         return false ;
      }

      [SoapElement(ElementName="Cross_license_plate_Z")]
      [XmlElement(ElementName="Cross_license_plate_Z")]
      public string gxTpr_Cross_license_plate_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_license_plate_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The plate text is stored without case folding or removal of spaces, so "AB 123" and
            // "ab123" remain different values.
            gxTv_SdtPOCLCross_Cross_license_plate_Z = value;
            SetDirty("Cross_license_plate_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_license_plate_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_license_plate_Z = "";
         SetDirty("Cross_license_plate_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_license_plate_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_vin_Z")]
      [XmlElement(ElementName="Cross_vin_Z")]
      public string gxTpr_Cross_vin_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_vin_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The setter does no length or character check, so any string is stored and marked
            // through SetDirty.
            gxTv_SdtPOCLCross_Cross_vin_Z = value;
            SetDirty("Cross_vin_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_vin_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_vin_Z = "";
         SetDirty("Cross_vin_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_vin_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Mileage is held as a string, not a number, so no arithmetic or range check happens here; a
      /// value such as "120000" is kept exactly as text.
      /// </summary>
      [SoapElement(ElementName="Cross_mileage_Z")]
      [XmlElement(ElementName="Cross_mileage_Z")]
      public string gxTpr_Cross_mileage_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_mileage_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_mileage_Z = value;
            SetDirty("Cross_mileage_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_mileage_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_mileage_Z = "";
         SetDirty("Cross_mileage_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_mileage_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_brand_Z")]
      [XmlElement(ElementName="Cross_brand_Z")]
      public string gxTpr_Cross_brand_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_brand_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // Setting the brand does not touch the model members that follow; each setter writes
            // only its own field and gxTv_SdtPOCLCross_N.
            gxTv_SdtPOCLCross_Cross_brand_Z = value;
            SetDirty("Cross_brand_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_brand_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_brand_Z = "";
         SetDirty("Cross_brand_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_brand_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_model_code_Z")]
      [XmlElement(ElementName="Cross_model_code_Z")]
      public string gxTpr_Cross_model_code_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_model_code_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The code is stored as text with no lookup or validation, so an unknown code is
            // accepted like any other string.
            gxTv_SdtPOCLCross_Cross_model_code_Z = value;
            SetDirty("Cross_model_code_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_model_code_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_model_code_Z = "";
         SetDirty("Cross_model_code_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_model_code_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_model_designation_Z")]
      [XmlElement(ElementName="Cross_model_designation_Z")]
      public string gxTpr_Cross_model_designation_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_model_designation_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The designation is independent of Cross_model_code_Z, so changing one leaves the
            // other as it was.
            gxTv_SdtPOCLCross_Cross_model_designation_Z = value;
            SetDirty("Cross_model_designation_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_model_designation_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_model_designation_Z = "";
         SetDirty("Cross_model_designation_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_model_designation_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The date is stored as a string with no parsing, so its format is whatever the caller
      /// supplies, and SetNull clears it to "" rather than to a date value.
      /// </summary>
      [SoapElement(ElementName="Cross_first_registration_date_Z")]
      [XmlElement(ElementName="Cross_first_registration_date_Z")]
      public string gxTpr_Cross_first_registration_date_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_first_registration_date_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_first_registration_date_Z = value;
            SetDirty("Cross_first_registration_date_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_first_registration_date_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_first_registration_date_Z = "";
         SetDirty("Cross_first_registration_date_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_first_registration_date_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_recipt_number_Z")]
      [XmlElement(ElementName="Cross_recipt_number_Z")]
      public string gxTpr_Cross_recipt_number_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_recipt_number_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The receipt number is text, so a value such as "000123" keeps its leading zeros.
            gxTv_SdtPOCLCross_Cross_recipt_number_Z = value;
            SetDirty("Cross_recipt_number_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_recipt_number_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_recipt_number_Z = "";
         SetDirty("Cross_recipt_number_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_recipt_number_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_recipt_date_Z")]
      [XmlElement(ElementName="Cross_recipt_date_Z")]
      public string gxTpr_Cross_recipt_date_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_recipt_date_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // Like the registration date, this date is plain text with no parsing; the setter does
            // not compare it with any other date member.
            gxTv_SdtPOCLCross_Cross_recipt_date_Z = value;
            SetDirty("Cross_recipt_date_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_recipt_date_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_recipt_date_Z = "";
         SetDirty("Cross_recipt_date_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_recipt_date_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_customer_group_invoice_Z")]
      [XmlElement(ElementName="Cross_customer_group_invoice_Z")]
      public short gxTpr_Cross_customer_group_invoice_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z ;
         }
         set {
            // A short member like the other numeric ones; it accepts any short value and clears
            // gxTv_SdtPOCLCross_N on each write.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z = value;
            SetDirty("Cross_customer_group_invoice_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z = 0;
         SetDirty("Cross_customer_group_invoice_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_position_type_Z")]
      [XmlElement(ElementName="Cross_position_type_Z")]
      public string gxTpr_Cross_position_type_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_type_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The position members are independent; setting the type does not clear or check
            // Cross_position_code_Z or Cross_position_designation_Z.
            gxTv_SdtPOCLCross_Cross_position_type_Z = value;
            SetDirty("Cross_position_type_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_position_type_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_position_type_Z = "";
         SetDirty("Cross_position_type_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_position_type_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_position_code_Z")]
      [XmlElement(ElementName="Cross_position_code_Z")]
      public string gxTpr_Cross_position_code_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_code_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_position_code_Z = value;
            SetDirty("Cross_position_code_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_position_code_Z_SetNull( )
      { 
         // The code is reset to "", and SetDirty is called with this member's element name only.
         gxTv_SdtPOCLCross_Cross_position_code_Z = "";
         SetDirty("Cross_position_code_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_position_code_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_position_designation_Z")]
      [XmlElement(ElementName="Cross_position_designation_Z")]
      public string gxTpr_Cross_position_designation_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_designation_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The designation is stored exactly as given; there is no length limit in the setter.
            gxTv_SdtPOCLCross_Cross_position_designation_Z = value;
            SetDirty("Cross_position_designation_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_position_designation_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_position_designation_Z = "";
         SetDirty("Cross_position_designation_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_position_designation_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Amount is a string member, so "12.50" and "12,50" are both stored unchanged; nothing here
      /// converts or rounds the value.
      /// </summary>
      [SoapElement(ElementName="Cross_amount_Z")]
      [XmlElement(ElementName="Cross_amount_Z")]
      public string gxTpr_Cross_amount_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_amount_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_amount_Z = value;
            SetDirty("Cross_amount_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_amount_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_amount_Z = "";
         SetDirty("Cross_amount_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_amount_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_discount_percentage_Z")]
      [XmlElement(ElementName="Cross_discount_percentage_Z")]
      public string gxTpr_Cross_discount_percentage_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_discount_percentage_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The setters do not link this member to Cross_discount_Z or Cross_amount_Z, so
            // setting the percentage does not recompute the discount.
            gxTv_SdtPOCLCross_Cross_discount_percentage_Z = value;
            SetDirty("Cross_discount_percentage_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_discount_percentage_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_discount_percentage_Z = "";
         SetDirty("Cross_discount_percentage_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_discount_percentage_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_discount_Z")]
      [XmlElement(ElementName="Cross_discount_Z")]
      public string gxTpr_Cross_discount_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_discount_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // The discount is stored as text independently of the amount and the percentage; any
            // consistency between them is not enforced by these setters.
            gxTv_SdtPOCLCross_Cross_discount_Z = value;
            SetDirty("Cross_discount_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_discount_Z_SetNull( )
      { 
         gxTv_SdtPOCLCross_Cross_discount_Z = "";
         SetDirty("Cross_discount_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_discount_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_income_Z")]
      [XmlElement(ElementName="Cross_income_Z")]
      public string gxTpr_Cross_income_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_income_Z ;
         }
         set {
            gxTv_SdtPOCLCross_N = 0;
            // Income is text as well, so the setter does no arithmetic on it and does not derive
            // it from the amount or the discount.
            gxTv_SdtPOCLCross_Cross_income_Z = value;
            SetDirty("Cross_income_Z");
         }
      }
      public void gxTv_SdtPOCLCross_Cross_income_Z_SetNull( )
      { 
         // The reset value is "", which SetDirty then reports under the name Cross_income_Z.
         gxTv_SdtPOCLCross_Cross_income_Z = "";
         SetDirty("Cross_income_Z");
      }
      public bool gxTv_SdtPOCLCross_Cross_income_Z_IsNull( )
      {
         // Like every IsNull method here, this one returns false regardless of the field's value.
         return false ;
      }
   }
}
