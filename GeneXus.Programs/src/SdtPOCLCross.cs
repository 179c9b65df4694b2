/*
 * Describes one record keyed by an integer Cross_id as a GeneXus business component, serialized to
 * XML as POCLCross in the IntegracionVELRANEX namespace. Loading goes through Load, which hands
 * the key to the silent transaction from getTransaction(), in the key layout that GetBCKey
 * declares. GetMetadata reports the single-column key and turns off insert, update and delete.
 * Each attribute is held in a private field, with sibling fields suffixed _Z and, for all but
 * Cross_id, _N. StateAttributes lists the gxTpr_ names for Mode, Initialized and those _Z and _N
 * values. IRequiresSessionState is the ASP.NET marker that asks for read/write session state when
 * this runs inside a web request.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlType(TypeName =  @"POCLCross" , Namespace = @"IntegracionVELRANEX")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = @"POCLCross")]
   [Serializable]
	public partial class SdtPOCLCross : GxSilentTrnSdt, IRequiresSessionState
	{
      /// <summary>
      /// Static, so one table is shared by every instance and every thread in the process; it
      /// starts as null and is created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up the mapped JSON name for a property name. A missing key in a Hashtable yields
      /// null rather than an exception, so the cast returns null for any name not present.
      /// </summary>
      public override String JsonMap( String value )
      {
         // Builds the table on the first call only; later calls reuse the same instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Wraps the id in a one-element object array because LoadKey takes the key as an array
      /// ordered like GetBCKey. For example, Load(42) calls LoadKey with {42}; whatever state the
      /// load produces lives in the transaction object, since this method returns nothing.
      /// </summary>
      public void Load( int AV1277Cross_id )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array length and element type must stay in step with GetBCKey; adding a key column
         // means changing both.
         obj.LoadKey(new Object[] {AV1277Cross_id});
         return  ;
      }

      /// <summary>
      /// Declares the key layout as one pair of column name and CLR type, "Cross_id" with int. This
      /// is the same single value that Load packs into its array and that GetMetadata lists as PK.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"Cross_id", typeof(int)}}) ;
      }

      /// <summary>
      /// Builds a new GXProperties on every call, so callers may change the result without touching
      /// other callers. All values are strings, including the JSON-style key lists and the "False"
      /// flags, so readers must compare text rather than booleans.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "POCLCross");
         // The "BT" entry carries the table name as it stands; it is kept as literal text here and
         // not checked against anything in this class.
         metadata.Set("BT", "TB_PROD_CROSS_AFTER_SALE_REPORT");
         // PK and PKAssigned are JSON array text naming one column; they must match the name used
         // in GetBCKey.
         metadata.Set("PK", "[ \"Cross_id\" ]");
         metadata.Set("PKAssigned", "[ \"Cross_id\" ]");
         // All three Allow entries are "False", so this metadata marks the record as read-only for
         // insert, update and delete.
         metadata.Set("AllowInsert", "False");
         metadata.Set("AllowUpdate", "False");
         metadata.Set("AllowDelete", "False");
         return metadata ;
      }

      /// <summary>
      /// Returns the gxTpr_ property names whose values make up the saved state: Mode and
      /// Initialized first, then one _Z name per attribute, then one _N name per attribute. The
      /// order is fixed by the sequence of Add calls. A new attribute needs an entry in both
      /// groups, plus matching fields below.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // Cross_id appears in the _Z group but has no _N entry in the group that follows, which
         // matches the fields: there is a Cross_id_Z field and no Cross_id_N field.
         state.Add("gxTpr_Cross_id_Z");
         state.Add("gxTpr_Cross_dealer_number_Z");
         state.Add("gxTpr_Cross_client_number_Z");
         state.Add("gxTpr_Cross_order_number_Z");
         state.Add("gxTpr_Cross_suborder_Z");
         state.Add("gxTpr_Cross_order_date_Z");
         state.Add("gxTpr_Cross_reception_date_Z");
         state.Add("gxTpr_Cross_order_category_id_Z");
         state.Add("gxTpr_Cross_order_category_Z");
         state.Add("gxTpr_Cross_order_type_mode_id_Z");
         state.Add("gxTpr_Cross_order_type_mode_Z");
         state.Add("gxTpr_Cross_order_mode_id_Z");
         state.Add("gxTpr_Cross_order_mode_Z");
         state.Add("gxTpr_Cross_order_kind_id_Z");
         state.Add("gxTpr_Cross_order_kind_Z");
         state.Add("gxTpr_Cross_service_advisor_name_Z");
         state.Add("gxTpr_Cross_is_customer_Z");
         state.Add("gxTpr_Cross_is_internal_Z");
         state.Add("gxTpr_Cross_is_warranty_Z");
         state.Add("gxTpr_Cross_customer_salutation_Z");
         state.Add("gxTpr_Cross_customer_surname_Z");
         state.Add("gxTpr_Cross_customer_first_name_Z");
         state.Add("gxTpr_Cross_company_name_Z");
         state.Add("gxTpr_Cross_customer_email_Z");
         state.Add("gxTpr_Cross_customer_phone_Z");
         state.Add("gxTpr_Cross_customer_address_Z");
         state.Add("gxTpr_Cross_customer_housenr_Z");
         state.Add("gxTpr_Cross_customer_zip_code_Z");
         state.Add("gxTpr_Cross_customer_city_Z");
         state.Add("gxTpr_Cross_customer_tax_number_rut_Z");
         state.Add("gxTpr_Cross_customer_group_order_cus_Z");
         state.Add("gxTpr_Cross_tax_treatment_order_cust_Z");
         state.Add("gxTpr_Cross_license_plate_Z");
         state.Add("gxTpr_Cross_vin_Z");
         state.Add("gxTpr_Cross_mileage_Z");
         state.Add("gxTpr_Cross_brand_Z");
         state.Add("gxTpr_Cross_model_code_Z");
         state.Add("gxTpr_Cross_model_designation_Z");
         state.Add("gxTpr_Cross_first_registration_date_Z");
         state.Add("gxTpr_Cross_recipt_number_Z");
         state.Add("gxTpr_Cross_recipt_date_Z");
         state.Add("gxTpr_Cross_customer_group_invoice_Z");
         state.Add("gxTpr_Cross_position_type_Z");
         state.Add("gxTpr_Cross_position_code_Z");
         state.Add("gxTpr_Cross_position_designation_Z");
         state.Add("gxTpr_Cross_amount_Z");
         state.Add("gxTpr_Cross_discount_percentage_Z");
         state.Add("gxTpr_Cross_discount_Z");
         state.Add("gxTpr_Cross_income_Z");
         state.Add("gxTpr_Cross_part_type_Z");
         state.Add("gxTpr_Cross_homogenous_group_Z");
         state.Add("gxTpr_Cross_worker_name_Z");
         state.Add("gxTpr_Cross_department_Z");
         // The _N group repeats the attribute order of the _Z group, minus Cross_id, so the two
         // lists can be checked against each other entry by entry.
         state.Add("gxTpr_Cross_dealer_number_N");
         state.Add("gxTpr_Cross_client_number_N");
         state.Add("gxTpr_Cross_order_number_N");
         state.Add("gxTpr_Cross_suborder_N");
         state.Add("gxTpr_Cross_order_date_N");
         state.Add("gxTpr_Cross_reception_date_N");
         state.Add("gxTpr_Cross_order_category_id_N");
         state.Add("gxTpr_Cross_order_category_N");
         state.Add("gxTpr_Cross_order_type_mode_id_N");
         state.Add("gxTpr_Cross_order_type_mode_N");
         state.Add("gxTpr_Cross_order_mode_id_N");
         state.Add("gxTpr_Cross_order_mode_N");
         state.Add("gxTpr_Cross_order_kind_id_N");
         state.Add("gxTpr_Cross_order_kind_N");
         state.Add("gxTpr_Cross_service_advisor_name_N");
         state.Add("gxTpr_Cross_is_customer_N");
         state.Add("gxTpr_Cross_is_internal_N");
         state.Add("gxTpr_Cross_is_warranty_N");
         state.Add("gxTpr_Cross_customer_salutation_N");
         state.Add("gxTpr_Cross_customer_surname_N");
         state.Add("gxTpr_Cross_customer_first_name_N");
         state.Add("gxTpr_Cross_company_name_N");
         state.Add("gxTpr_Cross_customer_email_N");
         state.Add("gxTpr_Cross_customer_phone_N");
         state.Add("gxTpr_Cross_customer_address_N");
         state.Add("gxTpr_Cross_customer_housenr_N");
         state.Add("gxTpr_Cross_customer_zip_code_N");
         state.Add("gxTpr_Cross_customer_city_N");
         state.Add("gxTpr_Cross_customer_tax_number_rut_N");
         state.Add("gxTpr_Cross_customer_group_order_cus_N");
         state.Add("gxTpr_Cross_tax_treatment_order_cust_N");
         state.Add("gxTpr_Cross_license_plate_N");
         state.Add("gxTpr_Cross_vin_N");
         state.Add("gxTpr_Cross_mileage_N");
         state.Add("gxTpr_Cross_brand_N");
         state.Add("gxTpr_Cross_model_code_N");
         state.Add("gxTpr_Cross_model_designation_N");
         state.Add("gxTpr_Cross_first_registration_date_N");
         state.Add("gxTpr_Cross_recipt_number_N");
         state.Add("gxTpr_Cross_recipt_date_N");
         state.Add("gxTpr_Cross_customer_group_invoice_N");
         state.Add("gxTpr_Cross_position_type_N");
         state.Add("gxTpr_Cross_position_code_N");
         state.Add("gxTpr_Cross_position_designation_N");
         state.Add("gxTpr_Cross_amount_N");
         state.Add("gxTpr_Cross_discount_percentage_N");
         state.Add("gxTpr_Cross_discount_N");
         state.Add("gxTpr_Cross_income_N");
         state.Add("gxTpr_Cross_part_type_N");
         state.Add("gxTpr_Cross_homogenous_group_N");
         state.Add("gxTpr_Cross_worker_name_N");
         state.Add("gxTpr_Cross_department_N");
         return state ;
      }

      /// <summary>
      /// The constructor for normal use stores the context, records the assembly of the method that
      /// called it, then runs initialize(). The context is assigned before initialize() is called.
      /// </summary>
      public SdtPOCLCross( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly reports the assembly of the immediate caller of this constructor, so
         // the stored value depends on which code created the instance.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Public parameterless constructor for serializers such as XmlSerializer, which need one to
      /// create instances. It sets no context and does not call initialize(), so fields keep their
      /// CLR defaults: null for strings and zero for numbers.
      /// </summary>
      public SdtPOCLCross( )
      {
         /* Constructor for serialization */
      }

      #region Generated Members

      /// <summary>
      /// Holds the mode value exposed through gxTpr_Mode, which StateAttributes lists first.
      /// </summary>
      private String gxTv_SdtPOCLCross_Mode;
      /// <summary>
      /// One short per attribute with the _N suffix, 52 in all and in the same order as the _N
      /// names in StateAttributes; none exists for Cross_id.
      /// </summary>
      private short gxTv_SdtPOCLCross_Cross_dealer_number_N;
      private short gxTv_SdtPOCLCross_Cross_client_number_N;
      private short gxTv_SdtPOCLCross_Cross_order_number_N;
      private short gxTv_SdtPOCLCross_Cross_suborder_N;
      private short gxTv_SdtPOCLCross_Cross_order_date_N;
      private short gxTv_SdtPOCLCross_Cross_reception_date_N;
      private short gxTv_SdtPOCLCross_Cross_order_category_id_N;
      private short gxTv_SdtPOCLCross_Cross_order_category_N;
      private short gxTv_SdtPOCLCross_Cross_order_type_mode_id_N;
      private short gxTv_SdtPOCLCross_Cross_order_type_mode_N;
      private short gxTv_SdtPOCLCross_Cross_order_mode_id_N;
      private short gxTv_SdtPOCLCross_Cross_order_mode_N;
      private short gxTv_SdtPOCLCross_Cross_order_kind_id_N;
      private short gxTv_SdtPOCLCross_Cross_order_kind_N;
      private short gxTv_SdtPOCLCross_Cross_service_advisor_name_N;
      private short gxTv_SdtPOCLCross_Cross_is_customer_N;
      private short gxTv_SdtPOCLCross_Cross_is_internal_N;
      private short gxTv_SdtPOCLCross_Cross_is_warranty_N;
      private short gxTv_SdtPOCLCross_Cross_customer_salutation_N;
      private short gxTv_SdtPOCLCross_Cross_customer_surname_N;
      private short gxTv_SdtPOCLCross_Cross_customer_first_name_N;
      private short gxTv_SdtPOCLCross_Cross_company_name_N;
      private short gxTv_SdtPOCLCross_Cross_customer_email_N;
      private short gxTv_SdtPOCLCross_Cross_customer_phone_N;
      private short gxTv_SdtPOCLCross_Cross_customer_address_N;
      private short gxTv_SdtPOCLCross_Cross_customer_housenr_N;
      private short gxTv_SdtPOCLCross_Cross_customer_zip_code_N;
      private short gxTv_SdtPOCLCross_Cross_customer_city_N;
      private short gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N;
      private short gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N;
      private short gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N;
      private short gxTv_SdtPOCLCross_Cross_license_plate_N;
      private short gxTv_SdtPOCLCross_Cross_vin_N;
      private short gxTv_SdtPOCLCross_Cross_mileage_N;
      private short gxTv_SdtPOCLCross_Cross_brand_N;
      private short gxTv_SdtPOCLCross_Cross_model_code_N;
      private short gxTv_SdtPOCLCross_Cross_model_designation_N;
      private short gxTv_SdtPOCLCross_Cross_first_registration_date_N;
      private short gxTv_SdtPOCLCross_Cross_recipt_number_N;
      private short gxTv_SdtPOCLCross_Cross_recipt_date_N;
      private short gxTv_SdtPOCLCross_Cross_customer_group_invoice_N;
      private short gxTv_SdtPOCLCross_Cross_position_type_N;
      private short gxTv_SdtPOCLCross_Cross_position_code_N;
      private short gxTv_SdtPOCLCross_Cross_position_designation_N;
      private short gxTv_SdtPOCLCross_Cross_amount_N;
      private short gxTv_SdtPOCLCross_Cross_discount_percentage_N;
      private short gxTv_SdtPOCLCross_Cross_discount_N;
      private short gxTv_SdtPOCLCross_Cross_income_N;
      private short gxTv_SdtPOCLCross_Cross_part_type_N;
      private short gxTv_SdtPOCLCross_Cross_homogenous_group_N;
      private short gxTv_SdtPOCLCross_Cross_worker_name_N;
      private short gxTv_SdtPOCLCross_Cross_department_N;
      /// <summary>
      /// This short has no attribute name in it, and StateAttributes lists no property for it.
      /// </summary>
      private short gxTv_SdtPOCLCross_N;
      /// <summary>
      /// Six attributes are stored as short rather than String: the three is_ values and the two
      /// customer_group values plus tax_treatment_order_cust. Each has a matching _Z short further
      /// down.
      /// </summary>
      private short gxTv_SdtPOCLCross_Cross_is_customer;
      private short gxTv_SdtPOCLCross_Cross_is_internal;
      private short gxTv_SdtPOCLCross_Cross_is_warranty;
      private short gxTv_SdtPOCLCross_Cross_customer_group_order_cus;
      private short gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust;
      private short gxTv_SdtPOCLCross_Cross_customer_group_invoice;
      /// <summary>
      /// Backs gxTpr_Initialized, the second name StateAttributes returns.
      /// </summary>
      private short gxTv_SdtPOCLCross_Initialized;
      /// <summary>
      /// The _Z shorts mirror the six short attributes above one to one, in the same order.
      /// </summary>
      private short gxTv_SdtPOCLCross_Cross_is_customer_Z;
      private short gxTv_SdtPOCLCross_Cross_is_internal_Z;
      private short gxTv_SdtPOCLCross_Cross_is_warranty_Z;
      private short gxTv_SdtPOCLCross_Cross_customer_group_order_cus_Z;
      private short gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_Z;
      private short gxTv_SdtPOCLCross_Cross_customer_group_invoice_Z;
      /// <summary>
      /// The only int attribute, and the key: GetBCKey declares it as int, and Load receives it as
      /// its argument.
      /// </summary>
      private int gxTv_SdtPOCLCross_Cross_id;
      /// <summary>
      /// Cross_id keeps a _Z sibling even though it has no _N flag.
      /// </summary>
      private int gxTv_SdtPOCLCross_Cross_id_Z;
      /// <summary>
      /// Every remaining attribute, including dates, amounts, percentages, mileage and ids, is held
      /// as String next to its _Z String. This class therefore does no numeric or date conversion,
      /// and any arithmetic on these values must parse them first.
      /// </summary>
      private String gxTv_SdtPOCLCross_Cross_dealer_number;
      private String gxTv_SdtPOCLCross_Cross_dealer_number_Z;
      private String gxTv_SdtPOCLCross_Cross_client_number;
      private String gxTv_SdtPOCLCross_Cross_client_number_Z;
      private String gxTv_SdtPOCLCross_Cross_order_number;
      private String gxTv_SdtPOCLCross_Cross_order_number_Z;
      private String gxTv_SdtPOCLCross_Cross_suborder;
      private String gxTv_SdtPOCLCross_Cross_suborder_Z;
      /// <summary>
      /// Order, reception, first registration and recipt dates are all String fields, so sorting
      /// them compares text rather than calendar values.
      /// </summary>
      private String gxTv_SdtPOCLCross_Cross_order_date;
      private String gxTv_SdtPOCLCross_Cross_order_date_Z;
      private String gxTv_SdtPOCLCross_Cross_reception_date;
      private String gxTv_SdtPOCLCross_Cross_reception_date_Z;
      private String gxTv_SdtPOCLCross_Cross_order_category_id;
      private String gxTv_SdtPOCLCross_Cross_order_category_id_Z;
      private String gxTv_SdtPOCLCross_Cross_order_category;
      private String gxTv_SdtPOCLCross_Cross_order_category_Z;
      private String gxTv_SdtPOCLCross_Cross_order_type_mode_id;
      private String gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z;
      private String gxTv_SdtPOCLCross_Cross_order_type_mode;
      private String gxTv_SdtPOCLCross_Cross_order_type_mode_Z;
      private String gxTv_SdtPOCLCross_Cross_order_mode_id;
      private String gxTv_SdtPOCLCross_Cross_order_mode_id_Z;
      private String gxTv_SdtPOCLCross_Cross_order_mode;
      private String gxTv_SdtPOCLCross_Cross_order_mode_Z;
      private String gxTv_SdtPOCLCross_Cross_order_kind_id;
      private String gxTv_SdtPOCLCross_Cross_order_kind_id_Z;
      private String gxTv_SdtPOCLCross_Cross_order_kind;
      private String gxTv_SdtPOCLCross_Cross_order_kind_Z;
      private String gxTv_SdtPOCLCross_Cross_service_advisor_name;
      private String gxTv_SdtPOCLCross_Cross_service_advisor_name_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_salutation;
      private String gxTv_SdtPOCLCross_Cross_customer_salutation_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_surname;
      private String gxTv_SdtPOCLCross_Cross_customer_surname_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_first_name;
      private String gxTv_SdtPOCLCross_Cross_customer_first_name_Z;
      private String gxTv_SdtPOCLCross_Cross_company_name;
      private String gxTv_SdtPOCLCross_Cross_company_name_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_email;
      private String gxTv_SdtPOCLCross_Cross_customer_email_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_phone;
      private String gxTv_SdtPOCLCross_Cross_customer_phone_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_address;
      private String gxTv_SdtPOCLCross_Cross_customer_address_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_housenr;
      private String gxTv_SdtPOCLCross_Cross_customer_housenr_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_zip_code;
      private String gxTv_SdtPOCLCross_Cross_customer_zip_code_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_city;
      private String gxTv_SdtPOCLCross_Cross_customer_city_Z;
      private String gxTv_SdtPOCLCross_Cross_customer_tax_number_rut;
      private String gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_Z;
      private String gxTv_SdtPOCLCross_Cross_license_plate;
      private String gxTv_SdtPOCLCross_Cross_license_plate_Z;
      private String gxTv_SdtPOCLCross_Cross_vin;
      private String gxTv_SdtPOCLCross_Cross_vin_Z;
      private String gxTv_SdtPOCLCross_Cross_mileage;
      private String gxTv_SdtPOCLCross_Cross_mileage_Z;
      private String gxTv_SdtPOCLCross_Cross_brand;
      private String gxTv_SdtPOCLCross_Cross_brand_Z;
      private String gxTv_SdtPOCLCross_Cross_model_code;
      private String gxTv_SdtPOCLCross_Cross_model_code_Z;
      private String gxTv_SdtPOCLCross_Cross_model_designation;
      private String gxTv_SdtPOCLCross_Cross_model_designation_Z;
      private String gxTv_SdtPOCLCross_Cross_first_registration_date;
      private String gxTv_SdtPOCLCross_Cross_first_registration_date_Z;
      private String gxTv_SdtPOCLCross_Cross_recipt_number;
      private String gxTv_SdtPOCLCross_Cross_recipt_number_Z;
      private String gxTv_SdtPOCLCross_Cross_recipt_date;
      private String gxTv_SdtPOCLCross_Cross_recipt_date_Z;
      private String gxTv_SdtPOCLCross_Cross_position_type;
      private String gxTv_SdtPOCLCross_Cross_position_type_Z;
      private String gxTv_SdtPOCLCross_Cross_position_code;
      private String gxTv_SdtPOCLCross_Cross_position_code_Z;
      private String gxTv_SdtPOCLCross_Cross_position_designation;
      private String gxTv_SdtPOCLCross_Cross_position_designation_Z;
      /// <summary>
      /// Amount, discount_percentage, discount and income are text. For example, "10" sorts before
      /// "9" as a string, so code that ranks these values has to convert them first.
      /// </summary>
      private String gxTv_SdtPOCLCross_Cross_amount;
      private String gxTv_SdtPOCLCross_Cross_amount_Z;
      private String gxTv_SdtPOCLCross_Cross_discount_percentage;
      private String gxTv_SdtPOCLCross_Cross_discount_percentage_Z;
      private String gxTv_SdtPOCLCross_Cross_discount;
      private String gxTv_SdtPOCLCross_Cross_discount_Z;
      private String gxTv_SdtPOCLCross_Cross_income;
      private String gxTv_SdtPOCLCross_Cross_income_Z;
      private String gxTv_SdtPOCLCross_Cross_part_type;
      private String gxTv_SdtPOCLCross_Cross_part_type_Z;
      private String gxTv_SdtPOCLCross_Cross_homogenous_group;
      private String gxTv_SdtPOCLCross_Cross_homogenous_group_Z;
      private String gxTv_SdtPOCLCross_Cross_worker_name;
      private String gxTv_SdtPOCLCross_Cross_worker_name_Z;
      /// <summary>
      /// Department is the last attribute, matching the last _Z and _N names in StateAttributes.
      /// New attributes should keep the field order and the list order aligned.
      /// </summary>
      private String gxTv_SdtPOCLCross_Cross_department;
      private String gxTv_SdtPOCLCross_Cross_department_Z;
      #endregion
   }
}
