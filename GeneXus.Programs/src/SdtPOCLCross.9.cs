/*
 * Holds the short-valued members of the SdtPOCLCross transaction SDT, each a SOAP/XML-serialized
 * property with its own set-null and is-null methods, along with the initialize routine that
 * resets the object. Every property setter shown clears the object-wide gxTv_SdtPOCLCross_N field
 * to 0, stores the value and passes the property's element name to SetDirty. As a result, isNull()
 * returns 1 only until one of these setters runs after initialize. initialize sets that field to
 * 1, empties the string fields and their _Z counterparts, then creates the poclcross_bc
 * transaction object, attaches this SDT to it and puts it in INS mode.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtPOCLCross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns gxTv_SdtPOCLCross_N as stored: 1 right after initialize, and 0 once any _N
		/// property setter in this file has assigned a value. The _SetNull methods do not touch it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtPOCLCross_N ;
		}

		/// <summary>
		/// The SoapElement and XmlElement attributes give the same element name for SOAP and plain
		/// XML serialization. Renaming the C# property leaves the wire name unchanged; editing the
		/// string changes it.
		/// </summary>
		[SoapElement(ElementName="Cross_vin_N")]
		[XmlElement(ElementName="Cross_vin_N")]
		public short gxTpr_Cross_vin_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_vin_N ;
			}
			set {
				// The object-wide field is cleared on every assignment, even of 0. For example,
				// initialize followed by gxTpr_Cross_vin_N = 0 gives isNull() == 0, although the
				// stored value stays 0.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_vin_N = value;
				// The name given to SetDirty matches the serialized element name, the same pairing
				// every property in this file uses.
				SetDirty("Cross_vin_N");
			}
		}

		/// <summary>
		/// Writes 0, the default of a short, and marks the member dirty. Unlike the setter, it
		/// leaves gxTv_SdtPOCLCross_N alone, so isNull() keeps whatever it returned before.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_vin_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_vin_N = 0;
			SetDirty("Cross_vin_N");
		}

		/// <summary>
		/// Returns false for any stored value, including the 0 left by the _SetNull method, so it
		/// cannot tell a set-null member from one assigned 0.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_vin_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_mileage_N")]
		[XmlElement(ElementName="Cross_mileage_N")]
		public short gxTpr_Cross_mileage_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_mileage_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_mileage_N = value;
				SetDirty("Cross_mileage_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_mileage_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_mileage_N = 0;
			SetDirty("Cross_mileage_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_mileage_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each property is public read/write, so XmlSerializer can both write it out and assign it
		/// when reading a document back. A deserialized value goes through the setter and therefore
		/// also clears gxTv_SdtPOCLCross_N.
		/// </summary>
		[SoapElement(ElementName="Cross_brand_N")]
		[XmlElement(ElementName="Cross_brand_N")]
		public short gxTpr_Cross_brand_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_brand_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_brand_N = value;
				SetDirty("Cross_brand_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_brand_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_brand_N = 0;
			SetDirty("Cross_brand_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_brand_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_model_code_N")]
		[XmlElement(ElementName="Cross_model_code_N")]
		public short gxTpr_Cross_model_code_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_model_code_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_model_code_N = value;
				SetDirty("Cross_model_code_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_model_code_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_model_code_N = 0;
			SetDirty("Cross_model_code_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_model_code_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_model_designation_N")]
		[XmlElement(ElementName="Cross_model_designation_N")]
		public short gxTpr_Cross_model_designation_N
		{
			get {
				// Returns 0 on a new instance, because initialize never assigns the _N backing
				// fields.
				return gxTv_SdtPOCLCross_Cross_model_designation_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_model_designation_N = value;
				SetDirty("Cross_model_designation_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_model_designation_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_model_designation_N = 0;
			SetDirty("Cross_model_designation_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_model_designation_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_first_registration_date_N")]
		[XmlElement(ElementName="Cross_first_registration_date_N")]
		public short gxTpr_Cross_first_registration_date_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_first_registration_date_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_first_registration_date_N = value;
				SetDirty("Cross_first_registration_date_N");
			}
		}

		/// <summary>
		/// SetDirty is called unconditionally, even when the stored value was already 0.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_first_registration_date_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_first_registration_date_N = 0;
			SetDirty("Cross_first_registration_date_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_first_registration_date_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_recipt_number_N")]
		[XmlElement(ElementName="Cross_recipt_number_N")]
		public short gxTpr_Cross_recipt_number_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_recipt_number_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_recipt_number_N = value;
				SetDirty("Cross_recipt_number_N");
			}
		}

		/// <summary>
		/// Example: with the value at 7, this call makes the getter return 0, while isNull() stays
		/// at whatever the last setter or initialize left.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_recipt_number_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_recipt_number_N = 0;
			SetDirty("Cross_recipt_number_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_recipt_number_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XML input binds to this property only when the element name matches Cross_recipt_date_N
		/// exactly as written here.
		/// </summary>
		[SoapElement(ElementName="Cross_recipt_date_N")]
		[XmlElement(ElementName="Cross_recipt_date_N")]
		public short gxTpr_Cross_recipt_date_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_recipt_date_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_recipt_date_N = value;
				SetDirty("Cross_recipt_date_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_recipt_date_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_recipt_date_N = 0;
			SetDirty("Cross_recipt_date_N");
		}

		/// <summary>
		/// Constant false, as with every _IsNull method in this file, so a caller branching on it
		/// never takes the null branch.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_recipt_date_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_customer_group_invoice_N")]
		[XmlElement(ElementName="Cross_customer_group_invoice_N")]
		public short gxTpr_Cross_customer_group_invoice_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_group_invoice_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = value;
				SetDirty("Cross_customer_group_invoice_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_customer_group_invoice_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = 0;
			SetDirty("Cross_customer_group_invoice_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_group_invoice_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_position_type_N")]
		[XmlElement(ElementName="Cross_position_type_N")]
		public short gxTpr_Cross_position_type_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_position_type_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_type_N = value;
				SetDirty("Cross_position_type_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_position_type_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_position_type_N = 0;
			SetDirty("Cross_position_type_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_position_type_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_position_code_N")]
		[XmlElement(ElementName="Cross_position_code_N")]
		public short gxTpr_Cross_position_code_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_position_code_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_code_N = value;
				SetDirty("Cross_position_code_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_position_code_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_position_code_N = 0;
			SetDirty("Cross_position_code_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_position_code_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_position_designation_N")]
		[XmlElement(ElementName="Cross_position_designation_N")]
		public short gxTpr_Cross_position_designation_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_position_designation_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_position_designation_N = value;
				SetDirty("Cross_position_designation_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_position_designation_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_position_designation_N = 0;
			SetDirty("Cross_position_designation_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_position_designation_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_amount_N")]
		[XmlElement(ElementName="Cross_amount_N")]
		public short gxTpr_Cross_amount_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_amount_N ;
			}
			set {
				// Example: with isNull() at 1 after initialize, setting gxTpr_Cross_amount_N = 3
				// makes isNull() 0 and the getter 3. A later SetNull brings the getter back to 0,
				// but isNull() stays 0.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_amount_N = value;
				SetDirty("Cross_amount_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_amount_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_amount_N = 0;
			SetDirty("Cross_amount_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_amount_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_discount_percentage_N")]
		[XmlElement(ElementName="Cross_discount_percentage_N")]
		public short gxTpr_Cross_discount_percentage_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_discount_percentage_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_discount_percentage_N = value;
				SetDirty("Cross_discount_percentage_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_discount_percentage_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_discount_percentage_N = 0;
			SetDirty("Cross_discount_percentage_N");
		}

		/// <summary>
		/// Does not read the stored value at all; the result is the same before and after
		/// gxTv_SdtPOCLCross_Cross_discount_percentage_N_SetNull.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_discount_percentage_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_discount_N")]
		[XmlElement(ElementName="Cross_discount_N")]
		public short gxTpr_Cross_discount_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_discount_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_discount_N = value;
				SetDirty("Cross_discount_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_discount_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_discount_N = 0;
			SetDirty("Cross_discount_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_discount_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_income_N")]
		[XmlElement(ElementName="Cross_income_N")]
		public short gxTpr_Cross_income_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_income_N ;
			}
			set {
				// The order of the three steps has no effect on the result, since none of them
				// reads the fields the others write.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_income_N = value;
				SetDirty("Cross_income_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_income_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_income_N = 0;
			SetDirty("Cross_income_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_income_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_part_type_N")]
		[XmlElement(ElementName="Cross_part_type_N")]
		public short gxTpr_Cross_part_type_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_part_type_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_part_type_N = value;
				SetDirty("Cross_part_type_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_part_type_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_part_type_N = 0;
			SetDirty("Cross_part_type_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_part_type_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_homogenous_group_N")]
		[XmlElement(ElementName="Cross_homogenous_group_N")]
		public short gxTpr_Cross_homogenous_group_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_homogenous_group_N ;
			}
			set {
				// Whatever value is passed is kept as is, including negatives; only
				// gxTv_SdtPOCLCross_N is forced to a fixed value.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_homogenous_group_N = value;
				SetDirty("Cross_homogenous_group_N");
			}
		}

		public void gxTv_SdtPOCLCross_Cross_homogenous_group_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_homogenous_group_N = 0;
			SetDirty("Cross_homogenous_group_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_homogenous_group_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_worker_name_N")]
		[XmlElement(ElementName="Cross_worker_name_N")]
		public short gxTpr_Cross_worker_name_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_worker_name_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_worker_name_N = value;
				SetDirty("Cross_worker_name_N");
			}
		}

		/// <summary>
		/// Only the _N member is reset here; the string member gxTv_SdtPOCLCross_Cross_worker_name
		/// keeps its content.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_worker_name_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_worker_name_N = 0;
			SetDirty("Cross_worker_name_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_worker_name_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Cross_department_N")]
		[XmlElement(ElementName="Cross_department_N")]
		public short gxTpr_Cross_department_N
		{
			get {
				return gxTv_SdtPOCLCross_Cross_department_N ;
			}
			set {
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_department_N = value;
				SetDirty("Cross_department_N");
			}
		}

		/// <summary>
		/// Last of the _N members. Like the others, it has no counterpart line in initialize, so
		/// initialize does not undo a value stored here.
		/// </summary>
		public void gxTv_SdtPOCLCross_Cross_department_N_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_department_N = 0;
			SetDirty("Cross_department_N");
		}

		public bool gxTv_SdtPOCLCross_Cross_department_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the object: the object-wide field goes to 1, every string member and its _Z
		/// counterpart to "", Mode to "", and a new transaction object is bound to this SDT. The
		/// short _N members are not assigned here, so they keep their current values (0 on a new
		/// instance).
		/// </summary>
		public void initialize( )
		{
			// Starts isNull() at 1; the first _N setter call afterwards brings it to 0.
			gxTv_SdtPOCLCross_N = 1;
			// Empty strings rather than null, so code that reads these members after initialize
			// gets "" and can call string methods on them without a null check.
			gxTv_SdtPOCLCross_Cross_dealer_number = "";
			gxTv_SdtPOCLCross_Cross_client_number = "";
			gxTv_SdtPOCLCross_Cross_order_number = "";
			gxTv_SdtPOCLCross_Cross_suborder = "";
			gxTv_SdtPOCLCross_Cross_order_date = "";
			gxTv_SdtPOCLCross_Cross_reception_date = "";
			gxTv_SdtPOCLCross_Cross_order_category_id = "";
			gxTv_SdtPOCLCross_Cross_order_category = "";
			gxTv_SdtPOCLCross_Cross_order_type_mode_id = "";
			gxTv_SdtPOCLCross_Cross_order_type_mode = "";
			gxTv_SdtPOCLCross_Cross_order_mode_id = "";
			gxTv_SdtPOCLCross_Cross_order_mode = "";
			gxTv_SdtPOCLCross_Cross_order_kind_id = "";
			gxTv_SdtPOCLCross_Cross_order_kind = "";
			gxTv_SdtPOCLCross_Cross_service_advisor_name = "";
			gxTv_SdtPOCLCross_Cross_customer_salutation = "";
			gxTv_SdtPOCLCross_Cross_customer_surname = "";
			gxTv_SdtPOCLCross_Cross_customer_first_name = "";
			gxTv_SdtPOCLCross_Cross_company_name = "";
			gxTv_SdtPOCLCross_Cross_customer_email = "";
			gxTv_SdtPOCLCross_Cross_customer_phone = "";
			gxTv_SdtPOCLCross_Cross_customer_address = "";
			gxTv_SdtPOCLCross_Cross_customer_housenr = "";
			gxTv_SdtPOCLCross_Cross_customer_zip_code = "";
			gxTv_SdtPOCLCross_Cross_customer_city = "";
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut = "";
			gxTv_SdtPOCLCross_Cross_license_plate = "";
			gxTv_SdtPOCLCross_Cross_vin = "";
			gxTv_SdtPOCLCross_Cross_mileage = "";
			gxTv_SdtPOCLCross_Cross_brand = "";
			gxTv_SdtPOCLCross_Cross_model_code = "";
			gxTv_SdtPOCLCross_Cross_model_designation = "";
			gxTv_SdtPOCLCross_Cross_first_registration_date = "";
			gxTv_SdtPOCLCross_Cross_recipt_number = "";
			gxTv_SdtPOCLCross_Cross_recipt_date = "";
			gxTv_SdtPOCLCross_Cross_position_type = "";
			gxTv_SdtPOCLCross_Cross_position_code = "";
			gxTv_SdtPOCLCross_Cross_position_designation = "";
			gxTv_SdtPOCLCross_Cross_amount = "";
			gxTv_SdtPOCLCross_Cross_discount_percentage = "";
			gxTv_SdtPOCLCross_Cross_discount = "";
			gxTv_SdtPOCLCross_Cross_income = "";
			gxTv_SdtPOCLCross_Cross_part_type = "";
			gxTv_SdtPOCLCross_Cross_homogenous_group = "";
			gxTv_SdtPOCLCross_Cross_worker_name = "";
			gxTv_SdtPOCLCross_Cross_department = "";
			// Mode on this object is left empty here; the value "INS" is passed to the transaction
			// object at the end of this method.
			gxTv_SdtPOCLCross_Mode = "";
			// The _Z fields are cleared alongside their base members. Each of the 46 string
			// members above has a _Z counterpart here.
			gxTv_SdtPOCLCross_Cross_dealer_number_Z = "";
			gxTv_SdtPOCLCross_Cross_client_number_Z = "";
			gxTv_SdtPOCLCross_Cross_order_number_Z = "";
			gxTv_SdtPOCLCross_Cross_suborder_Z = "";
			gxTv_SdtPOCLCross_Cross_order_date_Z = "";
			gxTv_SdtPOCLCross_Cross_reception_date_Z = "";
			gxTv_SdtPOCLCross_Cross_order_category_id_Z = "";
			gxTv_SdtPOCLCross_Cross_order_category_Z = "";
			gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z = "";
			gxTv_SdtPOCLCross_Cross_order_type_mode_Z = "";
			gxTv_SdtPOCLCross_Cross_order_mode_id_Z = "";
			gxTv_SdtPOCLCross_Cross_order_mode_Z = "";
			gxTv_SdtPOCLCross_Cross_order_kind_id_Z = "";
			gxTv_SdtPOCLCross_Cross_order_kind_Z = "";
			gxTv_SdtPOCLCross_Cross_service_advisor_name_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_salutation_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_surname_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_first_name_Z = "";
			gxTv_SdtPOCLCross_Cross_company_name_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_email_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_phone_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_address_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_housenr_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_zip_code_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_city_Z = "";
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z = "";
			gxTv_SdtPOCLCross_Cross_license_plate_Z = "";
			gxTv_SdtPOCLCross_Cross_vin_Z = "";
			gxTv_SdtPOCLCross_Cross_mileage_Z = "";
			gxTv_SdtPOCLCross_Cross_brand_Z = "";
			gxTv_SdtPOCLCross_Cross_model_code_Z = "";
			gxTv_SdtPOCLCross_Cross_model_designation_Z = "";
			gxTv_SdtPOCLCross_Cross_first_registration_date_Z = "";
			gxTv_SdtPOCLCross_Cross_recipt_number_Z = "";
			gxTv_SdtPOCLCross_Cross_recipt_date_Z = "";
			gxTv_SdtPOCLCross_Cross_position_type_Z = "";
			gxTv_SdtPOCLCross_Cross_position_code_Z = "";
			gxTv_SdtPOCLCross_Cross_position_designation_Z = "";
			gxTv_SdtPOCLCross_Cross_amount_Z = "";
			gxTv_SdtPOCLCross_Cross_discount_percentage_Z = "";
			gxTv_SdtPOCLCross_Cross_discount_Z = "";
			gxTv_SdtPOCLCross_Cross_income_Z = "";
			gxTv_SdtPOCLCross_Cross_part_type_Z = "";
			gxTv_SdtPOCLCross_Cross_homogenous_group_Z = "";
			gxTv_SdtPOCLCross_Cross_worker_name_Z = "";
			gxTv_SdtPOCLCross_Cross_department_Z = "";
			// Declared as the interface, so the concrete type, located by name at run time, is
			// used only through IGxSilentTrn.
			IGxSilentTrn obj;
			// FindInstance receives the program name, the full type name and a constructor
			// argument array holding context. The cast throws InvalidCastException if the returned
			// object does not implement IGxSilentTrn, and a null result makes the next line throw
			// NullReferenceException.
			obj = (IGxSilentTrn)ClassLoader.FindInstance("poclcross","GeneXus.Programs.poclcross_bc", new Object[] {context}, constructorCallingAssembly);
			// The transaction object is initialized before this SDT is attached with SetSDT(this,
			// 1) and before setTransaction registers it, so the binding is made on an already
			// initialized object.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			// Called last, once the transaction object is initialized, attached to this SDT and
			// registered; the new object is left in INS mode when initialize returns.
			obj.SetMode("INS");
		}
	}
}
