/*
 * Two data-contract views over one SdtPOICross object, used when it is serialized and
 * deserialized. The full view exposes the members numbered 0 to 48 plus an MD5 hash member. The
 * light view exposes only the order date and a fixed uri. Every property reads and writes straight
 * through the shared `sdt` accessor and converts where needed: dates to and from text with
 * DToC2/CToD2, and decimal amounts to and from text with Str/Val. Before deserialization sets any
 * member, an OnDeserializing hook supplies an empty SdtPOICross so that no setter dereferences
 * null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Both classes in this namespace use the same contract name and namespace, so they serialize
	/// under one element name. The `Order` values on the members fix the element sequence, not
	/// their position in the source.
	/// </summary>
	[DataContract(Name = @"POICross", Namespace = "IntegracionVELRANEX")]
	public class SdtPOICross_RESTInterface : GxGenericCollectionItem<SdtPOICross>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// DataContractSerializer does not run constructors when it deserializes. The wrapped
		/// object for that path therefore comes from `checkSdt`, not from this constructor.
		/// </summary>
		public SdtPOICross_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// `psdt` is handed to the base class, and the `sdt` property reads it back as `Sdt`. Every
		/// property below then reads and writes that object's fields.
		/// </summary>
		public SdtPOICross_RESTInterface( SdtPOICross psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Plain string members pass the value through unchanged in both directions. The serialized
		/// key is the `DataMember` name, not the C# property name.
		/// </summary>
		[DataMember(Name="POI_dealer_number", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Poi_dealer_number
		{
			get {
				return sdt.gxTpr_Poi_dealer_number ;
			}

			set {
				sdt.gxTpr_Poi_dealer_number = value;
			}
		}

		[DataMember(Name="POI_order_number", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Poi_order_number
		{
			get {
				return sdt.gxTpr_Poi_order_number ;
			}

			set {
				sdt.gxTpr_Poi_order_number = value;
			}
		}

		[DataMember(Name="POI_suborder", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Poi_suborder
		{
			get {
				return sdt.gxTpr_Poi_suborder ;
			}

			set {
				sdt.gxTpr_Poi_suborder = value;
			}
		}

		/// <summary>
		/// Stored as a date but exposed as text. On read, DToC2 formats the stored date. On write,
		/// CToD2 parses the incoming string back into a date.
		/// </summary>
		[DataMember(Name="POI_order_date", Order=3)]
		[GxSeudo()]
		public string gxTpr_Poi_order_date
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_order_date);
			}

			set {
				sdt.gxTpr_Poi_order_date = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="POI_order_mode", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Poi_order_mode
		{
			get {
				return sdt.gxTpr_Poi_order_mode ;
			}

			set {
				sdt.gxTpr_Poi_order_mode = value;
			}
		}

		[DataMember(Name="POI_client_number", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Poi_client_number
		{
			get {
				return sdt.gxTpr_Poi_client_number ;
			}

			set {
				sdt.gxTpr_Poi_client_number = value;
			}
		}

		[DataMember(Name="POI_customer_tax_number_rut", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_tax_number_rut
		{
			get {
				return sdt.gxTpr_Poi_customer_tax_number_rut ;
			}

			set {
				sdt.gxTpr_Poi_customer_tax_number_rut = value;
			}
		}

		[DataMember(Name="POI_customer_first_name", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_first_name
		{
			get {
				return sdt.gxTpr_Poi_customer_first_name ;
			}

			set {
				sdt.gxTpr_Poi_customer_first_name = value;
			}
		}

		[DataMember(Name="POI_customer_surname", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_surname
		{
			get {
				return sdt.gxTpr_Poi_customer_surname ;
			}

			set {
				sdt.gxTpr_Poi_customer_surname = value;
			}
		}

		[DataMember(Name="POI_company_name", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Poi_company_name
		{
			get {
				return sdt.gxTpr_Poi_company_name ;
			}

			set {
				sdt.gxTpr_Poi_company_name = value;
			}
		}

		[DataMember(Name="POI_customer_email", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_email
		{
			get {
				return sdt.gxTpr_Poi_customer_email ;
			}

			set {
				sdt.gxTpr_Poi_customer_email = value;
			}
		}

		[DataMember(Name="POI_reception_date", Order=11)]
		[GxSeudo()]
		public string gxTpr_Poi_reception_date
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_reception_date);
			}

			set {
				sdt.gxTpr_Poi_reception_date = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="POI_recipt_date", Order=12)]
		[GxSeudo()]
		public string gxTpr_Poi_recipt_date
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_recipt_date);
			}

			set {
				sdt.gxTpr_Poi_recipt_date = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="POI_UploadFecha", Order=13)]
		[GxSeudo()]
		public string gxTpr_Poi_uploadfecha
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_uploadfecha);
			}

			set {
				sdt.gxTpr_Poi_uploadfecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Reads trim trailing blanks with RTrim, but writes store the value as given. A value read
		/// back can therefore be shorter than the one written, for example "10:30  " comes back as
		/// "10:30".
		/// </summary>
		[DataMember(Name="POI_UploadHora", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Poi_uploadhora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Poi_uploadhora) ;
			}

			set {
				sdt.gxTpr_Poi_uploadhora = value;
			}
		}

		[DataMember(Name="POI_vin", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Poi_vin
		{
			get {
				return sdt.gxTpr_Poi_vin ;
			}

			set {
				sdt.gxTpr_Poi_vin = value;
			}
		}

		[DataMember(Name="POI_customer_phone", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_phone
		{
			get {
				return sdt.gxTpr_Poi_customer_phone ;
			}

			set {
				sdt.gxTpr_Poi_customer_phone = value;
			}
		}

		[DataMember(Name="POI_customer_address", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_address
		{
			get {
				return sdt.gxTpr_Poi_customer_address ;
			}

			set {
				sdt.gxTpr_Poi_customer_address = value;
			}
		}

		[DataMember(Name="POI_customer_salutation", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_salutation
		{
			get {
				return sdt.gxTpr_Poi_customer_salutation ;
			}

			set {
				sdt.gxTpr_Poi_customer_salutation = value;
			}
		}

		[DataMember(Name="POI_customer_city", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Poi_customer_city
		{
			get {
				return sdt.gxTpr_Poi_customer_city ;
			}

			set {
				sdt.gxTpr_Poi_customer_city = value;
			}
		}

		[DataMember(Name="POI_license_plate", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Poi_license_plate
		{
			get {
				return sdt.gxTpr_Poi_license_plate ;
			}

			set {
				sdt.gxTpr_Poi_license_plate = value;
			}
		}

		[DataMember(Name="POI_mileage", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Poi_mileage
		{
			get {
				return sdt.gxTpr_Poi_mileage ;
			}

			set {
				sdt.gxTpr_Poi_mileage = value;
			}
		}

		[DataMember(Name="POI_brand", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Poi_brand
		{
			get {
				return sdt.gxTpr_Poi_brand ;
			}

			set {
				sdt.gxTpr_Poi_brand = value;
			}
		}

		[DataMember(Name="POI_first_registration_date", Order=23)]
		[GxSeudo()]
		public string gxTpr_Poi_first_registration_date
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_first_registration_date);
			}

			set {
				sdt.gxTpr_Poi_first_registration_date = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="POI_model_code", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Poi_model_code
		{
			get {
				return sdt.gxTpr_Poi_model_code ;
			}

			set {
				sdt.gxTpr_Poi_model_code = value;
			}
		}

		[DataMember(Name="POI_model_designation", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Poi_model_designation
		{
			get {
				return sdt.gxTpr_Poi_model_designation ;
			}

			set {
				sdt.gxTpr_Poi_model_designation = value;
			}
		}

		/// <summary>
		/// Trimmed on read like the upload time: trailing blanks in the stored value never reach
		/// the serialized output.
		/// </summary>
		[DataMember(Name="POI_Micross_TipoDocto", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_tipodocto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Poi_micross_tipodocto) ;
			}

			set {
				sdt.gxTpr_Poi_micross_tipodocto = value;
			}
		}

		[DataMember(Name="POI_Micross_Giro", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_giro
		{
			get {
				return sdt.gxTpr_Poi_micross_giro ;
			}

			set {
				sdt.gxTpr_Poi_micross_giro = value;
			}
		}

		/// <summary>
		/// Nullable in the contract but not in storage. GetValueOrDefault turns a missing or null
		/// value into 0 before the rounding and the cast to short, so null cannot be told apart
		/// from 0 after a round trip.
		/// </summary>
		[DataMember(Name="POI_Micross_CodeSII", Order=28)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Poi_micross_codesii
		{
			get {
				 return sdt.gxTpr_Poi_micross_codesii ;
			}

			set {
				sdt.gxTpr_Poi_micross_codesii =(short)(System.Math.Round((decimal)(value.GetValueOrDefault()),0, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Read formats the stored long to width 10 with no decimals, then LTrim drops the leading
		/// padding, so 1234 becomes "1234". Write parses with '.' as the decimal separator, and the
		/// C# cast to long truncates toward zero, so "12.9" is stored as 12.
		/// </summary>
		[DataMember(Name="POI_Micross_FolioSII", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_foliosii
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Poi_micross_foliosii), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Poi_micross_foliosii = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same text-to-date conversion as the other date members. The stored field stays a date,
		/// and only the contract form is a string.
		/// </summary>
		[DataMember(Name="POI_Micross_FechaSII", Order=30)]
		[GxSeudo()]
		public string gxTpr_Poi_micross_fechasii
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_micross_fechasii);
			}

			set {
				sdt.gxTpr_Poi_micross_fechasii = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="POI_Micross_CarAdvisor", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_caradvisor
		{
			get {
				return sdt.gxTpr_Poi_micross_caradvisor ;
			}

			set {
				sdt.gxTpr_Poi_micross_caradvisor = value;
			}
		}

		[DataMember(Name="POI_Micross_TipoSII", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_tiposii
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Poi_micross_tiposii) ;
			}

			set {
				sdt.gxTpr_Poi_micross_tiposii = value;
			}
		}

		/// <summary>
		/// Amounts are serialized as text with two decimals. Str formats to width 12 with 2
		/// decimals and LTrim removes the padding, so 1500 reads as "1500.00". On write, Val parses
		/// with '.' as the separator, so the input must use a point, not a comma, for decimals.
		/// </summary>
		[DataMember(Name="POI_Micross_Descuento", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_descuento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_micross_descuento, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_micross_descuento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Micross_Neto", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_neto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_micross_neto, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_micross_neto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Micross_Bruto", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Poi_micross_bruto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_micross_bruto, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_micross_bruto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_service_advisor_name", Order=36)]
		[GxSeudo()]
		public  string gxTpr_Poi_service_advisor_name
		{
			get {
				return sdt.gxTpr_Poi_service_advisor_name ;
			}

			set {
				sdt.gxTpr_Poi_service_advisor_name = value;
			}
		}

		[DataMember(Name="POI_worker_name", Order=37)]
		[GxSeudo()]
		public  string gxTpr_Poi_worker_name
		{
			get {
				return sdt.gxTpr_Poi_worker_name ;
			}

			set {
				sdt.gxTpr_Poi_worker_name = value;
			}
		}

		/// <summary>
		/// Same two-decimal text format as the other amounts. Each amount member converts on its
		/// own, with no cross-field check, so nothing ties the totals to their parts.
		/// </summary>
		[DataMember(Name="POI_Labor", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Poi_labor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_labor, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_labor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Spare_part", Order=39)]
		[GxSeudo()]
		public  string gxTpr_Poi_spare_part
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_spare_part, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_spare_part = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Spare_part_Lub", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Poi_spare_part_lub
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_spare_part_lub, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_spare_part_lub = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Other", Order=41)]
		[GxSeudo()]
		public  string gxTpr_Poi_other
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_other, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_other = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Panol", Order=42)]
		[GxSeudo()]
		public  string gxTpr_Poi_panol
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_panol, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_panol = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_discount", Order=43)]
		[GxSeudo()]
		public  string gxTpr_Poi_discount
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_discount, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_discount = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Neto", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Poi_neto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_neto, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_neto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="POI_Bruto", Order=45)]
		[GxSeudo()]
		public  string gxTpr_Poi_bruto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Poi_bruto, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Poi_bruto = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Passed through as a string with no trimming or conversion, unlike the numeric folio
		/// member above.
		/// </summary>
		[DataMember(Name="POI_recipt_number", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Poi_recipt_number
		{
			get {
				return sdt.gxTpr_Poi_recipt_number ;
			}

			set {
				sdt.gxTpr_Poi_recipt_number = value;
			}
		}

		/// <summary>
		/// Same null handling as the other nullable short member: a missing value is stored as 0,
		/// and rounding to even has no effect because the source value is already an integer.
		/// </summary>
		[DataMember(Name="POI_Homologado", Order=47)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Poi_homologado
		{
			get {
				 return sdt.gxTpr_Poi_homologado ;
			}

			set {
				sdt.gxTpr_Poi_homologado =(short)(System.Math.Round((decimal)(value.GetValueOrDefault()),0, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="POI_order_type_mode", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Poi_order_type_mode
		{
			get {
				return sdt.gxTpr_Poi_order_type_mode ;
			}

			set {
				sdt.gxTpr_Poi_order_type_mode = value;
			}
		}

		#region Glue ******************************
		/// <summary>
		/// Typed view of the base-class `Sdt` slot. Every property here goes through it, and the
		/// cast fails if `Sdt` holds an object of another type.
		/// </summary>
		public SdtPOICross sdt
		{
			get { 
				return (SdtPOICross)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets any member. Without it, the first setter called during
		/// deserialization would dereference a null `sdt`. An object that already exists is left as
		/// it is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPOICross() ;
			}
		}

		/// <summary>
		/// Given the last order, 49, so it is written after all the data members.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=49)]
		public string Hash
		{
			get {
				// Computed lazily, only while the cached value is null. A hash that arrives
				// through deserialization or the setter is returned as-is and not recomputed from
				// the current data.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash();
				}
				return md5Hash ;
			}
			set { 
				md5Hash = value ;
			}
		}
		#endregion

		#region GxUnMapped
		/// <summary>
		/// Hash cache. It is null until the first read computes it or a caller sets it, and it is
		/// not reset when other properties change.
		/// </summary>
		private string md5Hash ;
		#endregion
	}
	/// <summary>
	/// Light view used for listings. It carries only the order date and a uri under the same
	/// contract name as the full view.
	/// </summary>
	[DataContract(Name = @"POICross", Namespace = "IntegracionVELRANEX")]
	public class SdtPOICross_RESTLInterface : GxGenericCollectionItem<SdtPOICross>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPOICross_RESTLInterface( ) : base()
		{
		}

		public SdtPOICross_RESTLInterface( SdtPOICross psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Here the order date has order 0, so it is the first element. The date-to-text conversion
		/// is the same as in the full view.
		/// </summary>
		[DataMember(Name="POI_order_date", Order=0)]
		[GxSeudo()]
		public string gxTpr_Poi_order_date
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Poi_order_date);
			}

			set {
				sdt.gxTpr_Poi_order_date = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Always serializes as an empty string. The empty setter discards any incoming value, so a
		/// uri supplied by a client is never stored.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public String Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		#region Glue ******************************
		public SdtPOICross sdt
		{
			get { 
				return (SdtPOICross)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full view: deserialization gets an empty SdtPOICross to write into,
		/// so the setter for the order date never sees null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPOICross() ;
			}
		}
		#endregion
	}
}
