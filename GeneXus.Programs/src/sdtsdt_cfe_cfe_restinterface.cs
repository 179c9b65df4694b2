/*
 * Exposes a SdtSDT_CFE_CFE through a data contract for REST use, publishing each field under a
 * fixed JSON name and order. Every property reads from and writes to the wrapped instance held by
 * the base class. Integer and decimal fields are sent as left-trimmed fixed-width strings and
 * parsed back with "." as the decimal separator. Dates go through the DateTimeUtil text
 * conversions, and short fields are nullable on the wire, with null stored as 0.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name contains a dot and uses an empty namespace, which fixes the JSON type name
	/// clients see.
	/// </summary>
	[DataContract(Name = @"SDT_CFE.CFE", Namespace = "")]
	public class SdtSDT_CFE_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_CFE> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_CFE_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance, so every property set here changes that same object.
		/// </summary>
		public SdtSDT_CFE_CFE_RESTInterface( SdtSDT_CFE_CFE psdt ) : base(psdt)
		{
		}
		#region Properties

		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get {
				// Formats with up to 10 digits and no decimals, so 42 is sent as "42". The setter
				// truncates any fractional part when casting to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFETipo", Order = 1 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				// A null or missing value is stored as 0, so on the wire a later read cannot tell
				// it apart from an explicit 0.
				sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CFESerie", Order = 2 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFENumero", Order = 3 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Uses a width of 7 digits, matching the int range used for the document number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFEStatus", Order = 4 )]
		public Nullable<short> gxTpr_Cfestatus
		{
			get {
				return sdt.gxTpr_Cfestatus ;
			}

			set {
				sdt.gxTpr_Cfestatus = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CFEDatEmiss", Order = 5 )]
		public  string gxTpr_Cfedatemiss
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
			}

			set {
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CFERcpRazSocial", Order = 6 )]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return sdt.gxTpr_Cfercprazsocial ;
			}

			set {
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember( Name = "CFETotTipMoeda", Order = 7 )]
		public  string gxTpr_Cfetottipmoeda
		{
			get {
				return sdt.gxTpr_Cfetottipmoeda ;
			}

			set {
				sdt.gxTpr_Cfetottipmoeda = value;
			}
		}

		[DataMember( Name = "CFETotMntGrid", Order = 8 )]
		public  string gxTpr_Cfetotmntgrid
		{
			get {
				// Keeps two decimals, so 1234.5 is sent as "1234.50". The setter stores the parsed
				// decimal without rounding it to two places.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgrid, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntgrid = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEEnvIntentos", Order = 9 )]
		public  string gxTpr_Cfeenvintentos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFETpoAnulacao", Order = 10 )]
		public  string gxTpr_Cfetpoanulacao
		{
			get {
				return sdt.gxTpr_Cfetpoanulacao ;
			}

			set {
				sdt.gxTpr_Cfetpoanulacao = value;
			}
		}

		[DataMember( Name = "CFEProcessamento", Order = 11 )]
		public Nullable<short> gxTpr_Cfeprocessamento
		{
			get {
				return sdt.gxTpr_Cfeprocessamento ;
			}

			set {
				sdt.gxTpr_Cfeprocessamento = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CFENSU", Order = 12 )]
		public  string gxTpr_Cfensu
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfensu), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Cfensu = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFEDatHorAssinatura", Order = 13 )]
		public  string gxTpr_Cfedathorassinatura
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura) ;
			}

			set {
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CFEEmpRuc", Order = 14 )]
		public  string gxTpr_Cfeempruc
		{
			get {
				// Trailing padding is removed only when reading; the setter stores the value
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
			}

			set {
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[DataMember( Name = "CFEEmpCodDGISucursal", Order = 15 )]
		public Nullable<short> gxTpr_Cfeempcoddgisucursal
		{
			get {
				return sdt.gxTpr_Cfeempcoddgisucursal ;
			}

			set {
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CFEStatusAcuse", Order = 16 )]
		public Nullable<short> gxTpr_Cfestatusacuse
		{
			get {
				return sdt.gxTpr_Cfestatusacuse ;
			}

			set {
				sdt.gxTpr_Cfestatusacuse = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CFEOrigem", Order = 17 )]
		public Nullable<short> gxTpr_Cfeorigem
		{
			get {
				return sdt.gxTpr_Cfeorigem ;
			}

			set {
				sdt.gxTpr_Cfeorigem = (short)(value.GetValueOrDefault(0));
			}
		}

		#endregion

		#region Wrapped SDT

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base always holds a
		/// SdtSDT_CFE_CFE.
		/// </summary>
		public SdtSDT_CFE_CFE sdt
		{
			get { 
				return (SdtSDT_CFE_CFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}


		#endregion
		#region Serialization override

		/// <summary>
		/// Data contract deserialization creates the object without running a constructor, so the
		/// wrapped instance would be null. It is created here before the property setters write
		/// into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_CFE_CFE();
			}
		}

		#endregion
	}
}
