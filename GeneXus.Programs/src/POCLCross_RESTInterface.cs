/*
 * Wraps an SdtPOCLCross record so it can be serialized as a data contract named POCLCross for REST
 * exchange. Both classes derive from GxGenericCollectionItem<SdtPOCLCross> and forward every
 * property to the wrapped record through their sdt accessor. SdtPOCLCross_RESTInterface carries
 * the full record in orders 0 through 52, plus a cached MD5 hash at order 53.
 * SdtPOCLCross_RESTLInterface carries only the dealer number and a uri member. Each class has an
 * OnDeserializing hook that creates an empty record before incoming values are written, because
 * the property setters assume sdt is non-null.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServiceClient;
using GeneXus.WebSockets;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Xsl;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.WebRemoting;
namespace GeneXus.Programs
{
	/// <summary>
	/// Both classes use this same contract name and namespace, so their payloads share one root
	/// name and differ only in which members they emit.
	/// </summary>
	[DataContract(Name="POCLCross", Namespace="IntegracionVELRANEX")]
	public class SdtPOCLCross_RESTInterface : GxGenericCollectionItem<SdtPOCLCross>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Caches the value returned by Hash. It is filled lazily from getHash on the first read,
		/// or set directly when a payload carrying gx_md5_hash is deserialized.
		/// </summary>
		private string md5Hash;
		/// <summary>
		/// Leaves the wrapped record to the base class. When the data contract serializer builds an
		/// instance it does not run this constructor, which is why checkSdt exists.
		/// </summary>
		public SdtPOCLCross_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Makes psdt the record that every property below reads and writes through sdt.
		/// </summary>
		public SdtPOCLCross_RESTInterface( SdtPOCLCross psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember(Name="Cross_id", Order=0)]		
		public  string gxTpr_Cross_id
		{
			get { 
				// Str renders the int with width 9 and no decimals, and LTrim strips the leading
				// padding. An id of 42 is therefore sent as "42" rather than as a space-padded
				// field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cross_id), 9, 0));
			}
			set { 
				// Val parses the text with "." as the decimal separator, and the cast to int drops
				// any fraction. For example, "42" stores 42 and "12.7" stores 12.
				sdt.gxTpr_Cross_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// String members like this one pass straight through in both directions, with no trimming,
		/// parsing or length check at this layer.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="Cross_dealer_number", Order=1)]		
		public  string gxTpr_Cross_dealer_number
		{
			get { 
				return sdt.gxTpr_Cross_dealer_number;
			}
			set { 
				sdt.gxTpr_Cross_dealer_number = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_client_number", Order=2)]		
		public  string gxTpr_Cross_client_number
		{
			get { 
				return sdt.gxTpr_Cross_client_number;
			}
			set { 
				sdt.gxTpr_Cross_client_number = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_number", Order=3)]		
		public  string gxTpr_Cross_order_number
		{
			get { 
				return sdt.gxTpr_Cross_order_number;
			}
			set { 
				sdt.gxTpr_Cross_order_number = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_suborder", Order=4)]		
		public  string gxTpr_Cross_suborder
		{
			get { 
				return sdt.gxTpr_Cross_suborder;
			}
			set { 
				sdt.gxTpr_Cross_suborder = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_date", Order=5)]		
		public  string gxTpr_Cross_order_date
		{
			// Dates travel as plain strings. No date parsing or formatting happens here, so the
			// text format is whatever the record holds or the caller sends.
			get { 
				return sdt.gxTpr_Cross_order_date;
			}
			set { 
				sdt.gxTpr_Cross_order_date = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_reception_date", Order=6)]		
		public  string gxTpr_Cross_reception_date
		{
			get { 
				return sdt.gxTpr_Cross_reception_date;
			}
			set { 
				sdt.gxTpr_Cross_reception_date = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_category_id", Order=7)]		
		public  string gxTpr_Cross_order_category_id
		{
			get { 
				return sdt.gxTpr_Cross_order_category_id;
			}
			set { 
				sdt.gxTpr_Cross_order_category_id = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_category", Order=8)]		
		public  string gxTpr_Cross_order_category
		{
			get { 
				return sdt.gxTpr_Cross_order_category;
			}
			set { 
				sdt.gxTpr_Cross_order_category = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_type_mode_id", Order=9)]		
		public  string gxTpr_Cross_order_type_mode_id
		{
			get { 
				return sdt.gxTpr_Cross_order_type_mode_id;
			}
			set { 
				sdt.gxTpr_Cross_order_type_mode_id = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_type_mode", Order=10)]		
		public  string gxTpr_Cross_order_type_mode
		{
			get { 
				return sdt.gxTpr_Cross_order_type_mode;
			}
			set { 
				sdt.gxTpr_Cross_order_type_mode = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_mode_id", Order=11)]		
		public  string gxTpr_Cross_order_mode_id
		{
			get { 
				return sdt.gxTpr_Cross_order_mode_id;
			}
			set { 
				sdt.gxTpr_Cross_order_mode_id = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_mode", Order=12)]		
		public  string gxTpr_Cross_order_mode
		{
			get { 
				return sdt.gxTpr_Cross_order_mode;
			}
			set { 
				sdt.gxTpr_Cross_order_mode = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_kind_id", Order=13)]		
		public  string gxTpr_Cross_order_kind_id
		{
			get { 
				return sdt.gxTpr_Cross_order_kind_id;
			}
			set { 
				sdt.gxTpr_Cross_order_kind_id = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_order_kind", Order=14)]		
		public  string gxTpr_Cross_order_kind
		{
			get { 
				return sdt.gxTpr_Cross_order_kind;
			}
			set { 
				sdt.gxTpr_Cross_order_kind = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_service_advisor_name", Order=15)]		
		public  string gxTpr_Cross_service_advisor_name
		{
			get { 
				return sdt.gxTpr_Cross_service_advisor_name;
			}
			set { 
				sdt.gxTpr_Cross_service_advisor_name = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_is_customer", Order=16)]		
		public  Nullable<short> gxTpr_Cross_is_customer
		{
			get {
				// The record's short converts implicitly to a nullable short, so a serialized
				// response always carries a number for this member, never null.
				return sdt.gxTpr_Cross_is_customer; 
			}
			set {
				// A missing or null value is stored as 0. After a round trip, a flag that was
				// omitted cannot be told apart from one explicitly sent as 0.
				sdt.gxTpr_Cross_is_customer = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_is_internal", Order=17)]		
		public  Nullable<short> gxTpr_Cross_is_internal
		{
			get {
				return sdt.gxTpr_Cross_is_internal; 
			}
			set {
				sdt.gxTpr_Cross_is_internal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_is_warranty", Order=18)]		
		public  Nullable<short> gxTpr_Cross_is_warranty
		{
			get {
				return sdt.gxTpr_Cross_is_warranty; 
			}
			set {
				sdt.gxTpr_Cross_is_warranty = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_salutation", Order=19)]		
		public  string gxTpr_Cross_customer_salutation
		{
			get { 
				return sdt.gxTpr_Cross_customer_salutation;
			}
			set { 
				sdt.gxTpr_Cross_customer_salutation = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_surname", Order=20)]		
		public  string gxTpr_Cross_customer_surname
		{
			get { 
				return sdt.gxTpr_Cross_customer_surname;
			}
			set { 
				sdt.gxTpr_Cross_customer_surname = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_first_name", Order=21)]		
		public  string gxTpr_Cross_customer_first_name
		{
			get { 
				return sdt.gxTpr_Cross_customer_first_name;
			}
			set { 
				sdt.gxTpr_Cross_customer_first_name = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_company_name", Order=22)]		
		public  string gxTpr_Cross_company_name
		{
			get { 
				return sdt.gxTpr_Cross_company_name;
			}
			set { 
				sdt.gxTpr_Cross_company_name = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_email", Order=23)]		
		public  string gxTpr_Cross_customer_email
		{
			get { 
				return sdt.gxTpr_Cross_customer_email;
			}
			set { 
				sdt.gxTpr_Cross_customer_email = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_phone", Order=24)]		
		public  string gxTpr_Cross_customer_phone
		{
			get { 
				return sdt.gxTpr_Cross_customer_phone;
			}
			set { 
				sdt.gxTpr_Cross_customer_phone = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_address", Order=25)]		
		public  string gxTpr_Cross_customer_address
		{
			get { 
				return sdt.gxTpr_Cross_customer_address;
			}
			set { 
				sdt.gxTpr_Cross_customer_address = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_housenr", Order=26)]		
		public  string gxTpr_Cross_customer_housenr
		{
			get { 
				return sdt.gxTpr_Cross_customer_housenr;
			}
			set { 
				sdt.gxTpr_Cross_customer_housenr = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_zip_code", Order=27)]		
		public  string gxTpr_Cross_customer_zip_code
		{
			get { 
				return sdt.gxTpr_Cross_customer_zip_code;
			}
			set { 
				sdt.gxTpr_Cross_customer_zip_code = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_city", Order=28)]		
		public  string gxTpr_Cross_customer_city
		{
			get { 
				return sdt.gxTpr_Cross_customer_city;
			}
			set { 
				sdt.gxTpr_Cross_customer_city = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_tax_number_rut", Order=29)]		
		public  string gxTpr_Cross_customer_tax_number_rut
		{
			get { 
				return sdt.gxTpr_Cross_customer_tax_number_rut;
			}
			set { 
				sdt.gxTpr_Cross_customer_tax_number_rut = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_group_order_cus", Order=30)]		
		public  Nullable<short> gxTpr_Cross_customer_group_order_cus
		{
			get {
				// Same rule as the other nullable short members: null on input becomes 0, and
				// output always has a value.
				return sdt.gxTpr_Cross_customer_group_order_cus; 
			}
			set {
				sdt.gxTpr_Cross_customer_group_order_cus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_tax_treatment_order_cust", Order=31)]		
		public  Nullable<short> gxTpr_Cross_tax_treatment_order_cust
		{
			get {
				return sdt.gxTpr_Cross_tax_treatment_order_cust; 
			}
			set {
				// A null tax treatment is likewise stored as 0.
				sdt.gxTpr_Cross_tax_treatment_order_cust = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_license_plate", Order=32)]		
		public  string gxTpr_Cross_license_plate
		{
			get { 
				return sdt.gxTpr_Cross_license_plate;
			}
			set { 
				sdt.gxTpr_Cross_license_plate = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_vin", Order=33)]		
		public  string gxTpr_Cross_vin
		{
			get { 
				return sdt.gxTpr_Cross_vin;
			}
			set { 
				sdt.gxTpr_Cross_vin = value;
			}
		}

		/// <summary>
		/// Mileage is exchanged as text, unlike Cross_id, which is converted to and from an int.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="Cross_mileage", Order=34)]		
		public  string gxTpr_Cross_mileage
		{
			get { 
				return sdt.gxTpr_Cross_mileage;
			}
			set { 
				sdt.gxTpr_Cross_mileage = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_brand", Order=35)]		
		public  string gxTpr_Cross_brand
		{
			get { 
				return sdt.gxTpr_Cross_brand;
			}
			set { 
				sdt.gxTpr_Cross_brand = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_model_code", Order=36)]		
		public  string gxTpr_Cross_model_code
		{
			get { 
				return sdt.gxTpr_Cross_model_code;
			}
			set { 
				sdt.gxTpr_Cross_model_code = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_model_designation", Order=37)]		
		public  string gxTpr_Cross_model_designation
		{
			get { 
				return sdt.gxTpr_Cross_model_designation;
			}
			set { 
				sdt.gxTpr_Cross_model_designation = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_first_registration_date", Order=38)]		
		public  string gxTpr_Cross_first_registration_date
		{
			get { 
				return sdt.gxTpr_Cross_first_registration_date;
			}
			set { 
				sdt.gxTpr_Cross_first_registration_date = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_recipt_number", Order=39)]		
		public  string gxTpr_Cross_recipt_number
		{
			get { 
				return sdt.gxTpr_Cross_recipt_number;
			}
			set { 
				sdt.gxTpr_Cross_recipt_number = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_recipt_date", Order=40)]		
		public  string gxTpr_Cross_recipt_date
		{
			get { 
				return sdt.gxTpr_Cross_recipt_date;
			}
			set { 
				sdt.gxTpr_Cross_recipt_date = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_customer_group_invoice", Order=41)]		
		public  Nullable<short> gxTpr_Cross_customer_group_invoice
		{
			get {
				return sdt.gxTpr_Cross_customer_group_invoice; 
			}
			set {
				// A null invoice customer group is stored as 0, the same as the order-side group
				// above.
				sdt.gxTpr_Cross_customer_group_invoice = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_position_type", Order=42)]		
		public  string gxTpr_Cross_position_type
		{
			get { 
				return sdt.gxTpr_Cross_position_type;
			}
			set { 
				sdt.gxTpr_Cross_position_type = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_position_code", Order=43)]		
		public  string gxTpr_Cross_position_code
		{
			get { 
				return sdt.gxTpr_Cross_position_code;
			}
			set { 
				sdt.gxTpr_Cross_position_code = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_position_designation", Order=44)]		
		public  string gxTpr_Cross_position_designation
		{
			get { 
				return sdt.gxTpr_Cross_position_designation;
			}
			set { 
				sdt.gxTpr_Cross_position_designation = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_amount", Order=45)]		
		public  string gxTpr_Cross_amount
		{
			get { 
				// Monetary values such as amount, discount and income are kept as strings. No
				// decimal conversion or rounding happens here, so the text is passed on exactly as
				// received.
				return sdt.gxTpr_Cross_amount;
			}
			set { 
				sdt.gxTpr_Cross_amount = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_discount_percentage", Order=46)]		
		public  string gxTpr_Cross_discount_percentage
		{
			// The percentage is not checked against amount or discount; each of the three is set
			// independently.
			get { 
				return sdt.gxTpr_Cross_discount_percentage;
			}
			set { 
				sdt.gxTpr_Cross_discount_percentage = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_discount", Order=47)]		
		public  string gxTpr_Cross_discount
		{
			get { 
				return sdt.gxTpr_Cross_discount;
			}
			set { 
				sdt.gxTpr_Cross_discount = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_income", Order=48)]		
		public  string gxTpr_Cross_income
		{
			get { 
				return sdt.gxTpr_Cross_income;
			}
			set { 
				sdt.gxTpr_Cross_income = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_part_type", Order=49)]		
		public  string gxTpr_Cross_part_type
		{
			get { 
				return sdt.gxTpr_Cross_part_type;
			}
			set { 
				sdt.gxTpr_Cross_part_type = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_homogenous_group", Order=50)]		
		public  string gxTpr_Cross_homogenous_group
		{
			get { 
				return sdt.gxTpr_Cross_homogenous_group;
			}
			set { 
				sdt.gxTpr_Cross_homogenous_group = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_worker_name", Order=51)]		
		public  string gxTpr_Cross_worker_name
		{
			get { 
				return sdt.gxTpr_Cross_worker_name;
			}
			set { 
				sdt.gxTpr_Cross_worker_name = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="Cross_department", Order=52)]		
		public  string gxTpr_Cross_department
		{
			get { 
				return sdt.gxTpr_Cross_department;
			}
			set { 
				sdt.gxTpr_Cross_department = value;
			}
		}

		#endregion

		/// <summary>
		/// Every property in this class goes through this accessor, which casts the base class's
		/// Sdt to SdtPOCLCross. Assigning it replaces the record that all later reads and writes
		/// use.
		/// </summary>
		public SdtPOCLCross sdt
		{
			get { 
				return (SdtPOCLCross )Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization. Without it, the first setter to
		/// dereference sdt would fail on an instance the serializer created without calling a
		/// constructor. An existing record is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPOCLCross() ;
			}
		}

		/// <summary>
		/// Order 53 places the hash after all 53 record members in the serialized output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 53 )]
		public string Hash
		{
			get {
				// The hash is computed only while md5Hash still compares equal to null. Later
				// reads return the cached string, even if record fields have changed since.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// getHash is called here rather than in the constructor, so the cost is paid
					// only when a caller or the serializer actually reads Hash.
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// A hash received in a payload is stored as given and is returned by later reads
			// without being recomputed or compared against the record.
			set { 
				md5Hash = value ;
			}
		}

	}
	/// <summary>
	/// Short form of the same contract, exposing only the dealer number plus a uri member, with no
	/// hash.
	/// </summary>
	[DataContract(Name="POCLCross", Namespace="IntegracionVELRANEX")]
	public class SdtPOCLCross_RESTLInterface : GxGenericCollectionItem<SdtPOCLCross>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPOCLCross_RESTLInterface( ) : base()
		{	
		}

		public SdtPOCLCross_RESTLInterface( SdtPOCLCross psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads and writes the same record field as gxTpr_Cross_dealer_number in the full
		/// interface, but at order 0 instead of 1.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="Cross_dealer_number", Order=0)]		
		public  string gxTpr_Cross_dealer_number
		{
			get { 
				return sdt.gxTpr_Cross_dealer_number;
			}
			set { 
				sdt.gxTpr_Cross_dealer_number = value;
			}
		}

		/// <summary>
		/// Always serializes as an empty string. Its setter discards the incoming value, so a uri
		/// sent by a client has no effect on the record.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		#endregion

		/// <summary>
		/// Same cast over the base Sdt as in the full interface. Gxtpr_Cross_dealer_number relies
		/// on it being non-null.
		/// </summary>
		public SdtPOCLCross sdt
		{
			get { 
				return (SdtPOCLCross )Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before the dealer number setter runs during deserialization. Uri
		/// needs no record, since it never touches sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPOCLCross() ;
			}
		}
	}
}
