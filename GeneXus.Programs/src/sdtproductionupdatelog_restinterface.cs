/*
 * Two DataContract wrappers expose GeneXus SDT items to REST serialization. Each wrapper reaches
 * its wrapped item through the `sdt` property, which is backed by the base class's `Sdt` slot.
 * Every contract property reads from and writes to that item, and some convert numbers and dates
 * to strings and back. `Order` fixes the member order in the contract. `checkSdt` runs before
 * deserialization fills the properties, so the setters always have an item to write to.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract (Name=@"SDTEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( ) : base( )
		{
		}

		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Passes the string through unchanged. There is no formatting or parsing.
		/// </summary>
		[DataMember( Name="CodBarRedPagCodEmpresa", Order=0)]
		public  String gxTpr_Codbarredpagcodempresa
		{
			get {
				return sdt.gxTpr_Codbarredpagcodempresa ;
			}

			set {
				sdt.gxTpr_Codbarredpagcodempresa = value;
			}

		}

		[DataMember( Name="CodBarRedPagNroCliente", Order=1)]
		public  String gxTpr_Codbarredpagnrocliente
		{
			get {
				// Formats the integer with width 7 and no decimals, then left-trims it so no
				// leading blanks remain. For example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codbarredpagnrocliente), 7, 0));
			}

			set {
				// Parses with "." as the decimal separator, then casts to int. The cast truncates
				// toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Codbarredpagnrocliente = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="CodBarRedPagFchVencimiento", Order=2)]
		public  String gxTpr_Codbarredpagfchvencimiento
		{
			get {
				// The date goes out as text through `DToC2` and is read back with `CToD2`. Both
				// directions must keep the same format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Codbarredpagfchvencimiento) ;
			}

			set {
				sdt.gxTpr_Codbarredpagfchvencimiento = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="CodBarRedPagMoneda", Order=3)]
		public Nullable<short> gxTpr_Codbarredpagmoneda
		{
			get {
				return sdt.gxTpr_Codbarredpagmoneda  ;
			}

			set {
				// A missing or null value is stored as 0. A later read therefore returns 0, not
				// null.
				sdt.gxTpr_Codbarredpagmoneda = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="CodBarRedPagImpTotal", Order=4)]
		public  String gxTpr_Codbarredpagimptotal
		{
			get {
				// Formats with width 13 and 2 decimals, then left-trims. For example, 1500.5
				// becomes "1500.50". The setter parses with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codbarredpagimptotal, 13, 2));
			}

			set {
				sdt.gxTpr_Codbarredpagimptotal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="CodBarRedPagImpMinimo", Order=5)]
		public  String gxTpr_Codbarredpagimpminimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codbarredpagimpminimo, 13, 2));
			}

			set {
				sdt.gxTpr_Codbarredpagimpminimo = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Typed view of the base class's `Sdt` slot. The getter casts, so it assumes the slot
		/// holds this item type.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
		{
			get {
				return (SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any property setter during deserialization. Deserialization may create the
		/// object without running a constructor, which would leave `sdt` null and make every setter
		/// fail. Creating an empty item here prevents that.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
			}
		}

	}
	[DataContract (Name=@"SDTEnvioCFE.CFEItem.DRGItem", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface( ) : base( )
		{
		}

		public SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_DRGItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Same null-to-0 rule as the other short properties. For example, a null line number is
		/// stored as 0.
		/// </summary>
		[DataMember( Name="DscRcgNroLinDR", Order=0)]
		public Nullable<short> gxTpr_Dscrcgnrolindr
		{
			get {
				return sdt.gxTpr_Dscrcgnrolindr  ;
			}

			set {
				sdt.gxTpr_Dscrcgnrolindr = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="DscRcgTpoMovDR", Order=1)]
		public  String gxTpr_Dscrcgtpomovdr
		{
			get {
				return sdt.gxTpr_Dscrcgtpomovdr ;
			}

			set {
				sdt.gxTpr_Dscrcgtpomovdr = value;
			}

		}

		[DataMember( Name="DscRcgTpoDR", Order=2)]
		public Nullable<short> gxTpr_Dscrcgtpodr
		{
			get {
				return sdt.gxTpr_Dscrcgtpodr  ;
			}

			set {
				sdt.gxTpr_Dscrcgtpodr = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="DscRcgCodDR", Order=3)]
		public Nullable<short> gxTpr_Dscrcgcoddr
		{
			get {
				return sdt.gxTpr_Dscrcgcoddr  ;
			}

			set {
				sdt.gxTpr_Dscrcgcoddr = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="DscRcgGlosaDR", Order=4)]
		public  String gxTpr_Dscrcgglosadr
		{
			get {
				return sdt.gxTpr_Dscrcgglosadr ;
			}

			set {
				sdt.gxTpr_Dscrcgglosadr = value;
			}

		}

		[DataMember( Name="DscRcgValorDR", Order=5)]
		public  String gxTpr_Dscrcgvalordr
		{
			get {
				// Formats with width 18 and 2 decimals, then left-trims. For example, 10 becomes
				// "10.00". The setter parses with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dscrcgvalordr, 18, 2));
			}

			set {
				sdt.gxTpr_Dscrcgvalordr = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="DscRcgIndFactDR", Order=6)]
		public Nullable<short> gxTpr_Dscrcgindfactdr
		{
			get {
				return sdt.gxTpr_Dscrcgindfactdr  ;
			}

			set {
				sdt.gxTpr_Dscrcgindfactdr = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Typed view of the base class's `Sdt` slot, cast to this item type.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem sdt
		{
			get {
				return (SdtSDTEnvioCFE_CFEItem_DRGItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty item before members are set, so deserialization has a target when no
		/// constructor ran.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_DRGItem() ;
			}
		}

	}
}
