/*
 * Copies the complete state of one SdtPOCLCross into another, and routes the parameterless and
 * one-argument JSON calls to the two-argument ToJSON overload. Copy reads each field of a source
 * instance and writes it to the same field of this instance. It covers three parallel sets of
 * per-attribute fields (plain, _Z suffixed and _N suffixed) plus Mode and Initialized, so
 * afterwards the target holds the same values and the same state as the source. The ToJSON
 * overloads have no logic of their own: each fills in a default true and forwards, so every JSON
 * request through them reaches ToJSON(bool, bool). The class derives from GxSilentTrnSdt and
 * carries the ASP.NET IRequiresSessionState marker, which asks the web host for read and write
 * session access when a handler of this type runs.
 */
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Messaging;
using System.Xml.Serialization;
using System.Net.Security;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Programs.POCL;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class SdtPOCLCross : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base copy so that every field this type declares is transferred. The
		/// method returns nothing and changes only this instance. The source is read and never
		/// written. Each line reads from sdt and writes to this, so the order of the assignments
		/// does not matter, and calling a.Copy(a) leaves a unchanged.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtPOCLCross sdt;
			// The parameter is typed as the base GxUserType, so it is cast back to SdtPOCLCross
			// before its fields can be read. A source of any other GxUserType subtype makes this
			// cast throw InvalidCastException before any field is written, which leaves this
			// instance untouched. A null source passes the cast and then throws
			// NullReferenceException on the first field read below, also before anything changes.
			sdt = (SdtPOCLCross)(source);
			// First set: the 53 current attribute values, from Cross_id to Cross_department,
			// copied by plain assignment with no cloning call. Any field of reference type
			// therefore ends up pointing at the same object as the source's field. An attribute
			// added to the type needs a line here and, where it has them, in the _Z and _N sets
			// below; otherwise Copy leaves the target's old value in place without any error.
			gxTv_SdtPOCLCross_Cross_id = sdt.gxTv_SdtPOCLCross_Cross_id ;
			gxTv_SdtPOCLCross_Cross_dealer_number = sdt.gxTv_SdtPOCLCross_Cross_dealer_number ;
			gxTv_SdtPOCLCross_Cross_client_number = sdt.gxTv_SdtPOCLCross_Cross_client_number ;
			gxTv_SdtPOCLCross_Cross_order_number = sdt.gxTv_SdtPOCLCross_Cross_order_number ;
			gxTv_SdtPOCLCross_Cross_suborder = sdt.gxTv_SdtPOCLCross_Cross_suborder ;
			gxTv_SdtPOCLCross_Cross_order_date = sdt.gxTv_SdtPOCLCross_Cross_order_date ;
			gxTv_SdtPOCLCross_Cross_reception_date = sdt.gxTv_SdtPOCLCross_Cross_reception_date ;
			gxTv_SdtPOCLCross_Cross_order_category_id = sdt.gxTv_SdtPOCLCross_Cross_order_category_id ;
			gxTv_SdtPOCLCross_Cross_order_category = sdt.gxTv_SdtPOCLCross_Cross_order_category ;
			gxTv_SdtPOCLCross_Cross_order_type_mode_id = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_id ;
			gxTv_SdtPOCLCross_Cross_order_type_mode = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode ;
			gxTv_SdtPOCLCross_Cross_order_mode_id = sdt.gxTv_SdtPOCLCross_Cross_order_mode_id ;
			gxTv_SdtPOCLCross_Cross_order_mode = sdt.gxTv_SdtPOCLCross_Cross_order_mode ;
			gxTv_SdtPOCLCross_Cross_order_kind_id = sdt.gxTv_SdtPOCLCross_Cross_order_kind_id ;
			gxTv_SdtPOCLCross_Cross_order_kind = sdt.gxTv_SdtPOCLCross_Cross_order_kind ;
			gxTv_SdtPOCLCross_Cross_service_advisor_name = sdt.gxTv_SdtPOCLCross_Cross_service_advisor_name ;
			gxTv_SdtPOCLCross_Cross_is_customer = sdt.gxTv_SdtPOCLCross_Cross_is_customer ;
			gxTv_SdtPOCLCross_Cross_is_internal = sdt.gxTv_SdtPOCLCross_Cross_is_internal ;
			gxTv_SdtPOCLCross_Cross_is_warranty = sdt.gxTv_SdtPOCLCross_Cross_is_warranty ;
			gxTv_SdtPOCLCross_Cross_customer_salutation = sdt.gxTv_SdtPOCLCross_Cross_customer_salutation ;
			gxTv_SdtPOCLCross_Cross_customer_surname = sdt.gxTv_SdtPOCLCross_Cross_customer_surname ;
			gxTv_SdtPOCLCross_Cross_customer_first_name = sdt.gxTv_SdtPOCLCross_Cross_customer_first_name ;
			gxTv_SdtPOCLCross_Cross_company_name = sdt.gxTv_SdtPOCLCross_Cross_company_name ;
			gxTv_SdtPOCLCross_Cross_customer_email = sdt.gxTv_SdtPOCLCross_Cross_customer_email ;
			gxTv_SdtPOCLCross_Cross_customer_phone = sdt.gxTv_SdtPOCLCross_Cross_customer_phone ;
			gxTv_SdtPOCLCross_Cross_customer_address = sdt.gxTv_SdtPOCLCross_Cross_customer_address ;
			gxTv_SdtPOCLCross_Cross_customer_housenr = sdt.gxTv_SdtPOCLCross_Cross_customer_housenr ;
			gxTv_SdtPOCLCross_Cross_customer_zip_code = sdt.gxTv_SdtPOCLCross_Cross_customer_zip_code ;
			gxTv_SdtPOCLCross_Cross_customer_city = sdt.gxTv_SdtPOCLCross_Cross_customer_city ;
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut = sdt.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut ;
			gxTv_SdtPOCLCross_Cross_customer_group_order_cus = sdt.gxTv_SdtPOCLCross_Cross_customer_group_order_cus ;
			gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust = sdt.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust ;
			gxTv_SdtPOCLCross_Cross_license_plate = sdt.gxTv_SdtPOCLCross_Cross_license_plate ;
			gxTv_SdtPOCLCross_Cross_vin = sdt.gxTv_SdtPOCLCross_Cross_vin ;
			gxTv_SdtPOCLCross_Cross_mileage = sdt.gxTv_SdtPOCLCross_Cross_mileage ;
			gxTv_SdtPOCLCross_Cross_brand = sdt.gxTv_SdtPOCLCross_Cross_brand ;
			gxTv_SdtPOCLCross_Cross_model_code = sdt.gxTv_SdtPOCLCross_Cross_model_code ;
			gxTv_SdtPOCLCross_Cross_model_designation = sdt.gxTv_SdtPOCLCross_Cross_model_designation ;
			gxTv_SdtPOCLCross_Cross_first_registration_date = sdt.gxTv_SdtPOCLCross_Cross_first_registration_date ;
			gxTv_SdtPOCLCross_Cross_recipt_number = sdt.gxTv_SdtPOCLCross_Cross_recipt_number ;
			gxTv_SdtPOCLCross_Cross_recipt_date = sdt.gxTv_SdtPOCLCross_Cross_recipt_date ;
			gxTv_SdtPOCLCross_Cross_customer_group_invoice = sdt.gxTv_SdtPOCLCross_Cross_customer_group_invoice ;
			gxTv_SdtPOCLCross_Cross_position_type = sdt.gxTv_SdtPOCLCross_Cross_position_type ;
			gxTv_SdtPOCLCross_Cross_position_code = sdt.gxTv_SdtPOCLCross_Cross_position_code ;
			gxTv_SdtPOCLCross_Cross_position_designation = sdt.gxTv_SdtPOCLCross_Cross_position_designation ;
			gxTv_SdtPOCLCross_Cross_amount = sdt.gxTv_SdtPOCLCross_Cross_amount ;
			gxTv_SdtPOCLCross_Cross_discount_percentage = sdt.gxTv_SdtPOCLCross_Cross_discount_percentage ;
			gxTv_SdtPOCLCross_Cross_discount = sdt.gxTv_SdtPOCLCross_Cross_discount ;
			gxTv_SdtPOCLCross_Cross_income = sdt.gxTv_SdtPOCLCross_Cross_income ;
			gxTv_SdtPOCLCross_Cross_part_type = sdt.gxTv_SdtPOCLCross_Cross_part_type ;
			gxTv_SdtPOCLCross_Cross_homogenous_group = sdt.gxTv_SdtPOCLCross_Cross_homogenous_group ;
			gxTv_SdtPOCLCross_Cross_worker_name = sdt.gxTv_SdtPOCLCross_Cross_worker_name ;
			gxTv_SdtPOCLCross_Cross_department = sdt.gxTv_SdtPOCLCross_Cross_department ;
			// Mode and Initialized are copied along with the data, so the target takes over the
			// source's state flags as well as its values. Copying only the attributes would leave
			// the target with whatever Mode and Initialized it had before.
			gxTv_SdtPOCLCross_Mode = sdt.gxTv_SdtPOCLCross_Mode ;
			gxTv_SdtPOCLCross_Initialized = sdt.gxTv_SdtPOCLCross_Initialized ;
			// Second set: 53 fields with the _Z suffix, one per attribute and in the same order as
			// the first set, starting with Cross_id_Z. They are stored apart from the current
			// values, so the copy preserves both. If this block were skipped, a target whose plain
			// fields match the source could still differ from it here.
			gxTv_SdtPOCLCross_Cross_id_Z = sdt.gxTv_SdtPOCLCross_Cross_id_Z ;
			gxTv_SdtPOCLCross_Cross_dealer_number_Z = sdt.gxTv_SdtPOCLCross_Cross_dealer_number_Z ;
			gxTv_SdtPOCLCross_Cross_client_number_Z = sdt.gxTv_SdtPOCLCross_Cross_client_number_Z ;
			gxTv_SdtPOCLCross_Cross_order_number_Z = sdt.gxTv_SdtPOCLCross_Cross_order_number_Z ;
			gxTv_SdtPOCLCross_Cross_suborder_Z = sdt.gxTv_SdtPOCLCross_Cross_suborder_Z ;
			gxTv_SdtPOCLCross_Cross_order_date_Z = sdt.gxTv_SdtPOCLCross_Cross_order_date_Z ;
			gxTv_SdtPOCLCross_Cross_reception_date_Z = sdt.gxTv_SdtPOCLCross_Cross_reception_date_Z ;
			gxTv_SdtPOCLCross_Cross_order_category_id_Z = sdt.gxTv_SdtPOCLCross_Cross_order_category_id_Z ;
			gxTv_SdtPOCLCross_Cross_order_category_Z = sdt.gxTv_SdtPOCLCross_Cross_order_category_Z ;
			gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z ;
			gxTv_SdtPOCLCross_Cross_order_type_mode_Z = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_Z ;
			gxTv_SdtPOCLCross_Cross_order_mode_id_Z = sdt.gxTv_SdtPOCLCross_Cross_order_mode_id_Z ;
			gxTv_SdtPOCLCross_Cross_order_mode_Z = sdt.gxTv_SdtPOCLCross_Cross_order_mode_Z ;
			gxTv_SdtPOCLCross_Cross_order_kind_id_Z = sdt.gxTv_SdtPOCLCross_Cross_order_kind_id_Z ;
			gxTv_SdtPOCLCross_Cross_order_kind_Z = sdt.gxTv_SdtPOCLCross_Cross_order_kind_Z ;
			gxTv_SdtPOCLCross_Cross_service_advisor_name_Z = sdt.gxTv_SdtPOCLCross_Cross_service_advisor_name_Z ;
			gxTv_SdtPOCLCross_Cross_is_customer_Z = sdt.gxTv_SdtPOCLCross_Cross_is_customer_Z ;
			gxTv_SdtPOCLCross_Cross_is_internal_Z = sdt.gxTv_SdtPOCLCross_Cross_is_internal_Z ;
			gxTv_SdtPOCLCross_Cross_is_warranty_Z = sdt.gxTv_SdtPOCLCross_Cross_is_warranty_Z ;
			gxTv_SdtPOCLCross_Cross_customer_salutation_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_salutation_Z ;
			gxTv_SdtPOCLCross_Cross_customer_surname_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_surname_Z ;
			gxTv_SdtPOCLCross_Cross_customer_first_name_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_first_name_Z ;
			gxTv_SdtPOCLCross_Cross_company_name_Z = sdt.gxTv_SdtPOCLCross_Cross_company_name_Z ;
			gxTv_SdtPOCLCross_Cross_customer_email_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_email_Z ;
			gxTv_SdtPOCLCross_Cross_customer_phone_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_phone_Z ;
			gxTv_SdtPOCLCross_Cross_customer_address_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_address_Z ;
			gxTv_SdtPOCLCross_Cross_customer_housenr_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_housenr_Z ;
			gxTv_SdtPOCLCross_Cross_customer_zip_code_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_zip_code_Z ;
			gxTv_SdtPOCLCross_Cross_customer_city_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_city_Z ;
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z ;
			gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z ;
			gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z = sdt.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z ;
			gxTv_SdtPOCLCross_Cross_license_plate_Z = sdt.gxTv_SdtPOCLCross_Cross_license_plate_Z ;
			gxTv_SdtPOCLCross_Cross_vin_Z = sdt.gxTv_SdtPOCLCross_Cross_vin_Z ;
			gxTv_SdtPOCLCross_Cross_mileage_Z = sdt.gxTv_SdtPOCLCross_Cross_mileage_Z ;
			gxTv_SdtPOCLCross_Cross_brand_Z = sdt.gxTv_SdtPOCLCross_Cross_brand_Z ;
			gxTv_SdtPOCLCross_Cross_model_code_Z = sdt.gxTv_SdtPOCLCross_Cross_model_code_Z ;
			gxTv_SdtPOCLCross_Cross_model_designation_Z = sdt.gxTv_SdtPOCLCross_Cross_model_designation_Z ;
			gxTv_SdtPOCLCross_Cross_first_registration_date_Z = sdt.gxTv_SdtPOCLCross_Cross_first_registration_date_Z ;
			gxTv_SdtPOCLCross_Cross_recipt_number_Z = sdt.gxTv_SdtPOCLCross_Cross_recipt_number_Z ;
			gxTv_SdtPOCLCross_Cross_recipt_date_Z = sdt.gxTv_SdtPOCLCross_Cross_recipt_date_Z ;
			gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z = sdt.gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z ;
			gxTv_SdtPOCLCross_Cross_position_type_Z = sdt.gxTv_SdtPOCLCross_Cross_position_type_Z ;
			gxTv_SdtPOCLCross_Cross_position_code_Z = sdt.gxTv_SdtPOCLCross_Cross_position_code_Z ;
			gxTv_SdtPOCLCross_Cross_position_designation_Z = sdt.gxTv_SdtPOCLCross_Cross_position_designation_Z ;
			gxTv_SdtPOCLCross_Cross_amount_Z = sdt.gxTv_SdtPOCLCross_Cross_amount_Z ;
			gxTv_SdtPOCLCross_Cross_discount_percentage_Z = sdt.gxTv_SdtPOCLCross_Cross_discount_percentage_Z ;
			gxTv_SdtPOCLCross_Cross_discount_Z = sdt.gxTv_SdtPOCLCross_Cross_discount_Z ;
			gxTv_SdtPOCLCross_Cross_income_Z = sdt.gxTv_SdtPOCLCross_Cross_income_Z ;
			gxTv_SdtPOCLCross_Cross_part_type_Z = sdt.gxTv_SdtPOCLCross_Cross_part_type_Z ;
			gxTv_SdtPOCLCross_Cross_homogenous_group_Z = sdt.gxTv_SdtPOCLCross_Cross_homogenous_group_Z ;
			gxTv_SdtPOCLCross_Cross_worker_name_Z = sdt.gxTv_SdtPOCLCross_Cross_worker_name_Z ;
			gxTv_SdtPOCLCross_Cross_department_Z = sdt.gxTv_SdtPOCLCross_Cross_department_Z ;
			// Third set: 52 fields with the _N suffix, starting at Cross_dealer_number_N. No
			// Cross_id_N field is read or written, so Cross_id is the only attribute in this
			// method with a plain and a _Z field but no _N field. Whatever the source holds in,
			// for example, Cross_amount_N, this instance holds afterwards, whatever its own
			// earlier value was.
			gxTv_SdtPOCLCross_Cross_dealer_number_N = sdt.gxTv_SdtPOCLCross_Cross_dealer_number_N ;
			gxTv_SdtPOCLCross_Cross_client_number_N = sdt.gxTv_SdtPOCLCross_Cross_client_number_N ;
			gxTv_SdtPOCLCross_Cross_order_number_N = sdt.gxTv_SdtPOCLCross_Cross_order_number_N ;
			gxTv_SdtPOCLCross_Cross_suborder_N = sdt.gxTv_SdtPOCLCross_Cross_suborder_N ;
			gxTv_SdtPOCLCross_Cross_order_date_N = sdt.gxTv_SdtPOCLCross_Cross_order_date_N ;
			gxTv_SdtPOCLCross_Cross_reception_date_N = sdt.gxTv_SdtPOCLCross_Cross_reception_date_N ;
			gxTv_SdtPOCLCross_Cross_order_category_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_category_id_N ;
			gxTv_SdtPOCLCross_Cross_order_category_N = sdt.gxTv_SdtPOCLCross_Cross_order_category_N ;
			gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_id_N ;
			gxTv_SdtPOCLCross_Cross_order_type_mode_N = sdt.gxTv_SdtPOCLCross_Cross_order_type_mode_N ;
			gxTv_SdtPOCLCross_Cross_order_mode_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_mode_id_N ;
			gxTv_SdtPOCLCross_Cross_order_mode_N = sdt.gxTv_SdtPOCLCross_Cross_order_mode_N ;
			gxTv_SdtPOCLCross_Cross_order_kind_id_N = sdt.gxTv_SdtPOCLCross_Cross_order_kind_id_N ;
			gxTv_SdtPOCLCross_Cross_order_kind_N = sdt.gxTv_SdtPOCLCross_Cross_order_kind_N ;
			gxTv_SdtPOCLCross_Cross_service_advisor_name_N = sdt.gxTv_SdtPOCLCross_Cross_service_advisor_name_N ;
			gxTv_SdtPOCLCross_Cross_is_customer_N = sdt.gxTv_SdtPOCLCross_Cross_is_customer_N ;
			gxTv_SdtPOCLCross_Cross_is_internal_N = sdt.gxTv_SdtPOCLCross_Cross_is_internal_N ;
			gxTv_SdtPOCLCross_Cross_is_warranty_N = sdt.gxTv_SdtPOCLCross_Cross_is_warranty_N ;
			gxTv_SdtPOCLCross_Cross_customer_salutation_N = sdt.gxTv_SdtPOCLCross_Cross_customer_salutation_N ;
			gxTv_SdtPOCLCross_Cross_customer_surname_N = sdt.gxTv_SdtPOCLCross_Cross_customer_surname_N ;
			gxTv_SdtPOCLCross_Cross_customer_first_name_N = sdt.gxTv_SdtPOCLCross_Cross_customer_first_name_N ;
			gxTv_SdtPOCLCross_Cross_company_name_N = sdt.gxTv_SdtPOCLCross_Cross_company_name_N ;
			gxTv_SdtPOCLCross_Cross_customer_email_N = sdt.gxTv_SdtPOCLCross_Cross_customer_email_N ;
			gxTv_SdtPOCLCross_Cross_customer_phone_N = sdt.gxTv_SdtPOCLCross_Cross_customer_phone_N ;
			gxTv_SdtPOCLCross_Cross_customer_address_N = sdt.gxTv_SdtPOCLCross_Cross_customer_address_N ;
			gxTv_SdtPOCLCross_Cross_customer_housenr_N = sdt.gxTv_SdtPOCLCross_Cross_customer_housenr_N ;
			gxTv_SdtPOCLCross_Cross_customer_zip_code_N = sdt.gxTv_SdtPOCLCross_Cross_customer_zip_code_N ;
			gxTv_SdtPOCLCross_Cross_customer_city_N = sdt.gxTv_SdtPOCLCross_Cross_customer_city_N ;
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = sdt.gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N ;
			gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = sdt.gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N ;
			gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = sdt.gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N ;
			gxTv_SdtPOCLCross_Cross_license_plate_N = sdt.gxTv_SdtPOCLCross_Cross_license_plate_N ;
			gxTv_SdtPOCLCross_Cross_vin_N = sdt.gxTv_SdtPOCLCross_Cross_vin_N ;
			gxTv_SdtPOCLCross_Cross_mileage_N = sdt.gxTv_SdtPOCLCross_Cross_mileage_N ;
			gxTv_SdtPOCLCross_Cross_brand_N = sdt.gxTv_SdtPOCLCross_Cross_brand_N ;
			gxTv_SdtPOCLCross_Cross_model_code_N = sdt.gxTv_SdtPOCLCross_Cross_model_code_N ;
			gxTv_SdtPOCLCross_Cross_model_designation_N = sdt.gxTv_SdtPOCLCross_Cross_model_designation_N ;
			gxTv_SdtPOCLCross_Cross_first_registration_date_N = sdt.gxTv_SdtPOCLCross_Cross_first_registration_date_N ;
			gxTv_SdtPOCLCross_Cross_recipt_number_N = sdt.gxTv_SdtPOCLCross_Cross_recipt_number_N ;
			gxTv_SdtPOCLCross_Cross_recipt_date_N = sdt.gxTv_SdtPOCLCross_Cross_recipt_date_N ;
			gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = sdt.gxTv_SdtPOCLCross_Cross_customer_group_invoice_N ;
			gxTv_SdtPOCLCross_Cross_position_type_N = sdt.gxTv_SdtPOCLCross_Cross_position_type_N ;
			gxTv_SdtPOCLCross_Cross_position_code_N = sdt.gxTv_SdtPOCLCross_Cross_position_code_N ;
			gxTv_SdtPOCLCross_Cross_position_designation_N = sdt.gxTv_SdtPOCLCross_Cross_position_designation_N ;
			gxTv_SdtPOCLCross_Cross_amount_N = sdt.gxTv_SdtPOCLCross_Cross_amount_N ;
			gxTv_SdtPOCLCross_Cross_discount_percentage_N = sdt.gxTv_SdtPOCLCross_Cross_discount_percentage_N ;
			gxTv_SdtPOCLCross_Cross_discount_N = sdt.gxTv_SdtPOCLCross_Cross_discount_N ;
			gxTv_SdtPOCLCross_Cross_income_N = sdt.gxTv_SdtPOCLCross_Cross_income_N ;
			gxTv_SdtPOCLCross_Cross_part_type_N = sdt.gxTv_SdtPOCLCross_Cross_part_type_N ;
			gxTv_SdtPOCLCross_Cross_homogenous_group_N = sdt.gxTv_SdtPOCLCross_Cross_homogenous_group_N ;
			gxTv_SdtPOCLCross_Cross_worker_name_N = sdt.gxTv_SdtPOCLCross_Cross_worker_name_N ;
			gxTv_SdtPOCLCross_Cross_department_N = sdt.gxTv_SdtPOCLCross_Cross_department_N ;
			// At this point 160 fields have been assigned: 53 plain, 2 state flags, 53 _Z and 52
			// _N. The method does not call base.Copy, so any state kept by GxSilentTrnSdt itself
			// is not transferred by this override.
			return;
		}
	
		/// <summary>
		/// Parameterless entry point. It forwards to ToJSON(true), which in turn forwards to
		/// ToJSON(true, true), so a call here behaves exactly like ToJSON(true, true) after two
		/// extra calls.
		/// </summary>
		public override void ToJSON( )
		{
			// Passing true means the parameterless call always requests includeState. Callers that
			// need it false must call the one-argument or two-argument overload directly.
			ToJSON(true) ;
			return;
		}
	
		/// <summary>
		/// Passes includeState through unchanged and supplies true as the second argument. For
		/// example, ToJSON(false) becomes ToJSON(false, true), and ToJSON(true) becomes
		/// ToJSON(true, true). All three overloads return void, so any output comes from the
		/// two-argument overload; these wrappers neither check nor change its behaviour.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Changing this constant changes the result of both the one-argument and the
			// parameterless overload, because the parameterless one also routes through this line.
			ToJSON(includeState, true);
			return;
		}
	}
	
}
