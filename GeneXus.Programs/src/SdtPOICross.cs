/*
 * Represents one record, keyed by dealer number, order number and suborder, as a serializable
 * business-component data type in the IntegracionVELRANEX XML namespace. Load passes a three-part
 * key to the transaction returned by getTransaction, and GetBCKey and GetMetadata describe that
 * same key to the framework in the same order. StateAttributes names the properties that make up
 * the object's state: mode, the initialized flag, a _Z entry for every attribute and an _N entry
 * for every non-key attribute. The private fields below hold those values, with one current field,
 * one _Z field and, for non-key attributes, one _N flag per attribute.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="POICross")]
	[XmlType(TypeName="POICross" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtPOICross : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, so every field keeps its language
		/// default: null strings, zero numbers and DateTime.MinValue. XmlSerializer needs a public
		/// parameterless constructor like this one to create instances when reading XML.
		/// </summary>
		public SdtPOICross( )
		{
		}

		/// <summary>
		/// The context and the calling assembly are assigned before initialize runs, so both are
		/// already in place when it is called.
		/// </summary>
		public SdtPOICross( IGxContext context )
		{
			this.context = context;
			// GetCallingAssembly returns the assembly of the method that invoked this constructor,
			// not this class's own assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region JsonMapping

		/// <summary>
		/// Looks a name up in the static mapper table, creating an empty table on first use.
		/// Hashtable's indexer returns null for a key it does not hold, so an unmapped name gives
		/// null rather than throwing; for example, JsonMap("POI_vin") returns null unless that key
		/// has been added to mapper.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Packs the three key values into one object array and hands it to the transaction's
		/// LoadKey. The order dealer number, order number, suborder matches GetBCKey and the PK
		/// list in GetMetadata; for example, Load("D1", "O7", "S0") passes {"D1", "O7", "S0"}. A
		/// null argument is passed on as null, since the String casts do not reject it.
		/// </summary>
		public  void Load( String AV1331POI_dealer_number ,
						  String AV1332POI_order_number ,
						  String AV1371POI_suborder )
		{
			IGxSilentTrn obj;
			// A fresh transaction reference is fetched on each call; it is not kept in a field.
			obj = getTransaction();
			obj.LoadKey(new Object[] {(String)AV1331POI_dealer_number,(String)AV1332POI_order_number,(String)AV1371POI_suborder});
			return  ;
		}

		/// <summary>
		/// Returns a new array of three name/type pairs, one per key column, each typed String. The
		/// order matches the argument order of Load and the PK list in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"POI_dealer_number", typeof(String)}
			,new Object[]{"POI_order_number", typeof(String)}
			,new Object[]{"POI_suborder", typeof(String)}
			});
		}

		/// <summary>
		/// Builds a new property set on every call. Name and BT both hold "POICross", and the three
		/// Allow flags hold the string "True" rather than a bool, so readers compare text.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "POICross");
			metadata.Set("BT", "POICross");
			// PK is stored as JSON array text, with the inner quotes escaped, listing the same
			// three key names in the same order as GetBCKey.
			metadata.Set("PK", "[ \"POI_dealer_number\",\"POI_order_number\",\"POI_suborder\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns a new collection of 97 property names on each call: Mode and Initialized, then
		/// 49 _Z names (the three key attributes plus 46 others), then 46 _N names. The key
		/// attributes have no _N entry, so a new attribute needs both a _Z and an _N line here
		/// unless it is part of the key.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The three key attributes come first in the _Z block, in the same order as GetBCKey.
			state.Add("gxTpr_Poi_dealer_number_Z");
			state.Add("gxTpr_Poi_order_number_Z");
			state.Add("gxTpr_Poi_suborder_Z");
			// Date attributes appear as _Z_Nullable names, not plain _Z; the same holds for every
			// DateTime attribute in this list.
			state.Add("gxTpr_Poi_order_date_Z_Nullable");
			state.Add("gxTpr_Poi_order_mode_Z");
			state.Add("gxTpr_Poi_client_number_Z");
			state.Add("gxTpr_Poi_customer_tax_number_rut_Z");
			state.Add("gxTpr_Poi_customer_first_name_Z");
			state.Add("gxTpr_Poi_customer_surname_Z");
			state.Add("gxTpr_Poi_company_name_Z");
			state.Add("gxTpr_Poi_customer_email_Z");
			state.Add("gxTpr_Poi_reception_date_Z_Nullable");
			state.Add("gxTpr_Poi_recipt_date_Z_Nullable");
			state.Add("gxTpr_Poi_uploadfecha_Z_Nullable");
			state.Add("gxTpr_Poi_uploadhora_Z");
			state.Add("gxTpr_Poi_vin_Z");
			state.Add("gxTpr_Poi_customer_phone_Z");
			state.Add("gxTpr_Poi_customer_address_Z");
			state.Add("gxTpr_Poi_customer_salutation_Z");
			state.Add("gxTpr_Poi_customer_city_Z");
			state.Add("gxTpr_Poi_license_plate_Z");
			state.Add("gxTpr_Poi_mileage_Z");
			state.Add("gxTpr_Poi_brand_Z");
			state.Add("gxTpr_Poi_first_registration_date_Z_Nullable");
			state.Add("gxTpr_Poi_model_code_Z");
			state.Add("gxTpr_Poi_model_designation_Z");
			state.Add("gxTpr_Poi_micross_tipodocto_Z");
			state.Add("gxTpr_Poi_micross_giro_Z");
			state.Add("gxTpr_Poi_micross_codesii_Z");
			state.Add("gxTpr_Poi_micross_foliosii_Z");
			state.Add("gxTpr_Poi_micross_fechasii_Z_Nullable");
			state.Add("gxTpr_Poi_micross_caradvisor_Z");
			state.Add("gxTpr_Poi_micross_tiposii_Z");
			state.Add("gxTpr_Poi_micross_descuento_Z");
			state.Add("gxTpr_Poi_micross_neto_Z");
			state.Add("gxTpr_Poi_micross_bruto_Z");
			state.Add("gxTpr_Poi_service_advisor_name_Z");
			state.Add("gxTpr_Poi_worker_name_Z");
			state.Add("gxTpr_Poi_labor_Z");
			state.Add("gxTpr_Poi_spare_part_Z");
			state.Add("gxTpr_Poi_spare_part_lub_Z");
			state.Add("gxTpr_Poi_other_Z");
			state.Add("gxTpr_Poi_panol_Z");
			state.Add("gxTpr_Poi_discount_Z");
			state.Add("gxTpr_Poi_neto_Z");
			state.Add("gxTpr_Poi_bruto_Z");
			state.Add("gxTpr_Poi_recipt_number_Z");
			state.Add("gxTpr_Poi_homologado_Z");
			state.Add("gxTpr_Poi_order_type_mode_Z");
			// The _N block lists the same 46 non-key attributes as the _Z block, in the same
			// order.
			state.Add("gxTpr_Poi_order_date_N");
			state.Add("gxTpr_Poi_order_mode_N");
			state.Add("gxTpr_Poi_client_number_N");
			state.Add("gxTpr_Poi_customer_tax_number_rut_N");
			state.Add("gxTpr_Poi_customer_first_name_N");
			state.Add("gxTpr_Poi_customer_surname_N");
			state.Add("gxTpr_Poi_company_name_N");
			state.Add("gxTpr_Poi_customer_email_N");
			state.Add("gxTpr_Poi_reception_date_N");
			state.Add("gxTpr_Poi_recipt_date_N");
			state.Add("gxTpr_Poi_uploadfecha_N");
			state.Add("gxTpr_Poi_uploadhora_N");
			state.Add("gxTpr_Poi_vin_N");
			state.Add("gxTpr_Poi_customer_phone_N");
			state.Add("gxTpr_Poi_customer_address_N");
			state.Add("gxTpr_Poi_customer_salutation_N");
			state.Add("gxTpr_Poi_customer_city_N");
			state.Add("gxTpr_Poi_license_plate_N");
			state.Add("gxTpr_Poi_mileage_N");
			state.Add("gxTpr_Poi_brand_N");
			state.Add("gxTpr_Poi_first_registration_date_N");
			state.Add("gxTpr_Poi_model_code_N");
			state.Add("gxTpr_Poi_model_designation_N");
			state.Add("gxTpr_Poi_micross_tipodocto_N");
			state.Add("gxTpr_Poi_micross_giro_N");
			state.Add("gxTpr_Poi_micross_codesii_N");
			state.Add("gxTpr_Poi_micross_foliosii_N");
			state.Add("gxTpr_Poi_micross_fechasii_N");
			state.Add("gxTpr_Poi_micross_caradvisor_N");
			state.Add("gxTpr_Poi_micross_tiposii_N");
			state.Add("gxTpr_Poi_micross_descuento_N");
			state.Add("gxTpr_Poi_micross_neto_N");
			state.Add("gxTpr_Poi_micross_bruto_N");
			state.Add("gxTpr_Poi_service_advisor_name_N");
			state.Add("gxTpr_Poi_worker_name_N");
			state.Add("gxTpr_Poi_labor_N");
			state.Add("gxTpr_Poi_spare_part_N");
			state.Add("gxTpr_Poi_spare_part_lub_N");
			state.Add("gxTpr_Poi_other_N");
			state.Add("gxTpr_Poi_panol_N");
			state.Add("gxTpr_Poi_discount_N");
			state.Add("gxTpr_Poi_neto_N");
			state.Add("gxTpr_Poi_bruto_N");
			state.Add("gxTpr_Poi_recipt_number_N");
			state.Add("gxTpr_Poi_homologado_N");
			state.Add("gxTpr_Poi_order_type_mode_N");
			return state ;
		}

		/// <summary>
		/// Static, so all instances share one table; JsonMap creates it lazily on the first call of
		/// any instance.
		/// </summary>
		private static Hashtable mapper;

		#region Declaration

		private short gxTv_SdtPOICross_N ;
		/// <summary>
		/// These two attributes are stored as short, not string, so their _Z copies are short as
		/// well.
		/// </summary>
		private short gxTv_SdtPOICross_Poi_micross_codesii ;
		private short gxTv_SdtPOICross_Poi_homologado ;
		private short gxTv_SdtPOICross_Poi_micross_codesii_Z ;
		private short gxTv_SdtPOICross_Poi_homologado_Z ;
		/// <summary>
		/// One _N flag exists for each non-key attribute, matching the _N names that
		/// StateAttributes lists; none exists for the key attributes.
		/// </summary>
		private short gxTv_SdtPOICross_Poi_order_date_N ;
		private short gxTv_SdtPOICross_Poi_order_mode_N ;
		private short gxTv_SdtPOICross_Poi_client_number_N ;
		private short gxTv_SdtPOICross_Poi_customer_tax_number_rut_N ;
		private short gxTv_SdtPOICross_Poi_customer_first_name_N ;
		private short gxTv_SdtPOICross_Poi_customer_surname_N ;
		private short gxTv_SdtPOICross_Poi_company_name_N ;
		private short gxTv_SdtPOICross_Poi_customer_email_N ;
		private short gxTv_SdtPOICross_Poi_reception_date_N ;
		private short gxTv_SdtPOICross_Poi_recipt_date_N ;
		private short gxTv_SdtPOICross_Poi_uploadfecha_N ;
		private short gxTv_SdtPOICross_Poi_uploadhora_N ;
		private short gxTv_SdtPOICross_Poi_vin_N ;
		private short gxTv_SdtPOICross_Poi_customer_phone_N ;
		private short gxTv_SdtPOICross_Poi_customer_address_N ;
		private short gxTv_SdtPOICross_Poi_customer_salutation_N ;
		private short gxTv_SdtPOICross_Poi_customer_city_N ;
		private short gxTv_SdtPOICross_Poi_license_plate_N ;
		private short gxTv_SdtPOICross_Poi_mileage_N ;
		private short gxTv_SdtPOICross_Poi_brand_N ;
		private short gxTv_SdtPOICross_Poi_first_registration_date_N ;
		private short gxTv_SdtPOICross_Poi_model_code_N ;
		private short gxTv_SdtPOICross_Poi_model_designation_N ;
		private short gxTv_SdtPOICross_Poi_micross_tipodocto_N ;
		private short gxTv_SdtPOICross_Poi_micross_giro_N ;
		private short gxTv_SdtPOICross_Poi_micross_codesii_N ;
		private short gxTv_SdtPOICross_Poi_micross_foliosii_N ;
		private short gxTv_SdtPOICross_Poi_micross_fechasii_N ;
		private short gxTv_SdtPOICross_Poi_micross_caradvisor_N ;
		private short gxTv_SdtPOICross_Poi_micross_tiposii_N ;
		private short gxTv_SdtPOICross_Poi_micross_descuento_N ;
		private short gxTv_SdtPOICross_Poi_micross_neto_N ;
		private short gxTv_SdtPOICross_Poi_micross_bruto_N ;
		private short gxTv_SdtPOICross_Poi_service_advisor_name_N ;
		private short gxTv_SdtPOICross_Poi_worker_name_N ;
		private short gxTv_SdtPOICross_Poi_labor_N ;
		private short gxTv_SdtPOICross_Poi_spare_part_N ;
		private short gxTv_SdtPOICross_Poi_spare_part_lub_N ;
		private short gxTv_SdtPOICross_Poi_other_N ;
		private short gxTv_SdtPOICross_Poi_panol_N ;
		private short gxTv_SdtPOICross_Poi_discount_N ;
		private short gxTv_SdtPOICross_Poi_neto_N ;
		private short gxTv_SdtPOICross_Poi_bruto_N ;
		private short gxTv_SdtPOICross_Poi_recipt_number_N ;
		private short gxTv_SdtPOICross_Poi_homologado_N ;
		private short gxTv_SdtPOICross_Poi_order_type_mode_N ;
		private short gxTv_SdtPOICross_Initialized ;
		/// <summary>
		/// The folio value and its _Z copy are long, the only 64-bit integer attributes in the
		/// record.
		/// </summary>
		private long gxTv_SdtPOICross_Poi_micross_foliosii ;
		private long gxTv_SdtPOICross_Poi_micross_foliosii_Z ;
		/// <summary>
		/// Amount attributes use decimal, which keeps base-10 fractions exact where double would
		/// round; each has a matching _Z decimal further down.
		/// </summary>
		private decimal gxTv_SdtPOICross_Poi_micross_descuento ;
		private decimal gxTv_SdtPOICross_Poi_micross_neto ;
		private decimal gxTv_SdtPOICross_Poi_micross_bruto ;
		private decimal gxTv_SdtPOICross_Poi_labor ;
		private decimal gxTv_SdtPOICross_Poi_spare_part ;
		private decimal gxTv_SdtPOICross_Poi_spare_part_lub ;
		private decimal gxTv_SdtPOICross_Poi_other ;
		private decimal gxTv_SdtPOICross_Poi_panol ;
		private decimal gxTv_SdtPOICross_Poi_discount ;
		private decimal gxTv_SdtPOICross_Poi_neto ;
		private decimal gxTv_SdtPOICross_Poi_bruto ;
		private decimal gxTv_SdtPOICross_Poi_micross_descuento_Z ;
		private decimal gxTv_SdtPOICross_Poi_micross_neto_Z ;
		private decimal gxTv_SdtPOICross_Poi_micross_bruto_Z ;
		private decimal gxTv_SdtPOICross_Poi_labor_Z ;
		private decimal gxTv_SdtPOICross_Poi_spare_part_Z ;
		private decimal gxTv_SdtPOICross_Poi_spare_part_lub_Z ;
		private decimal gxTv_SdtPOICross_Poi_other_Z ;
		private decimal gxTv_SdtPOICross_Poi_panol_Z ;
		private decimal gxTv_SdtPOICross_Poi_discount_Z ;
		private decimal gxTv_SdtPOICross_Poi_neto_Z ;
		private decimal gxTv_SdtPOICross_Poi_bruto_Z ;
		private string sDateCnv ;
		private string sNumToPad ;
		private string gxTv_SdtPOICross_Poi_uploadhora ;
		private string gxTv_SdtPOICross_Poi_micross_tipodocto ;
		private string gxTv_SdtPOICross_Poi_micross_tiposii ;
		/// <summary>
		/// Mode is listed first in StateAttributes as gxTpr_Mode.
		/// </summary>
		private string gxTv_SdtPOICross_Mode ;
		private string gxTv_SdtPOICross_Poi_uploadhora_Z ;
		private string gxTv_SdtPOICross_Poi_micross_tipodocto_Z ;
		private string gxTv_SdtPOICross_Poi_micross_tiposii_Z ;
		/// <summary>
		/// DateTime is a value type and cannot hold null, so an unset date defaults to
		/// DateTime.MinValue.
		/// </summary>
		private DateTime gxTv_SdtPOICross_Poi_order_date ;
		private DateTime gxTv_SdtPOICross_Poi_reception_date ;
		private DateTime gxTv_SdtPOICross_Poi_recipt_date ;
		private DateTime gxTv_SdtPOICross_Poi_uploadfecha ;
		private DateTime gxTv_SdtPOICross_Poi_first_registration_date ;
		private DateTime gxTv_SdtPOICross_Poi_micross_fechasii ;
		private DateTime gxTv_SdtPOICross_Poi_order_date_Z ;
		private DateTime gxTv_SdtPOICross_Poi_reception_date_Z ;
		private DateTime gxTv_SdtPOICross_Poi_recipt_date_Z ;
		private DateTime gxTv_SdtPOICross_Poi_uploadfecha_Z ;
		private DateTime gxTv_SdtPOICross_Poi_first_registration_date_Z ;
		private DateTime gxTv_SdtPOICross_Poi_micross_fechasii_Z ;
		/// <summary>
		/// These three strings form the record key used by Load, GetBCKey and GetMetadata.
		/// </summary>
		private string gxTv_SdtPOICross_Poi_dealer_number ;
		private string gxTv_SdtPOICross_Poi_order_number ;
		private string gxTv_SdtPOICross_Poi_suborder ;
		private string gxTv_SdtPOICross_Poi_order_mode ;
		private string gxTv_SdtPOICross_Poi_client_number ;
		private string gxTv_SdtPOICross_Poi_customer_tax_number_rut ;
		private string gxTv_SdtPOICross_Poi_customer_first_name ;
		private string gxTv_SdtPOICross_Poi_customer_surname ;
		private string gxTv_SdtPOICross_Poi_company_name ;
		private string gxTv_SdtPOICross_Poi_customer_email ;
		private string gxTv_SdtPOICross_Poi_vin ;
		private string gxTv_SdtPOICross_Poi_customer_phone ;
		private string gxTv_SdtPOICross_Poi_customer_address ;
		private string gxTv_SdtPOICross_Poi_customer_salutation ;
		private string gxTv_SdtPOICross_Poi_customer_city ;
		private string gxTv_SdtPOICross_Poi_license_plate ;
		private string gxTv_SdtPOICross_Poi_mileage ;
		private string gxTv_SdtPOICross_Poi_brand ;
		private string gxTv_SdtPOICross_Poi_model_code ;
		private string gxTv_SdtPOICross_Poi_model_designation ;
		private string gxTv_SdtPOICross_Poi_micross_giro ;
		private string gxTv_SdtPOICross_Poi_micross_caradvisor ;
		private string gxTv_SdtPOICross_Poi_service_advisor_name ;
		private string gxTv_SdtPOICross_Poi_worker_name ;
		private string gxTv_SdtPOICross_Poi_recipt_number ;
		private string gxTv_SdtPOICross_Poi_order_type_mode ;
		/// <summary>
		/// Every current string attribute above has a _Z counterpart here, including the three key
		/// attributes.
		/// </summary>
		private string gxTv_SdtPOICross_Poi_dealer_number_Z ;
		private string gxTv_SdtPOICross_Poi_order_number_Z ;
		private string gxTv_SdtPOICross_Poi_suborder_Z ;
		private string gxTv_SdtPOICross_Poi_order_mode_Z ;
		private string gxTv_SdtPOICross_Poi_client_number_Z ;
		private string gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z ;
		private string gxTv_SdtPOICross_Poi_customer_first_name_Z ;
		private string gxTv_SdtPOICross_Poi_customer_surname_Z ;
		private string gxTv_SdtPOICross_Poi_company_name_Z ;
		private string gxTv_SdtPOICross_Poi_customer_email_Z ;
		private string gxTv_SdtPOICross_Poi_vin_Z ;
		private string gxTv_SdtPOICross_Poi_customer_phone_Z ;
		private string gxTv_SdtPOICross_Poi_customer_address_Z ;
		private string gxTv_SdtPOICross_Poi_customer_salutation_Z ;
		private string gxTv_SdtPOICross_Poi_customer_city_Z ;
		private string gxTv_SdtPOICross_Poi_license_plate_Z ;
		private string gxTv_SdtPOICross_Poi_mileage_Z ;
		private string gxTv_SdtPOICross_Poi_brand_Z ;
		private string gxTv_SdtPOICross_Poi_model_code_Z ;
		private string gxTv_SdtPOICross_Poi_model_designation_Z ;
		private string gxTv_SdtPOICross_Poi_micross_giro_Z ;
		private string gxTv_SdtPOICross_Poi_micross_caradvisor_Z ;
		private string gxTv_SdtPOICross_Poi_service_advisor_name_Z ;
		private string gxTv_SdtPOICross_Poi_worker_name_Z ;
		private string gxTv_SdtPOICross_Poi_recipt_number_Z ;
		private string gxTv_SdtPOICross_Poi_order_type_mode_Z ;
		#endregion
	}
}
