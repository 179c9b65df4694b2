/*
 * Exposes one Abitab barcode entry of a CFE item as a data-contract and JSON object for REST use.
 * Every property reads and writes through the wrapped item held by the base class. Text fields are
 * right-trimmed on read, numeric amounts and the date travel as strings, and small integer fields
 * pass through unchanged. Order values fix the member sequence in serialized output.
 */
using System.Web.SessionState;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.CodBarras.CodBarAbitab", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab>, IRequiresSessionState {
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtCodEmpresa", Order=0)]
		public string gxTpr_Codbarabtcodempresa
		{
			get {
				// Only trailing spaces are removed on the way out; the setter stores the value as
				// given.
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Codbarabtcodempresa);
			}

			set {
				sdt.gxTpr_Codbarabtcodempresa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtNroCliente", Order=1)]
		public string gxTpr_Codbarabtnrocliente
		{
			get {
				// Formats with width 7 and no decimals, then LTrim drops the leading padding, so
				// 42 is sent as "42".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Codbarabtnrocliente), 7, 0));
			}

			set {
				// Val parses with "." as the decimal separator; the int cast truncates, so "12.9"
				// stores 12, and values outside the int range throw an OverflowException.
				sdt.gxTpr_Codbarabtnrocliente = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtFchVencimiento", Order=2)]
		public string gxTpr_Codbarabtfchvencimiento
		{
			get {
				// The date is exchanged as text; DToC2 and CToD2 convert in opposite directions so
				// a read value can be set back.
				return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Codbarabtfchvencimiento);
			}

			set {
				sdt.gxTpr_Codbarabtfchvencimiento = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtMoneda", Order=3)]
		public  short gxTpr_Codbarabtmoneda
		{
			get {
				return sdt.gxTpr_Codbarabtmoneda;
			}

			set {
				sdt.gxTpr_Codbarabtmoneda = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtImporte", Order=4)]
		public string gxTpr_Codbarabtimporte
		{
			get {
				// Two decimals are kept, so 1234.5 is sent as "1234.50".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Codbarabtimporte, 13, 2));
			}

			set {
				sdt.gxTpr_Codbarabtimporte = GeneXus.Utils.NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtCuota", Order=5)]
		public  short gxTpr_Codbarabtcuota
		{
			get {
				return sdt.gxTpr_Codbarabtcuota;
			}

			set {
				sdt.gxTpr_Codbarabtcuota = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtMora", Order=6)]
		public  short gxTpr_Codbarabtmora
		{
			get {
				return sdt.gxTpr_Codbarabtmora;
			}

			set {
				sdt.gxTpr_Codbarabtmora = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtCuenta", Order=7)]
		public string gxTpr_Codbarabtcuenta
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Codbarabtcuenta), 7, 0));
			}

			set {
				// Same conversion as the client number: parsed with "." and truncated to int.
				sdt.gxTpr_Codbarabtcuenta = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtImpImponible", Order=8)]
		public string gxTpr_Codbarabtimpimponible
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Codbarabtimpimponible, 13, 2));
			}

			set {
				sdt.gxTpr_Codbarabtimpimponible = GeneXus.Utils.NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodBarAbtPagoEletronico", Order=9)]
		public string gxTpr_Codbarabtpagoeletronico
		{
			get {
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Codbarabtpagoeletronico);
			}

			set {
				sdt.gxTpr_Codbarabtpagoeletronico = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, used by every property above.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so without this the setters would run
		/// against a null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab() ;
			}
		}
	}
}
