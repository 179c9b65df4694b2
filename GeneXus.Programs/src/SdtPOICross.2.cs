/*
 * Copies one SdtPOICross object's state into another and supplies the short forms of JSON
 * serialization. Copy casts its GxUserType argument to SdtPOICross and then assigns four groups of
 * members, one field at a time: the current values, the Mode and Initialized members, the
 * _Z-suffixed set and the _N-suffixed set. The parameterless ToJSON and the one-argument ToJSON
 * form a chain that ends in the two-argument overload, filling in true for each argument the
 * caller leaves out. The class is partial, derives from GxSilentTrnSdt and implements
 * IRequiresSessionState, the ASP.NET marker interface that requests read-write session state.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Javascript;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtPOICross : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Overwrites every member listed below with the matching member of source, so this
		/// instance matches source for those fields. The parameter is typed as GxUserType, but the
		/// caller must pass an SdtPOICross. Any other type makes the cast throw
		/// InvalidCastException. A null source passes the cast but throws NullReferenceException at
		/// the first field read, before anything has been assigned. Passing the instance itself
		/// changes nothing, because every line then assigns a field to itself.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			// A typed local is needed to read the SdtPOICross members, because source is declared
			// only as the base GxUserType.
			SdtPOICross sdt;
			// An explicit cast rather than 'as', so a wrong type fails here with an exception
			// instead of yielding null and failing later at the first member access.
			sdt = (SdtPOICross)(source);
			// First group: the current value of each of the 49 attributes. The _Z group below
			// repeats this order exactly, and the _N group follows it from order_date onward. Each
			// line reads only from sdt and writes only to this, so no assignment depends on
			// another and reordering has no effect.
			gxTv_SdtPOICross_Poi_dealer_number = sdt.gxTv_SdtPOICross_Poi_dealer_number ;
			gxTv_SdtPOICross_Poi_order_number = sdt.gxTv_SdtPOICross_Poi_order_number ;
			gxTv_SdtPOICross_Poi_suborder = sdt.gxTv_SdtPOICross_Poi_suborder ;
			gxTv_SdtPOICross_Poi_order_date = sdt.gxTv_SdtPOICross_Poi_order_date ;
			gxTv_SdtPOICross_Poi_order_mode = sdt.gxTv_SdtPOICross_Poi_order_mode ;
			gxTv_SdtPOICross_Poi_client_number = sdt.gxTv_SdtPOICross_Poi_client_number ;
			gxTv_SdtPOICross_Poi_customer_tax_number_rut = sdt.gxTv_SdtPOICross_Poi_customer_tax_number_rut ;
			gxTv_SdtPOICross_Poi_customer_first_name = sdt.gxTv_SdtPOICross_Poi_customer_first_name ;
			gxTv_SdtPOICross_Poi_customer_surname = sdt.gxTv_SdtPOICross_Poi_customer_surname ;
			gxTv_SdtPOICross_Poi_company_name = sdt.gxTv_SdtPOICross_Poi_company_name ;
			gxTv_SdtPOICross_Poi_customer_email = sdt.gxTv_SdtPOICross_Poi_customer_email ;
			gxTv_SdtPOICross_Poi_reception_date = sdt.gxTv_SdtPOICross_Poi_reception_date ;
			gxTv_SdtPOICross_Poi_recipt_date = sdt.gxTv_SdtPOICross_Poi_recipt_date ;
			gxTv_SdtPOICross_Poi_uploadfecha = sdt.gxTv_SdtPOICross_Poi_uploadfecha ;
			gxTv_SdtPOICross_Poi_uploadhora = sdt.gxTv_SdtPOICross_Poi_uploadhora ;
			gxTv_SdtPOICross_Poi_vin = sdt.gxTv_SdtPOICross_Poi_vin ;
			gxTv_SdtPOICross_Poi_customer_phone = sdt.gxTv_SdtPOICross_Poi_customer_phone ;
			gxTv_SdtPOICross_Poi_customer_address = sdt.gxTv_SdtPOICross_Poi_customer_address ;
			gxTv_SdtPOICross_Poi_customer_salutation = sdt.gxTv_SdtPOICross_Poi_customer_salutation ;
			gxTv_SdtPOICross_Poi_customer_city = sdt.gxTv_SdtPOICross_Poi_customer_city ;
			gxTv_SdtPOICross_Poi_license_plate = sdt.gxTv_SdtPOICross_Poi_license_plate ;
			gxTv_SdtPOICross_Poi_mileage = sdt.gxTv_SdtPOICross_Poi_mileage ;
			gxTv_SdtPOICross_Poi_brand = sdt.gxTv_SdtPOICross_Poi_brand ;
			gxTv_SdtPOICross_Poi_first_registration_date = sdt.gxTv_SdtPOICross_Poi_first_registration_date ;
			gxTv_SdtPOICross_Poi_model_code = sdt.gxTv_SdtPOICross_Poi_model_code ;
			gxTv_SdtPOICross_Poi_model_designation = sdt.gxTv_SdtPOICross_Poi_model_designation ;
			gxTv_SdtPOICross_Poi_micross_tipodocto = sdt.gxTv_SdtPOICross_Poi_micross_tipodocto ;
			gxTv_SdtPOICross_Poi_micross_giro = sdt.gxTv_SdtPOICross_Poi_micross_giro ;
			gxTv_SdtPOICross_Poi_micross_codesii = sdt.gxTv_SdtPOICross_Poi_micross_codesii ;
			gxTv_SdtPOICross_Poi_micross_foliosii = sdt.gxTv_SdtPOICross_Poi_micross_foliosii ;
			gxTv_SdtPOICross_Poi_micross_fechasii = sdt.gxTv_SdtPOICross_Poi_micross_fechasii ;
			gxTv_SdtPOICross_Poi_micross_caradvisor = sdt.gxTv_SdtPOICross_Poi_micross_caradvisor ;
			gxTv_SdtPOICross_Poi_micross_tiposii = sdt.gxTv_SdtPOICross_Poi_micross_tiposii ;
			gxTv_SdtPOICross_Poi_micross_descuento = sdt.gxTv_SdtPOICross_Poi_micross_descuento ;
			gxTv_SdtPOICross_Poi_micross_neto = sdt.gxTv_SdtPOICross_Poi_micross_neto ;
			gxTv_SdtPOICross_Poi_micross_bruto = sdt.gxTv_SdtPOICross_Poi_micross_bruto ;
			gxTv_SdtPOICross_Poi_service_advisor_name = sdt.gxTv_SdtPOICross_Poi_service_advisor_name ;
			gxTv_SdtPOICross_Poi_worker_name = sdt.gxTv_SdtPOICross_Poi_worker_name ;
			gxTv_SdtPOICross_Poi_labor = sdt.gxTv_SdtPOICross_Poi_labor ;
			gxTv_SdtPOICross_Poi_spare_part = sdt.gxTv_SdtPOICross_Poi_spare_part ;
			gxTv_SdtPOICross_Poi_spare_part_lub = sdt.gxTv_SdtPOICross_Poi_spare_part_lub ;
			gxTv_SdtPOICross_Poi_other = sdt.gxTv_SdtPOICross_Poi_other ;
			gxTv_SdtPOICross_Poi_panol = sdt.gxTv_SdtPOICross_Poi_panol ;
			gxTv_SdtPOICross_Poi_discount = sdt.gxTv_SdtPOICross_Poi_discount ;
			gxTv_SdtPOICross_Poi_neto = sdt.gxTv_SdtPOICross_Poi_neto ;
			gxTv_SdtPOICross_Poi_bruto = sdt.gxTv_SdtPOICross_Poi_bruto ;
			gxTv_SdtPOICross_Poi_recipt_number = sdt.gxTv_SdtPOICross_Poi_recipt_number ;
			gxTv_SdtPOICross_Poi_homologado = sdt.gxTv_SdtPOICross_Poi_homologado ;
			gxTv_SdtPOICross_Poi_order_type_mode = sdt.gxTv_SdtPOICross_Poi_order_type_mode ;
			// Mode and Initialized are copied as well, so afterwards this instance holds source's
			// values for these two members rather than its own.
			gxTv_SdtPOICross_Mode = sdt.gxTv_SdtPOICross_Mode ;
			gxTv_SdtPOICross_Initialized = sdt.gxTv_SdtPOICross_Initialized ;
			// Second group: one _Z member for each attribute above, 49 in all, matching the first
			// group one for one. An attribute added to the first group needs its _Z line here, and
			// its _N line below where one exists. Otherwise Copy leaves this instance's old value
			// in that member.
			gxTv_SdtPOICross_Poi_dealer_number_Z = sdt.gxTv_SdtPOICross_Poi_dealer_number_Z ;
			gxTv_SdtPOICross_Poi_order_number_Z = sdt.gxTv_SdtPOICross_Poi_order_number_Z ;
			gxTv_SdtPOICross_Poi_suborder_Z = sdt.gxTv_SdtPOICross_Poi_suborder_Z ;
			gxTv_SdtPOICross_Poi_order_date_Z = sdt.gxTv_SdtPOICross_Poi_order_date_Z ;
			gxTv_SdtPOICross_Poi_order_mode_Z = sdt.gxTv_SdtPOICross_Poi_order_mode_Z ;
			gxTv_SdtPOICross_Poi_client_number_Z = sdt.gxTv_SdtPOICross_Poi_client_number_Z ;
			gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z = sdt.gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z ;
			gxTv_SdtPOICross_Poi_customer_first_name_Z = sdt.gxTv_SdtPOICross_Poi_customer_first_name_Z ;
			gxTv_SdtPOICross_Poi_customer_surname_Z = sdt.gxTv_SdtPOICross_Poi_customer_surname_Z ;
			gxTv_SdtPOICross_Poi_company_name_Z = sdt.gxTv_SdtPOICross_Poi_company_name_Z ;
			gxTv_SdtPOICross_Poi_customer_email_Z = sdt.gxTv_SdtPOICross_Poi_customer_email_Z ;
			gxTv_SdtPOICross_Poi_reception_date_Z = sdt.gxTv_SdtPOICross_Poi_reception_date_Z ;
			gxTv_SdtPOICross_Poi_recipt_date_Z = sdt.gxTv_SdtPOICross_Poi_recipt_date_Z ;
			gxTv_SdtPOICross_Poi_uploadfecha_Z = sdt.gxTv_SdtPOICross_Poi_uploadfecha_Z ;
			gxTv_SdtPOICross_Poi_uploadhora_Z = sdt.gxTv_SdtPOICross_Poi_uploadhora_Z ;
			gxTv_SdtPOICross_Poi_vin_Z = sdt.gxTv_SdtPOICross_Poi_vin_Z ;
			gxTv_SdtPOICross_Poi_customer_phone_Z = sdt.gxTv_SdtPOICross_Poi_customer_phone_Z ;
			gxTv_SdtPOICross_Poi_customer_address_Z = sdt.gxTv_SdtPOICross_Poi_customer_address_Z ;
			gxTv_SdtPOICross_Poi_customer_salutation_Z = sdt.gxTv_SdtPOICross_Poi_customer_salutation_Z ;
			gxTv_SdtPOICross_Poi_customer_city_Z = sdt.gxTv_SdtPOICross_Poi_customer_city_Z ;
			gxTv_SdtPOICross_Poi_license_plate_Z = sdt.gxTv_SdtPOICross_Poi_license_plate_Z ;
			gxTv_SdtPOICross_Poi_mileage_Z = sdt.gxTv_SdtPOICross_Poi_mileage_Z ;
			gxTv_SdtPOICross_Poi_brand_Z = sdt.gxTv_SdtPOICross_Poi_brand_Z ;
			gxTv_SdtPOICross_Poi_first_registration_date_Z = sdt.gxTv_SdtPOICross_Poi_first_registration_date_Z ;
			gxTv_SdtPOICross_Poi_model_code_Z = sdt.gxTv_SdtPOICross_Poi_model_code_Z ;
			gxTv_SdtPOICross_Poi_model_designation_Z = sdt.gxTv_SdtPOICross_Poi_model_designation_Z ;
			gxTv_SdtPOICross_Poi_micross_tipodocto_Z = sdt.gxTv_SdtPOICross_Poi_micross_tipodocto_Z ;
			gxTv_SdtPOICross_Poi_micross_giro_Z = sdt.gxTv_SdtPOICross_Poi_micross_giro_Z ;
			gxTv_SdtPOICross_Poi_micross_codesii_Z = sdt.gxTv_SdtPOICross_Poi_micross_codesii_Z ;
			gxTv_SdtPOICross_Poi_micross_foliosii_Z = sdt.gxTv_SdtPOICross_Poi_micross_foliosii_Z ;
			gxTv_SdtPOICross_Poi_micross_fechasii_Z = sdt.gxTv_SdtPOICross_Poi_micross_fechasii_Z ;
			gxTv_SdtPOICross_Poi_micross_caradvisor_Z = sdt.gxTv_SdtPOICross_Poi_micross_caradvisor_Z ;
			gxTv_SdtPOICross_Poi_micross_tiposii_Z = sdt.gxTv_SdtPOICross_Poi_micross_tiposii_Z ;
			gxTv_SdtPOICross_Poi_micross_descuento_Z = sdt.gxTv_SdtPOICross_Poi_micross_descuento_Z ;
			gxTv_SdtPOICross_Poi_micross_neto_Z = sdt.gxTv_SdtPOICross_Poi_micross_neto_Z ;
			gxTv_SdtPOICross_Poi_micross_bruto_Z = sdt.gxTv_SdtPOICross_Poi_micross_bruto_Z ;
			gxTv_SdtPOICross_Poi_service_advisor_name_Z = sdt.gxTv_SdtPOICross_Poi_service_advisor_name_Z ;
			gxTv_SdtPOICross_Poi_worker_name_Z = sdt.gxTv_SdtPOICross_Poi_worker_name_Z ;
			gxTv_SdtPOICross_Poi_labor_Z = sdt.gxTv_SdtPOICross_Poi_labor_Z ;
			gxTv_SdtPOICross_Poi_spare_part_Z = sdt.gxTv_SdtPOICross_Poi_spare_part_Z ;
			gxTv_SdtPOICross_Poi_spare_part_lub_Z = sdt.gxTv_SdtPOICross_Poi_spare_part_lub_Z ;
			gxTv_SdtPOICross_Poi_other_Z = sdt.gxTv_SdtPOICross_Poi_other_Z ;
			gxTv_SdtPOICross_Poi_panol_Z = sdt.gxTv_SdtPOICross_Poi_panol_Z ;
			gxTv_SdtPOICross_Poi_discount_Z = sdt.gxTv_SdtPOICross_Poi_discount_Z ;
			gxTv_SdtPOICross_Poi_neto_Z = sdt.gxTv_SdtPOICross_Poi_neto_Z ;
			gxTv_SdtPOICross_Poi_bruto_Z = sdt.gxTv_SdtPOICross_Poi_bruto_Z ;
			gxTv_SdtPOICross_Poi_recipt_number_Z = sdt.gxTv_SdtPOICross_Poi_recipt_number_Z ;
			gxTv_SdtPOICross_Poi_homologado_Z = sdt.gxTv_SdtPOICross_Poi_homologado_Z ;
			gxTv_SdtPOICross_Poi_order_type_mode_Z = sdt.gxTv_SdtPOICross_Poi_order_type_mode_Z ;
			// Third group: 46 _N members, one for each attribute from order_date through
			// order_type_mode. Dealer_number, order_number and suborder have no _N line, so those
			// three attributes pass through Copy with only a value and a _Z member.
			gxTv_SdtPOICross_Poi_order_date_N = sdt.gxTv_SdtPOICross_Poi_order_date_N ;
			gxTv_SdtPOICross_Poi_order_mode_N = sdt.gxTv_SdtPOICross_Poi_order_mode_N ;
			gxTv_SdtPOICross_Poi_client_number_N = sdt.gxTv_SdtPOICross_Poi_client_number_N ;
			gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = sdt.gxTv_SdtPOICross_Poi_customer_tax_number_rut_N ;
			gxTv_SdtPOICross_Poi_customer_first_name_N = sdt.gxTv_SdtPOICross_Poi_customer_first_name_N ;
			gxTv_SdtPOICross_Poi_customer_surname_N = sdt.gxTv_SdtPOICross_Poi_customer_surname_N ;
			gxTv_SdtPOICross_Poi_company_name_N = sdt.gxTv_SdtPOICross_Poi_company_name_N ;
			gxTv_SdtPOICross_Poi_customer_email_N = sdt.gxTv_SdtPOICross_Poi_customer_email_N ;
			gxTv_SdtPOICross_Poi_reception_date_N = sdt.gxTv_SdtPOICross_Poi_reception_date_N ;
			gxTv_SdtPOICross_Poi_recipt_date_N = sdt.gxTv_SdtPOICross_Poi_recipt_date_N ;
			gxTv_SdtPOICross_Poi_uploadfecha_N = sdt.gxTv_SdtPOICross_Poi_uploadfecha_N ;
			gxTv_SdtPOICross_Poi_uploadhora_N = sdt.gxTv_SdtPOICross_Poi_uploadhora_N ;
			gxTv_SdtPOICross_Poi_vin_N = sdt.gxTv_SdtPOICross_Poi_vin_N ;
			gxTv_SdtPOICross_Poi_customer_phone_N = sdt.gxTv_SdtPOICross_Poi_customer_phone_N ;
			gxTv_SdtPOICross_Poi_customer_address_N = sdt.gxTv_SdtPOICross_Poi_customer_address_N ;
			gxTv_SdtPOICross_Poi_customer_salutation_N = sdt.gxTv_SdtPOICross_Poi_customer_salutation_N ;
			gxTv_SdtPOICross_Poi_customer_city_N = sdt.gxTv_SdtPOICross_Poi_customer_city_N ;
			gxTv_SdtPOICross_Poi_license_plate_N = sdt.gxTv_SdtPOICross_Poi_license_plate_N ;
			gxTv_SdtPOICross_Poi_mileage_N = sdt.gxTv_SdtPOICross_Poi_mileage_N ;
			gxTv_SdtPOICross_Poi_brand_N = sdt.gxTv_SdtPOICross_Poi_brand_N ;
			gxTv_SdtPOICross_Poi_first_registration_date_N = sdt.gxTv_SdtPOICross_Poi_first_registration_date_N ;
			gxTv_SdtPOICross_Poi_model_code_N = sdt.gxTv_SdtPOICross_Poi_model_code_N ;
			gxTv_SdtPOICross_Poi_model_designation_N = sdt.gxTv_SdtPOICross_Poi_model_designation_N ;
			gxTv_SdtPOICross_Poi_micross_tipodocto_N = sdt.gxTv_SdtPOICross_Poi_micross_tipodocto_N ;
			gxTv_SdtPOICross_Poi_micross_giro_N = sdt.gxTv_SdtPOICross_Poi_micross_giro_N ;
			gxTv_SdtPOICross_Poi_micross_codesii_N = sdt.gxTv_SdtPOICross_Poi_micross_codesii_N ;
			gxTv_SdtPOICross_Poi_micross_foliosii_N = sdt.gxTv_SdtPOICross_Poi_micross_foliosii_N ;
			gxTv_SdtPOICross_Poi_micross_fechasii_N = sdt.gxTv_SdtPOICross_Poi_micross_fechasii_N ;
			gxTv_SdtPOICross_Poi_micross_caradvisor_N = sdt.gxTv_SdtPOICross_Poi_micross_caradvisor_N ;
			gxTv_SdtPOICross_Poi_micross_tiposii_N = sdt.gxTv_SdtPOICross_Poi_micross_tiposii_N ;
			gxTv_SdtPOICross_Poi_micross_descuento_N = sdt.gxTv_SdtPOICross_Poi_micross_descuento_N ;
			gxTv_SdtPOICross_Poi_micross_neto_N = sdt.gxTv_SdtPOICross_Poi_micross_neto_N ;
			gxTv_SdtPOICross_Poi_micross_bruto_N = sdt.gxTv_SdtPOICross_Poi_micross_bruto_N ;
			gxTv_SdtPOICross_Poi_service_advisor_name_N = sdt.gxTv_SdtPOICross_Poi_service_advisor_name_N ;
			gxTv_SdtPOICross_Poi_worker_name_N = sdt.gxTv_SdtPOICross_Poi_worker_name_N ;
			gxTv_SdtPOICross_Poi_labor_N = sdt.gxTv_SdtPOICross_Poi_labor_N ;
			gxTv_SdtPOICross_Poi_spare_part_N = sdt.gxTv_SdtPOICross_Poi_spare_part_N ;
			gxTv_SdtPOICross_Poi_spare_part_lub_N = sdt.gxTv_SdtPOICross_Poi_spare_part_lub_N ;
			gxTv_SdtPOICross_Poi_other_N = sdt.gxTv_SdtPOICross_Poi_other_N ;
			gxTv_SdtPOICross_Poi_panol_N = sdt.gxTv_SdtPOICross_Poi_panol_N ;
			gxTv_SdtPOICross_Poi_discount_N = sdt.gxTv_SdtPOICross_Poi_discount_N ;
			gxTv_SdtPOICross_Poi_neto_N = sdt.gxTv_SdtPOICross_Poi_neto_N ;
			gxTv_SdtPOICross_Poi_bruto_N = sdt.gxTv_SdtPOICross_Poi_bruto_N ;
			gxTv_SdtPOICross_Poi_recipt_number_N = sdt.gxTv_SdtPOICross_Poi_recipt_number_N ;
			gxTv_SdtPOICross_Poi_homologado_N = sdt.gxTv_SdtPOICross_Poi_homologado_N ;
			gxTv_SdtPOICross_Poi_order_type_mode_N = sdt.gxTv_SdtPOICross_Poi_order_type_mode_N ;
			return  ;
		}

		/// <summary>
		/// Shortest form: ToJSON() calls ToJSON(true), which calls ToJSON(true, true). Unless a
		/// derived class overrides the one-argument form, this call therefore reaches the
		/// two-argument overload with both arguments true.
		/// </summary>
		public override void ToJSON( )
		{
			// The call dispatches virtually to the one-argument overload, since that overload is
			// an override. A subclass that overrides it also changes what this parameterless call
			// does.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Passes includeState through unchanged as the first argument and fixes the second
		/// argument at true. A caller that needs the second argument false has to call the
		/// two-argument overload directly.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// The two-argument overload ends the chain, and neither shorthand overload in this
			// class passes it a second argument other than true.
			ToJSON(includeState, true) ;
			return  ;
		}
	}
}
