/*
 * Builds a JSON-style view of one SdtPOCLCross record by passing each field, under a fixed
 * property name, to the inherited AddObjectProperty. The method only reads the gxTv_SdtPOCLCross_*
 * fields and changes none of them, so the output shows whatever the rest of the partial class last
 * stored there. All data fields are written first, and each is followed by its _N companion;
 * Cross_id is the only field without an _N entry. When includeState is true, the method then
 * appends Mode, Initialized, the _Z counterpart of every field, and the _N values again.
 * Properties reach AddObjectProperty in exactly the order of the calls.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// GeneXus.Programs.SdtPOCLCross
   /// </summary>
   public partial class SdtPOCLCross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// includeState is the only parameter the method tests, and it decides whether the second
      /// block runs. includeNonInitialized is never examined here; it is passed unchanged to every
      /// AddObjectProperty call, so any effect it has lies inside that inherited method. The third
      /// argument is the constant false in every call. With includeState false there are 105 calls:
      /// 53 values plus 52 _N entries. With includeState true there are 105 + 2 + 53 + 52 = 212
      /// calls.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Cross_id is written first. Unlike every field after it, it has no _N companion in
         // either block, although it does have a _Z counterpart in the state block.
         AddObjectProperty("Cross_id", gxTv_SdtPOCLCross_Cross_id, false, includeNonInitialized);
         // From here on, each field is followed at once by its _N entry, named as the field name
         // plus _N, so a reader of the output finds the value and its flag next to each other.
         // Adding a field takes three lines to keep the lists in step: its value and _N pair here,
         // its _Z line in the state block, and a second _N line there.
         AddObjectProperty("Cross_dealer_number", gxTv_SdtPOCLCross_Cross_dealer_number, false, includeNonInitialized);
         AddObjectProperty("Cross_dealer_number_N", gxTv_SdtPOCLCross_Cross_dealer_number_N, false, includeNonInitialized);
         AddObjectProperty("Cross_client_number", gxTv_SdtPOCLCross_Cross_client_number, false, includeNonInitialized);
         AddObjectProperty("Cross_client_number_N", gxTv_SdtPOCLCross_Cross_client_number_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_number", gxTv_SdtPOCLCross_Cross_order_number, false, includeNonInitialized);
         AddObjectProperty("Cross_order_number_N", gxTv_SdtPOCLCross_Cross_order_number_N, false, includeNonInitialized);
         AddObjectProperty("Cross_suborder", gxTv_SdtPOCLCross_Cross_suborder, false, includeNonInitialized);
         AddObjectProperty("Cross_suborder_N", gxTv_SdtPOCLCross_Cross_suborder_N, false, includeNonInitialized);
         // Date fields such as the order and reception dates go through the same AddObjectProperty
         // call as the text and number fields. This method does no conversion of its own, so how a
         // date is rendered is left to AddObjectProperty.
         AddObjectProperty("Cross_order_date", gxTv_SdtPOCLCross_Cross_order_date, false, includeNonInitialized);
         AddObjectProperty("Cross_order_date_N", gxTv_SdtPOCLCross_Cross_order_date_N, false, includeNonInitialized);
         AddObjectProperty("Cross_reception_date", gxTv_SdtPOCLCross_Cross_reception_date, false, includeNonInitialized);
         AddObjectProperty("Cross_reception_date_N", gxTv_SdtPOCLCross_Cross_reception_date_N, false, includeNonInitialized);
         // Each id field and its text field, such as category id and category, are written as two
         // separate stored values. Nothing here looks one up from the other, so the output holds
         // both exactly as set, even if only one of them has been filled.
         AddObjectProperty("Cross_order_category_id", gxTv_SdtPOCLCross_Cross_order_category_id, false, includeNonInitialized);
         AddObjectProperty("Cross_order_category_id_N", gxTv_SdtPOCLCross_Cross_order_category_id_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_category", gxTv_SdtPOCLCross_Cross_order_category, false, includeNonInitialized);
         AddObjectProperty("Cross_order_category_N", gxTv_SdtPOCLCross_Cross_order_category_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_type_mode_id", gxTv_SdtPOCLCross_Cross_order_type_mode_id, false, includeNonInitialized);
         AddObjectProperty("Cross_order_type_mode_id_N", gxTv_SdtPOCLCross_Cross_order_type_mode_id_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_type_mode", gxTv_SdtPOCLCross_Cross_order_type_mode, false, includeNonInitialized);
         AddObjectProperty("Cross_order_type_mode_N", gxTv_SdtPOCLCross_Cross_order_type_mode_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_mode_id", gxTv_SdtPOCLCross_Cross_order_mode_id, false, includeNonInitialized);
         AddObjectProperty("Cross_order_mode_id_N", gxTv_SdtPOCLCross_Cross_order_mode_id_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_mode", gxTv_SdtPOCLCross_Cross_order_mode, false, includeNonInitialized);
         AddObjectProperty("Cross_order_mode_N", gxTv_SdtPOCLCross_Cross_order_mode_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_kind_id", gxTv_SdtPOCLCross_Cross_order_kind_id, false, includeNonInitialized);
         AddObjectProperty("Cross_order_kind_id_N", gxTv_SdtPOCLCross_Cross_order_kind_id_N, false, includeNonInitialized);
         AddObjectProperty("Cross_order_kind", gxTv_SdtPOCLCross_Cross_order_kind, false, includeNonInitialized);
         AddObjectProperty("Cross_order_kind_N", gxTv_SdtPOCLCross_Cross_order_kind_N, false, includeNonInitialized);
         AddObjectProperty("Cross_service_advisor_name", gxTv_SdtPOCLCross_Cross_service_advisor_name, false, includeNonInitialized);
         AddObjectProperty("Cross_service_advisor_name_N", gxTv_SdtPOCLCross_Cross_service_advisor_name_N, false, includeNonInitialized);
         // The three is_ fields are written like the others. The method passes each one without
         // reading or comparing the other two, so no combination of them is rejected or adjusted
         // here.
         AddObjectProperty("Cross_is_customer", gxTv_SdtPOCLCross_Cross_is_customer, false, includeNonInitialized);
         AddObjectProperty("Cross_is_customer_N", gxTv_SdtPOCLCross_Cross_is_customer_N, false, includeNonInitialized);
         AddObjectProperty("Cross_is_internal", gxTv_SdtPOCLCross_Cross_is_internal, false, includeNonInitialized);
         AddObjectProperty("Cross_is_internal_N", gxTv_SdtPOCLCross_Cross_is_internal_N, false, includeNonInitialized);
         AddObjectProperty("Cross_is_warranty", gxTv_SdtPOCLCross_Cross_is_warranty, false, includeNonInitialized);
         AddObjectProperty("Cross_is_warranty_N", gxTv_SdtPOCLCross_Cross_is_warranty_N, false, includeNonInitialized);
         // The customer name and contact fields, from salutation through city, form one fixed run.
         // Their order here is the order in which the properties are added.
         AddObjectProperty("Cross_customer_salutation", gxTv_SdtPOCLCross_Cross_customer_salutation, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_salutation_N", gxTv_SdtPOCLCross_Cross_customer_salutation_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_surname", gxTv_SdtPOCLCross_Cross_customer_surname, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_surname_N", gxTv_SdtPOCLCross_Cross_customer_surname_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_first_name", gxTv_SdtPOCLCross_Cross_customer_first_name, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_first_name_N", gxTv_SdtPOCLCross_Cross_customer_first_name_N, false, includeNonInitialized);
         AddObjectProperty("Cross_company_name", gxTv_SdtPOCLCross_Cross_company_name, false, includeNonInitialized);
         AddObjectProperty("Cross_company_name_N", gxTv_SdtPOCLCross_Cross_company_name_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_email", gxTv_SdtPOCLCross_Cross_customer_email, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_email_N", gxTv_SdtPOCLCross_Cross_customer_email_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_phone", gxTv_SdtPOCLCross_Cross_customer_phone, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_phone_N", gxTv_SdtPOCLCross_Cross_customer_phone_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_address", gxTv_SdtPOCLCross_Cross_customer_address, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_address_N", gxTv_SdtPOCLCross_Cross_customer_address_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_housenr", gxTv_SdtPOCLCross_Cross_customer_housenr, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_housenr_N", gxTv_SdtPOCLCross_Cross_customer_housenr_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_zip_code", gxTv_SdtPOCLCross_Cross_customer_zip_code, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_zip_code_N", gxTv_SdtPOCLCross_Cross_customer_zip_code_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_city", gxTv_SdtPOCLCross_Cross_customer_city, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_city_N", gxTv_SdtPOCLCross_Cross_customer_city_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_tax_number_rut", gxTv_SdtPOCLCross_Cross_customer_tax_number_rut, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_tax_number_rut_N", gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N, false, includeNonInitialized);
         // The property names repeat the field names exactly, including shortened ones like this
         // one and the next. Renaming a field without changing its string, or the reverse, would
         // change the name a reader of the output has to look for.
         AddObjectProperty("Cross_customer_group_order_cus", gxTv_SdtPOCLCross_Cross_customer_group_order_cus, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_group_order_cus_N", gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N, false, includeNonInitialized);
         AddObjectProperty("Cross_tax_treatment_order_cust", gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust, false, includeNonInitialized);
         AddObjectProperty("Cross_tax_treatment_order_cust_N", gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N, false, includeNonInitialized);
         // Vehicle fields such as license plate, VIN and mileage are passed exactly as stored.
         // This method does no trimming, validation or masking on them.
         AddObjectProperty("Cross_license_plate", gxTv_SdtPOCLCross_Cross_license_plate, false, includeNonInitialized);
         AddObjectProperty("Cross_license_plate_N", gxTv_SdtPOCLCross_Cross_license_plate_N, false, includeNonInitialized);
         AddObjectProperty("Cross_vin", gxTv_SdtPOCLCross_Cross_vin, false, includeNonInitialized);
         AddObjectProperty("Cross_vin_N", gxTv_SdtPOCLCross_Cross_vin_N, false, includeNonInitialized);
         AddObjectProperty("Cross_mileage", gxTv_SdtPOCLCross_Cross_mileage, false, includeNonInitialized);
         AddObjectProperty("Cross_mileage_N", gxTv_SdtPOCLCross_Cross_mileage_N, false, includeNonInitialized);
         AddObjectProperty("Cross_brand", gxTv_SdtPOCLCross_Cross_brand, false, includeNonInitialized);
         AddObjectProperty("Cross_brand_N", gxTv_SdtPOCLCross_Cross_brand_N, false, includeNonInitialized);
         AddObjectProperty("Cross_model_code", gxTv_SdtPOCLCross_Cross_model_code, false, includeNonInitialized);
         AddObjectProperty("Cross_model_code_N", gxTv_SdtPOCLCross_Cross_model_code_N, false, includeNonInitialized);
         AddObjectProperty("Cross_model_designation", gxTv_SdtPOCLCross_Cross_model_designation, false, includeNonInitialized);
         AddObjectProperty("Cross_model_designation_N", gxTv_SdtPOCLCross_Cross_model_designation_N, false, includeNonInitialized);
         AddObjectProperty("Cross_first_registration_date", gxTv_SdtPOCLCross_Cross_first_registration_date, false, includeNonInitialized);
         AddObjectProperty("Cross_first_registration_date_N", gxTv_SdtPOCLCross_Cross_first_registration_date_N, false, includeNonInitialized);
         // The receipt number and receipt date are written as two independent pairs, each with its
         // own _N flag. A value and its flag are not checked against each other here.
         AddObjectProperty("Cross_recipt_number", gxTv_SdtPOCLCross_Cross_recipt_number, false, includeNonInitialized);
         AddObjectProperty("Cross_recipt_number_N", gxTv_SdtPOCLCross_Cross_recipt_number_N, false, includeNonInitialized);
         AddObjectProperty("Cross_recipt_date", gxTv_SdtPOCLCross_Cross_recipt_date, false, includeNonInitialized);
         AddObjectProperty("Cross_recipt_date_N", gxTv_SdtPOCLCross_Cross_recipt_date_N, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_group_invoice", gxTv_SdtPOCLCross_Cross_customer_group_invoice, false, includeNonInitialized);
         AddObjectProperty("Cross_customer_group_invoice_N", gxTv_SdtPOCLCross_Cross_customer_group_invoice_N, false, includeNonInitialized);
         // Position type, code and designation are separate stored values. None of them is derived
         // from another in this method.
         AddObjectProperty("Cross_position_type", gxTv_SdtPOCLCross_Cross_position_type, false, includeNonInitialized);
         AddObjectProperty("Cross_position_type_N", gxTv_SdtPOCLCross_Cross_position_type_N, false, includeNonInitialized);
         AddObjectProperty("Cross_position_code", gxTv_SdtPOCLCross_Cross_position_code, false, includeNonInitialized);
         AddObjectProperty("Cross_position_code_N", gxTv_SdtPOCLCross_Cross_position_code_N, false, includeNonInitialized);
         AddObjectProperty("Cross_position_designation", gxTv_SdtPOCLCross_Cross_position_designation, false, includeNonInitialized);
         AddObjectProperty("Cross_position_designation_N", gxTv_SdtPOCLCross_Cross_position_designation_N, false, includeNonInitialized);
         // Amount, discount percentage, discount and income are four independent values. Nothing
         // here computes one from another; for example, the discount is not recalculated from the
         // amount and the percentage, so the output carries exactly what was stored in each field.
         AddObjectProperty("Cross_amount", gxTv_SdtPOCLCross_Cross_amount, false, includeNonInitialized);
         AddObjectProperty("Cross_amount_N", gxTv_SdtPOCLCross_Cross_amount_N, false, includeNonInitialized);
         AddObjectProperty("Cross_discount_percentage", gxTv_SdtPOCLCross_Cross_discount_percentage, false, includeNonInitialized);
         AddObjectProperty("Cross_discount_percentage_N", gxTv_SdtPOCLCross_Cross_discount_percentage_N, false, includeNonInitialized);
         AddObjectProperty("Cross_discount", gxTv_SdtPOCLCross_Cross_discount, false, includeNonInitialized);
         AddObjectProperty("Cross_discount_N", gxTv_SdtPOCLCross_Cross_discount_N, false, includeNonInitialized);
         AddObjectProperty("Cross_income", gxTv_SdtPOCLCross_Cross_income, false, includeNonInitialized);
         AddObjectProperty("Cross_income_N", gxTv_SdtPOCLCross_Cross_income_N, false, includeNonInitialized);
         AddObjectProperty("Cross_part_type", gxTv_SdtPOCLCross_Cross_part_type, false, includeNonInitialized);
         AddObjectProperty("Cross_part_type_N", gxTv_SdtPOCLCross_Cross_part_type_N, false, includeNonInitialized);
         // The last pairs of the data block run from homogenous group through department.
         // Department is the final data entry before the optional state block.
         AddObjectProperty("Cross_homogenous_group", gxTv_SdtPOCLCross_Cross_homogenous_group, false, includeNonInitialized);
         AddObjectProperty("Cross_homogenous_group_N", gxTv_SdtPOCLCross_Cross_homogenous_group_N, false, includeNonInitialized);
         AddObjectProperty("Cross_worker_name", gxTv_SdtPOCLCross_Cross_worker_name, false, includeNonInitialized);
         AddObjectProperty("Cross_worker_name_N", gxTv_SdtPOCLCross_Cross_worker_name_N, false, includeNonInitialized);
         AddObjectProperty("Cross_department", gxTv_SdtPOCLCross_Cross_department, false, includeNonInitialized);
         AddObjectProperty("Cross_department_N", gxTv_SdtPOCLCross_Cross_department_N, false, includeNonInitialized);
         // Everything inside this branch is written only when the caller asks for state. With
         // includeState false, the method goes straight to its return after the 105 data entries,
         // and no Mode, Initialized, _Z or second _N properties appear.
         if ( includeState )
         {
            // Mode and Initialized come first in the state block, ahead of all per-field entries.
            // They are held in their own fields and are not derived from any data value in this
            // method.
            AddObjectProperty("Mode", gxTv_SdtPOCLCross_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPOCLCross_Initialized, false, includeNonInitialized);
            // The _Z entries follow the data block's field order, starting with Cross_id and
            // ending with department, one per field and 53 in all. They come from separate fields,
            // not from the current values written above, so the output can show the stored value
            // and its _Z counterpart side by side with different contents.
            AddObjectProperty("Cross_id_Z", gxTv_SdtPOCLCross_Cross_id_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_dealer_number_Z", gxTv_SdtPOCLCross_Cross_dealer_number_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_client_number_Z", gxTv_SdtPOCLCross_Cross_client_number_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_number_Z", gxTv_SdtPOCLCross_Cross_order_number_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_suborder_Z", gxTv_SdtPOCLCross_Cross_suborder_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_date_Z", gxTv_SdtPOCLCross_Cross_order_date_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_reception_date_Z", gxTv_SdtPOCLCross_Cross_reception_date_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_category_id_Z", gxTv_SdtPOCLCross_Cross_order_category_id_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_category_Z", gxTv_SdtPOCLCross_Cross_order_category_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_type_mode_id_Z", gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_type_mode_Z", gxTv_SdtPOCLCross_Cross_order_type_mode_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_mode_id_Z", gxTv_SdtPOCLCross_Cross_order_mode_id_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_mode_Z", gxTv_SdtPOCLCross_Cross_order_mode_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_kind_id_Z", gxTv_SdtPOCLCross_Cross_order_kind_id_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_order_kind_Z", gxTv_SdtPOCLCross_Cross_order_kind_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_service_advisor_name_Z", gxTv_SdtPOCLCross_Cross_service_advisor_name_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_is_customer_Z", gxTv_SdtPOCLCross_Cross_is_customer_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_is_internal_Z", gxTv_SdtPOCLCross_Cross_is_internal_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_is_warranty_Z", gxTv_SdtPOCLCross_Cross_is_warranty_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_salutation_Z", gxTv_SdtPOCLCross_Cross_customer_salutation_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_surname_Z", gxTv_SdtPOCLCross_Cross_customer_surname_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_first_name_Z", gxTv_SdtPOCLCross_Cross_customer_first_name_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_company_name_Z", gxTv_SdtPOCLCross_Cross_company_name_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_email_Z", gxTv_SdtPOCLCross_Cross_customer_email_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_phone_Z", gxTv_SdtPOCLCross_Cross_customer_phone_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_address_Z", gxTv_SdtPOCLCross_Cross_customer_address_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_housenr_Z", gxTv_SdtPOCLCross_Cross_customer_housenr_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_zip_code_Z", gxTv_SdtPOCLCross_Cross_customer_zip_code_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_city_Z", gxTv_SdtPOCLCross_Cross_customer_city_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_tax_number_rut_Z", gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_group_order_cus_Z", gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_tax_treatment_order_cust_Z", gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_license_plate_Z", gxTv_SdtPOCLCross_Cross_license_plate_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_vin_Z", gxTv_SdtPOCLCross_Cross_vin_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_mileage_Z", gxTv_SdtPOCLCross_Cross_mileage_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_brand_Z", gxTv_SdtPOCLCross_Cross_brand_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_model_code_Z", gxTv_SdtPOCLCross_Cross_model_code_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_model_designation_Z", gxTv_SdtPOCLCross_Cross_model_designation_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_first_registration_date_Z", gxTv_SdtPOCLCross_Cross_first_registration_date_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_recipt_number_Z", gxTv_SdtPOCLCross_Cross_recipt_number_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_recipt_date_Z", gxTv_SdtPOCLCross_Cross_recipt_date_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_group_invoice_Z", gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_position_type_Z", gxTv_SdtPOCLCross_Cross_position_type_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_position_code_Z", gxTv_SdtPOCLCross_Cross_position_code_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_position_designation_Z", gxTv_SdtPOCLCross_Cross_position_designation_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_amount_Z", gxTv_SdtPOCLCross_Cross_amount_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_discount_percentage_Z", gxTv_SdtPOCLCross_Cross_discount_percentage_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_discount_Z", gxTv_SdtPOCLCross_Cross_discount_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_income_Z", gxTv_SdtPOCLCross_Cross_income_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_part_type_Z", gxTv_SdtPOCLCross_Cross_part_type_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_homogenous_group_Z", gxTv_SdtPOCLCross_Cross_homogenous_group_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_worker_name_Z", gxTv_SdtPOCLCross_Cross_worker_name_Z, false, includeNonInitialized);
            AddObjectProperty("Cross_department_Z", gxTv_SdtPOCLCross_Cross_department_Z, false, includeNonInitialized);
            // The _N values are written again here, 52 of them from dealer number through
            // department. They use the same names and the same fields as the entries in the data
            // block, and Cross_id has no entry here either. In this block every _N entry comes
            // after all the _Z entries, instead of sitting beside its field.
            AddObjectProperty("Cross_dealer_number_N", gxTv_SdtPOCLCross_Cross_dealer_number_N, false, includeNonInitialized);
            AddObjectProperty("Cross_client_number_N", gxTv_SdtPOCLCross_Cross_client_number_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_number_N", gxTv_SdtPOCLCross_Cross_order_number_N, false, includeNonInitialized);
            AddObjectProperty("Cross_suborder_N", gxTv_SdtPOCLCross_Cross_suborder_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_date_N", gxTv_SdtPOCLCross_Cross_order_date_N, false, includeNonInitialized);
            AddObjectProperty("Cross_reception_date_N", gxTv_SdtPOCLCross_Cross_reception_date_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_category_id_N", gxTv_SdtPOCLCross_Cross_order_category_id_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_category_N", gxTv_SdtPOCLCross_Cross_order_category_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_type_mode_id_N", gxTv_SdtPOCLCross_Cross_order_type_mode_id_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_type_mode_N", gxTv_SdtPOCLCross_Cross_order_type_mode_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_mode_id_N", gxTv_SdtPOCLCross_Cross_order_mode_id_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_mode_N", gxTv_SdtPOCLCross_Cross_order_mode_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_kind_id_N", gxTv_SdtPOCLCross_Cross_order_kind_id_N, false, includeNonInitialized);
            AddObjectProperty("Cross_order_kind_N", gxTv_SdtPOCLCross_Cross_order_kind_N, false, includeNonInitialized);
            AddObjectProperty("Cross_service_advisor_name_N", gxTv_SdtPOCLCross_Cross_service_advisor_name_N, false, includeNonInitialized);
            AddObjectProperty("Cross_is_customer_N", gxTv_SdtPOCLCross_Cross_is_customer_N, false, includeNonInitialized);
            AddObjectProperty("Cross_is_internal_N", gxTv_SdtPOCLCross_Cross_is_internal_N, false, includeNonInitialized);
            AddObjectProperty("Cross_is_warranty_N", gxTv_SdtPOCLCross_Cross_is_warranty_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_salutation_N", gxTv_SdtPOCLCross_Cross_customer_salutation_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_surname_N", gxTv_SdtPOCLCross_Cross_customer_surname_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_first_name_N", gxTv_SdtPOCLCross_Cross_customer_first_name_N, false, includeNonInitialized);
            AddObjectProperty("Cross_company_name_N", gxTv_SdtPOCLCross_Cross_company_name_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_email_N", gxTv_SdtPOCLCross_Cross_customer_email_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_phone_N", gxTv_SdtPOCLCross_Cross_customer_phone_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_address_N", gxTv_SdtPOCLCross_Cross_customer_address_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_housenr_N", gxTv_SdtPOCLCross_Cross_customer_housenr_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_zip_code_N", gxTv_SdtPOCLCross_Cross_customer_zip_code_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_city_N", gxTv_SdtPOCLCross_Cross_customer_city_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_tax_number_rut_N", gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_group_order_cus_N", gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N, false, includeNonInitialized);
            AddObjectProperty("Cross_tax_treatment_order_cust_N", gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N, false, includeNonInitialized);
            AddObjectProperty("Cross_license_plate_N", gxTv_SdtPOCLCross_Cross_license_plate_N, false, includeNonInitialized);
            AddObjectProperty("Cross_vin_N", gxTv_SdtPOCLCross_Cross_vin_N, false, includeNonInitialized);
            AddObjectProperty("Cross_mileage_N", gxTv_SdtPOCLCross_Cross_mileage_N, false, includeNonInitialized);
            AddObjectProperty("Cross_brand_N", gxTv_SdtPOCLCross_Cross_brand_N, false, includeNonInitialized);
            AddObjectProperty("Cross_model_code_N", gxTv_SdtPOCLCross_Cross_model_code_N, false, includeNonInitialized);
            AddObjectProperty("Cross_model_designation_N", gxTv_SdtPOCLCross_Cross_model_designation_N, false, includeNonInitialized);
            AddObjectProperty("Cross_first_registration_date_N", gxTv_SdtPOCLCross_Cross_first_registration_date_N, false, includeNonInitialized);
            AddObjectProperty("Cross_recipt_number_N", gxTv_SdtPOCLCross_Cross_recipt_number_N, false, includeNonInitialized);
            AddObjectProperty("Cross_recipt_date_N", gxTv_SdtPOCLCross_Cross_recipt_date_N, false, includeNonInitialized);
            AddObjectProperty("Cross_customer_group_invoice_N", gxTv_SdtPOCLCross_Cross_customer_group_invoice_N, false, includeNonInitialized);
            AddObjectProperty("Cross_position_type_N", gxTv_SdtPOCLCross_Cross_position_type_N, false, includeNonInitialized);
            AddObjectProperty("Cross_position_code_N", gxTv_SdtPOCLCross_Cross_position_code_N, false, includeNonInitialized);
            AddObjectProperty("Cross_position_designation_N", gxTv_SdtPOCLCross_Cross_position_designation_N, false, includeNonInitialized);
            AddObjectProperty("Cross_amount_N", gxTv_SdtPOCLCross_Cross_amount_N, false, includeNonInitialized);
            AddObjectProperty("Cross_discount_percentage_N", gxTv_SdtPOCLCross_Cross_discount_percentage_N, false, includeNonInitialized);
            AddObjectProperty("Cross_discount_N", gxTv_SdtPOCLCross_Cross_discount_N, false, includeNonInitialized);
            AddObjectProperty("Cross_income_N", gxTv_SdtPOCLCross_Cross_income_N, false, includeNonInitialized);
            AddObjectProperty("Cross_part_type_N", gxTv_SdtPOCLCross_Cross_part_type_N, false, includeNonInitialized);
            AddObjectProperty("Cross_homogenous_group_N", gxTv_SdtPOCLCross_Cross_homogenous_group_N, false, includeNonInitialized);
            AddObjectProperty("Cross_worker_name_N", gxTv_SdtPOCLCross_Cross_worker_name_N, false, includeNonInitialized);
            AddObjectProperty("Cross_department_N", gxTv_SdtPOCLCross_Cross_department_N, false, includeNonInitialized);
         }
         // The method returns nothing; its result is the set of properties added through
         // AddObjectProperty. No call is wrapped in error handling, so an exception from any call
         // reaches the caller, and every property added before it stays in place.
         return ;
      }
   }
}
