/*
 * Merges edits between two records and exposes each field as a property with its own null marker.
 * UpdateDirties copies from another instance only the fields that instance reports through
 * IsDirty, bringing each field's null flag (_N) along with its value. Every property setter clears
 * that field's flag and the record-level flag gxTv_SdtPOCLCross_N, stores the value and calls
 * SetDirty. SetDirty receives the same name that the SoapElement and XmlElement attributes use,
 * which is also the literal that UpdateDirties tests. The SetNull and IsNull pairs handle explicit
 * nulls, and changing Cross_id resets the record to insert mode.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtPOCLCross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies field by field from sdt, and only where sdt.IsDirty is true for that name. Fields
		/// that sdt never marked keep this instance's current values. Assignments go straight to
		/// the backing fields and never call SetDirty, so this instance's own dirty set is left as
		/// it was. For example, if sdt had only gxTpr_Cross_vin assigned, then only Cross_vin, its
		/// null flag and the record-level flag change here.
		/// </summary>
		public void UpdateDirties(SdtPOCLCross sdt)
		{
			// Cross_id is an int and has no per-field null flag, so this block clears only the
			// record-level flag before copying the key value.
			if (sdt.IsDirty("Cross_id"))
			{
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_id = sdt.gxTv_SdtPOCLCross_Cross_id;
			}
			// Each IsDirty literal must match exactly the name the property setter passes to
			// SetDirty. A misspelled or changed name would make the merge skip that field without
			// any error.
			if (sdt.IsDirty("Cross_dealer_number"))
			{
				// The source's null flag is copied together with the value. A field that sdt
				// nulled through SetNull (flag 1 with an empty string) therefore arrives here as
				// null, not as a plain empty value. Every later block follows this same order.
				gxTv_SdtPOCLCross_Cross_dealer_number_N = sdt.gxTv_SdtPOCLCross_Cross_dealer_number_N;
				// Any copied field, even one that is null in sdt, clears the record-level flag, so
				// the record as a whole counts as non-null after a merge that touched anything.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_dealer_number = sdt.gxTv_SdtPOCLCross_Cross_dealer_number;
			}
			if (sdt.IsDirty("Cross_client_number"))
			{
				gxTv_SdtPOCLCross_Cross_client_number_N = sdt.gxTv_SdtPOCLCross_Cross_client_number_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_client_number = sdt.gxTv_SdtPOCLCross_Cross_client_number;
			}
			if (sdt.IsDirty("Cross_order_number"))
			{
				gxTv_SdtPOCLCross_Cross_order_number_N = sdt.gxTv_SdtPOCLCross_Cross_order_number_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_number = sdt.gxTv_SdtPOCLCross_Cross_order_number;
			}
			if (sdt.IsDirty("Cross_suborder"))
			{
				gxTv_SdtPOCLCross_Cross_suborder_N = sdt.gxTv_SdtPOCLCross_Cross_suborder_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_suborder = sdt.gxTv_SdtPOCLCross_Cross_suborder;
			}
			// Dates in this block and the later date blocks are copied as the strings sdt holds.
			// Nothing is parsed or checked.
			if (sdt.IsDirty("Cross_order_date"))
			{
				gxTv_SdtPOCLCross_Cross_order_date_N = sdt.gxTv_SdtPOCLCross_Cross_order_date_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_date = sdt.gxTv_SdtPOCLCross_Cross_order_date;
			}
			if (sdt.IsDirty("Cross_reception_date"))
			{
				gxTv_SdtPOCLCross_Cross_reception_date_N = sdt.gxTv_SdtPOCLCross_Cross_reception_date_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_reception_date = sdt.gxTv_SdtPOCLCross_Cross_reception_date;
			}
			if (sdt.IsDirty("Cross_order_category_id"))
			{
				gxTv_SdtPOCLCross_Cross_order_category_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_category_id_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_category_id = sdt.gxTv_SdtPOCLCross_Cross_order_category_id;
			}
			if (sdt.IsDirty("Cross_order_category"))
			{
				gxTv_SdtPOCLCross_Cross_order_category_N = sdt.gxTv_SdtPOCLCross_Cross_order_category_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_category = sdt.gxTv_SdtPOCLCross_Cross_order_category;
			}
			if (sdt.IsDirty("Cross_order_type_mode_id"))
			{
				gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_id_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_type_mode_id = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_id;
			}
			if (sdt.IsDirty("Cross_order_type_mode"))
			{
				gxTv_SdtPOCLCross_Cross_order_type_mode_N = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_type_mode = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode;
			}
			if (sdt.IsDirty("Cross_order_mode_id"))
			{
				gxTv_SdtPOCLCross_Cross_order_mode_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_mode_id_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_mode_id = sdt.gxTv_SdtPOCLCross_Cross_order_mode_id;
			}
			if (sdt.IsDirty("Cross_order_mode"))
			{
				gxTv_SdtPOCLCross_Cross_order_mode_N = sdt.gxTv_SdtPOCLCross_Cross_order_mode_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_mode = sdt.gxTv_SdtPOCLCross_Cross_order_mode;
			}
			if (sdt.IsDirty("Cross_order_kind_id"))
			{
				gxTv_SdtPOCLCross_Cross_order_kind_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_kind_id_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_kind_id = sdt.gxTv_SdtPOCLCross_Cross_order_kind_id;
			}
			if (sdt.IsDirty("Cross_order_kind"))
			{
				gxTv_SdtPOCLCross_Cross_order_kind_N = sdt.gxTv_SdtPOCLCross_Cross_order_kind_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_kind = sdt.gxTv_SdtPOCLCross_Cross_order_kind;
			}
			if (sdt.IsDirty("Cross_service_advisor_name"))
			{
				gxTv_SdtPOCLCross_Cross_service_advisor_name_N = sdt.gxTv_SdtPOCLCross_Cross_service_advisor_name_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_service_advisor_name = sdt.gxTv_SdtPOCLCross_Cross_service_advisor_name;
			}
			// The three Cross_is_* values are copied one by one. A merge can update one of them
			// while leaving the others as they were.
			if (sdt.IsDirty("Cross_is_customer"))
			{
				gxTv_SdtPOCLCross_Cross_is_customer_N = sdt.gxTv_SdtPOCLCross_Cross_is_customer_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_is_customer = sdt.gxTv_SdtPOCLCross_Cross_is_customer;
			}
			if (sdt.IsDirty("Cross_is_internal"))
			{
				gxTv_SdtPOCLCross_Cross_is_internal_N = sdt.gxTv_SdtPOCLCross_Cross_is_internal_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_is_internal = sdt.gxTv_SdtPOCLCross_Cross_is_internal;
			}
			if (sdt.IsDirty("Cross_is_warranty"))
			{
				gxTv_SdtPOCLCross_Cross_is_warranty_N = sdt.gxTv_SdtPOCLCross_Cross_is_warranty_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_is_warranty = sdt.gxTv_SdtPOCLCross_Cross_is_warranty;
			}
			if (sdt.IsDirty("Cross_customer_salutation"))
			{
				gxTv_SdtPOCLCross_Cross_customer_salutation_N = sdt.gxTv_SdtPOCLCross_Cross_customer_salutation_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_salutation = sdt.gxTv_SdtPOCLCross_Cross_customer_salutation;
			}
			if (sdt.IsDirty("Cross_customer_surname"))
			{
				gxTv_SdtPOCLCross_Cross_customer_surname_N = sdt.gxTv_SdtPOCLCross_Cross_customer_surname_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_surname = sdt.gxTv_SdtPOCLCross_Cross_customer_surname;
			}
			if (sdt.IsDirty("Cross_customer_first_name"))
			{
				gxTv_SdtPOCLCross_Cross_customer_first_name_N = sdt.gxTv_SdtPOCLCross_Cross_customer_first_name_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_first_name = sdt.gxTv_SdtPOCLCross_Cross_customer_first_name;
			}
			if (sdt.IsDirty("Cross_company_name"))
			{
				gxTv_SdtPOCLCross_Cross_company_name_N = sdt.gxTv_SdtPOCLCross_Cross_company_name_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_company_name = sdt.gxTv_SdtPOCLCross_Cross_company_name;
			}
			if (sdt.IsDirty("Cross_customer_email"))
			{
				gxTv_SdtPOCLCross_Cross_customer_email_N = sdt.gxTv_SdtPOCLCross_Cross_customer_email_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_email = sdt.gxTv_SdtPOCLCross_Cross_customer_email;
			}
			if (sdt.IsDirty("Cross_customer_phone"))
			{
				gxTv_SdtPOCLCross_Cross_customer_phone_N = sdt.gxTv_SdtPOCLCross_Cross_customer_phone_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_phone = sdt.gxTv_SdtPOCLCross_Cross_customer_phone;
			}
			if (sdt.IsDirty("Cross_customer_address"))
			{
				gxTv_SdtPOCLCross_Cross_customer_address_N = sdt.gxTv_SdtPOCLCross_Cross_customer_address_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_address = sdt.gxTv_SdtPOCLCross_Cross_customer_address;
			}
			if (sdt.IsDirty("Cross_customer_housenr"))
			{
				gxTv_SdtPOCLCross_Cross_customer_housenr_N = sdt.gxTv_SdtPOCLCross_Cross_customer_housenr_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_housenr = sdt.gxTv_SdtPOCLCross_Cross_customer_housenr;
			}
			if (sdt.IsDirty("Cross_customer_zip_code"))
			{
				gxTv_SdtPOCLCross_Cross_customer_zip_code_N = sdt.gxTv_SdtPOCLCross_Cross_customer_zip_code_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_zip_code = sdt.gxTv_SdtPOCLCross_Cross_customer_zip_code;
			}
			if (sdt.IsDirty("Cross_customer_city"))
			{
				gxTv_SdtPOCLCross_Cross_customer_city_N = sdt.gxTv_SdtPOCLCross_Cross_customer_city_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_city = sdt.gxTv_SdtPOCLCross_Cross_customer_city;
			}
			// Customer tax and group fields are taken from sdt only when dirty there. If sdt
			// changed only the company name, this instance keeps its earlier tax number.
			if (sdt.IsDirty("Cross_customer_tax_number_rut"))
			{
				gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = sdt.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_tax_number_rut = sdt.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut;
			}
			if (sdt.IsDirty("Cross_customer_group_order_cus"))
			{
				gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = sdt.gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_group_order_cus = sdt.gxTv_SdtPOCLCross_Cross_customer_group_order_cus;
			}
			if (sdt.IsDirty("Cross_tax_treatment_order_cust"))
			{
				gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = sdt.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust = sdt.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust;
			}
			if (sdt.IsDirty("Cross_license_plate"))
			{
				gxTv_SdtPOCLCross_Cross_license_plate_N = sdt.gxTv_SdtPOCLCross_Cross_license_plate_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_license_plate = sdt.gxTv_SdtPOCLCross_Cross_license_plate;
			}
			if (sdt.IsDirty("Cross_vin"))
			{
				gxTv_SdtPOCLCross_Cross_vin_N = sdt.gxTv_SdtPOCLCross_Cross_vin_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_vin = sdt.gxTv_SdtPOCLCross_Cross_vin;
			}
			if (sdt.IsDirty("Cross_mileage"))
			{
				gxTv_SdtPOCLCross_Cross_mileage_N = sdt.gxTv_SdtPOCLCross_Cross_mileage_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_mileage = sdt.gxTv_SdtPOCLCross_Cross_mileage;
			}
			if (sdt.IsDirty("Cross_brand"))
			{
				gxTv_SdtPOCLCross_Cross_brand_N = sdt.gxTv_SdtPOCLCross_Cross_brand_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_brand = sdt.gxTv_SdtPOCLCross_Cross_brand;
			}
			if (sdt.IsDirty("Cross_model_code"))
			{
				gxTv_SdtPOCLCross_Cross_model_code_N = sdt.gxTv_SdtPOCLCross_Cross_model_code_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_model_code = sdt.gxTv_SdtPOCLCross_Cross_model_code;
			}
			if (sdt.IsDirty("Cross_model_designation"))
			{
				gxTv_SdtPOCLCross_Cross_model_designation_N = sdt.gxTv_SdtPOCLCross_Cross_model_designation_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_model_designation = sdt.gxTv_SdtPOCLCross_Cross_model_designation;
			}
			if (sdt.IsDirty("Cross_first_registration_date"))
			{
				gxTv_SdtPOCLCross_Cross_first_registration_date_N = sdt.gxTv_SdtPOCLCross_Cross_first_registration_date_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_first_registration_date = sdt.gxTv_SdtPOCLCross_Cross_first_registration_date;
			}
			if (sdt.IsDirty("Cross_recipt_number"))
			{
				gxTv_SdtPOCLCross_Cross_recipt_number_N = sdt.gxTv_SdtPOCLCross_Cross_recipt_number_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_recipt_number = sdt.gxTv_SdtPOCLCross_Cross_recipt_number;
			}
			if (sdt.IsDirty("Cross_recipt_date"))
			{
				gxTv_SdtPOCLCross_Cross_recipt_date_N = sdt.gxTv_SdtPOCLCross_Cross_recipt_date_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_recipt_date = sdt.gxTv_SdtPOCLCross_Cross_recipt_date;
			}
			if (sdt.IsDirty("Cross_customer_group_invoice"))
			{
				gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = sdt.gxTv_SdtPOCLCross_Cross_customer_group_invoice_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_group_invoice = sdt.gxTv_SdtPOCLCross_Cross_customer_group_invoice;
			}
			if (sdt.IsDirty("Cross_position_type"))
			{
				gxTv_SdtPOCLCross_Cross_position_type_N = sdt.gxTv_SdtPOCLCross_Cross_position_type_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_type = sdt.gxTv_SdtPOCLCross_Cross_position_type;
			}
			if (sdt.IsDirty("Cross_position_code"))
			{
				gxTv_SdtPOCLCross_Cross_position_code_N = sdt.gxTv_SdtPOCLCross_Cross_position_code_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_code = sdt.gxTv_SdtPOCLCross_Cross_position_code;
			}
			if (sdt.IsDirty("Cross_position_designation"))
			{
				gxTv_SdtPOCLCross_Cross_position_designation_N = sdt.gxTv_SdtPOCLCross_Cross_position_designation_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_designation = sdt.gxTv_SdtPOCLCross_Cross_position_designation;
			}
			// Nothing is recalculated during the merge. Cross_discount and Cross_income are copied
			// as sdt holds them, even if only Cross_amount or Cross_discount_percentage is dirty.
			if (sdt.IsDirty("Cross_amount"))
			{
				gxTv_SdtPOCLCross_Cross_amount_N = sdt.gxTv_SdtPOCLCross_Cross_amount_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_amount = sdt.gxTv_SdtPOCLCross_Cross_amount;
			}
			if (sdt.IsDirty("Cross_discount_percentage"))
			{
				gxTv_SdtPOCLCross_Cross_discount_percentage_N = sdt.gxTv_SdtPOCLCross_Cross_discount_percentage_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_discount_percentage = sdt.gxTv_SdtPOCLCross_Cross_discount_percentage;
			}
			if (sdt.IsDirty("Cross_discount"))
			{
				gxTv_SdtPOCLCross_Cross_discount_N = sdt.gxTv_SdtPOCLCross_Cross_discount_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_discount = sdt.gxTv_SdtPOCLCross_Cross_discount;
			}
			if (sdt.IsDirty("Cross_income"))
			{
				gxTv_SdtPOCLCross_Cross_income_N = sdt.gxTv_SdtPOCLCross_Cross_income_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_income = sdt.gxTv_SdtPOCLCross_Cross_income;
			}
			if (sdt.IsDirty("Cross_part_type"))
			{
				gxTv_SdtPOCLCross_Cross_part_type_N = sdt.gxTv_SdtPOCLCross_Cross_part_type_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_part_type = sdt.gxTv_SdtPOCLCross_Cross_part_type;
			}
			if (sdt.IsDirty("Cross_homogenous_group"))
			{
				gxTv_SdtPOCLCross_Cross_homogenous_group_N = sdt.gxTv_SdtPOCLCross_Cross_homogenous_group_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_homogenous_group = sdt.gxTv_SdtPOCLCross_Cross_homogenous_group;
			}
			if (sdt.IsDirty("Cross_worker_name"))
			{
				gxTv_SdtPOCLCross_Cross_worker_name_N = sdt.gxTv_SdtPOCLCross_Cross_worker_name_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_worker_name = sdt.gxTv_SdtPOCLCross_Cross_worker_name;
			}
			// This is the last field merged. A new field needs its own block here under its
			// SetDirty name, or merges will drop it.
			if (sdt.IsDirty("Cross_department"))
			{
				gxTv_SdtPOCLCross_Cross_department_N = sdt.gxTv_SdtPOCLCross_Cross_department_N;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_department = sdt.gxTv_SdtPOCLCross_Cross_department;
			}
		}

		/// <summary>
		/// The key, serialized as the element Cross_id for both SOAP and XML.
		/// </summary>
		[SoapElement(ElementName = "Cross_id")]
		[XmlElement(ElementName = "Cross_id")]
		public int gxTpr_Cross_id
		{
			get {
				return gxTv_SdtPOCLCross_Cross_id;
			}
			set {
				// The record-level flag is cleared on every assignment, including one that repeats
				// the current value.
				gxTv_SdtPOCLCross_N = 0;
				// The reset runs only when the key actually changes. For example, 5 to 7 switches
				// Mode to "INS" and calls the _Z_SetNull method of every field. Assigning 7 again
				// leaves Mode and the _Z values untouched.
				if (gxTv_SdtPOCLCross_Cross_id != value)
				{
					// Mode is overwritten with "INS" regardless of its previous value, so a record
					// loaded for update turns into an insert once its key is changed.
					gxTv_SdtPOCLCross_Mode = "INS";
					// The list of _Z_SetNull calls covers the same fields, in the same order, as
					// UpdateDirties. A field added elsewhere but missing here would keep its _Z
					// value across a key change.
					this.gxTv_SdtPOCLCross_Cross_id_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_dealer_number_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_client_number_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_number_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_suborder_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_date_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_reception_date_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_category_id_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_category_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_type_mode_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_mode_id_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_mode_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_kind_id_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_order_kind_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_service_advisor_name_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_is_customer_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_is_internal_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_is_warranty_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_salutation_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_surname_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_first_name_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_company_name_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_email_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_phone_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_address_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_housenr_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_zip_code_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_city_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_license_plate_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_vin_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_mileage_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_brand_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_model_code_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_model_designation_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_first_registration_date_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_recipt_number_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_recipt_date_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_position_type_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_position_code_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_position_designation_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_amount_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_discount_percentage_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_discount_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_income_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_part_type_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_homogenous_group_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_worker_name_Z_SetNull();
					this.gxTv_SdtPOCLCross_Cross_department_Z_SetNull();
				}
				// The new value is stored only after the reset. SetDirty is called even when the
				// key is unchanged, so a later UpdateDirties from this instance copies Cross_id.
				gxTv_SdtPOCLCross_Cross_id = value;
				SetDirty("Cross_id");
			}
		}

		/// <summary>
		/// String field with a separate null flag. The getter returns the stored string whatever
		/// the flag says, so a nulled field reads as "".
		/// </summary>
		[SoapElement(ElementName = "Cross_dealer_number")]
		[XmlElement(ElementName = "Cross_dealer_number")]
		public string gxTpr_Cross_dealer_number
		{
			get {
				return gxTv_SdtPOCLCross_Cross_dealer_number;
			}
			set {
				// Assigning through the property always produces a non-null value. Assigning ""
				// gives flag 0 with an empty string, unlike SetNull, which stores "" with flag 1.
				gxTv_SdtPOCLCross_Cross_dealer_number_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_dealer_number = value;
				SetDirty("Cross_dealer_number");
			}
		}

		/// <summary>
		/// Marks the field null by setting its flag to 1 and blanking the string. The record-level
		/// flag is left alone. Because SetDirty is called, UpdateDirties on another instance
		/// carries this null across.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_dealer_number_SetNull()
		{
			gxTv_SdtPOCLCross_Cross_dealer_number_N = 1;
			gxTv_SdtPOCLCross_Cross_dealer_number = "";
			SetDirty("Cross_dealer_number");
		}

		/// <summary>
		/// Reads only the flag. A value of "" assigned through gxTpr_Cross_dealer_number returns
		/// false here.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_dealer_number_IsNull()
		{
			return (gxTv_SdtPOCLCross_Cross_dealer_number_N==1) ;
		}

		/// <summary>
		/// Same pattern as the dealer number: the setter clears both flags, stores the value and
		/// marks Cross_client_number dirty.
		/// </summary>
		[SoapElement(ElementName = "Cross_client_number")]
		[XmlElement(ElementName = "Cross_client_number")]
		public string gxTpr_Cross_client_number
		{
			get {
				return gxTv_SdtPOCLCross_Cross_client_number;
			}
			set {
				// The field flag is cleared before the value is stored, so a previous SetNull is
				// undone by any assignment, including one of "".
				gxTv_SdtPOCLCross_Cross_client_number_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_client_number = value;
				SetDirty("Cross_client_number");
			}
		}

		/// <summary>
		/// Null for this field means flag 1 with an empty string. Only IsNull can tell it apart
		/// from an empty value.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_client_number_SetNull()
		{
			gxTv_SdtPOCLCross_Cross_client_number_N = 1;
			gxTv_SdtPOCLCross_Cross_client_number = "";
			SetDirty("Cross_client_number");
		}

		/// <summary>
		/// Returns true only after SetNull, or after UpdateDirties copied a flag of 1 from another
		/// instance.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_client_number_IsNull()
		{
			return (gxTv_SdtPOCLCross_Cross_client_number_N==1) ;
		}

		/// <summary>
		/// Order number, held as a string and exposed under the element name Cross_order_number.
		/// </summary>
		[SoapElement(ElementName = "Cross_order_number")]
		[XmlElement(ElementName = "Cross_order_number")]
		public string gxTpr_Cross_order_number
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_number;
			}
			set {
				// Assigning any string, including null or "", marks the field non-null. The value
				// is stored unchanged, with no trimming or length check.
				gxTv_SdtPOCLCross_Cross_order_number_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_number = value;
				SetDirty("Cross_order_number");
			}
		}

		/// <summary>
		/// After this call the getter returns "", and UpdateDirties on another instance copies both
		/// the 1 flag and the empty string.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_order_number_SetNull()
		{
			gxTv_SdtPOCLCross_Cross_order_number_N = 1;
			gxTv_SdtPOCLCross_Cross_order_number = "";
			SetDirty("Cross_order_number");
		}

		/// <summary>
		/// Reads flag 1 as null. Any other value, including the initial one, counts as not null.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_order_number_IsNull()
		{
			return (gxTv_SdtPOCLCross_Cross_order_number_N==1) ;
		}

		/// <summary>
		/// Suborder, kept as a string, with the same flag and dirty handling as the other text
		/// fields.
		/// </summary>
		[SoapElement(ElementName = "Cross_suborder")]
		[XmlElement(ElementName = "Cross_suborder")]
		public string gxTpr_Cross_suborder
		{
			get {
				return gxTv_SdtPOCLCross_Cross_suborder;
			}
			set {
				// Clearing the field flag and the record-level flag together keeps the record
				// non-null whenever any field holds a value.
				gxTv_SdtPOCLCross_Cross_suborder_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_suborder = value;
				SetDirty("Cross_suborder");
			}
		}

		/// <summary>
		/// Calls SetDirty as well, so a null here wins over the target's value when this instance
		/// is merged into another.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_suborder_SetNull()
		{
			gxTv_SdtPOCLCross_Cross_suborder_N = 1;
			gxTv_SdtPOCLCross_Cross_suborder = "";
			SetDirty("Cross_suborder");
		}

		/// <summary>
		/// True only while the flag is 1. A later property assignment sets it back to 0.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_suborder_IsNull()
		{
			return (gxTv_SdtPOCLCross_Cross_suborder_N==1) ;
		}

		/// <summary>
		/// The order date is typed as string, not as a date, so the setter stores whatever text it
		/// is given.
		/// </summary>
		[SoapElement(ElementName = "Cross_order_date")]
		[XmlElement(ElementName = "Cross_order_date")]
		public string gxTpr_Cross_order_date
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_date;
			}
			set {
				// No format check or conversion takes place. An empty or malformed date string is
				// stored as non-null and is then carried over by UpdateDirties.
				gxTv_SdtPOCLCross_Cross_order_date_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_date = value;
				SetDirty("Cross_order_date");
			}
		}
	}
}
