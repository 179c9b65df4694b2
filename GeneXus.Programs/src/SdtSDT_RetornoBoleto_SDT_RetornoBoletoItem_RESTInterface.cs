/*
 * Exposes an SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem to the data-contract serializer under
 * fixed JSON names and order, forwarding every member to the wrapped item. Text members pass
 * through unchanged. The installment number, the payment date and the two amounts are converted
 * between their stored types and their wire form.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name ="SDT_RetornoBoleto.SDT_RetornoBoletoItem", Namespace ="BELRIVIO")]
	public class SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem>, IRequiresSessionState
	{
		public SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_RESTInterface() : base()
		{
		}

		public SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_RESTInterface( SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="retorno", Order=0)]
		public  string gxTpr_Retorno
		{
			get {
				return sdt.gxTpr_Retorno;

			}
			set {
				sdt.gxTpr_Retorno = value;
			}
		}

		[DataMember(Name="linhaDigitavel", Order=1)]
		public  string gxTpr_Linhadigitavel
		{
			get {
				return sdt.gxTpr_Linhadigitavel;

			}
			set {
				sdt.gxTpr_Linhadigitavel = value;
			}
		}

		/// <summary>
		/// Reading never yields null; a null on input is stored as 0 and reads back as 0.
		/// </summary>
		[DataMember(Name="numeroParcela", Order=2)]
		public Nullable<short> gxTpr_Numeroparcela
		{
			get {
				return (short)sdt.gxTpr_Numeroparcela;
			}
			set {
				sdt.gxTpr_Numeroparcela = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="pdfBoleto", Order=3)]
		public  string gxTpr_Pdfboleto
		{
			get {
				return sdt.gxTpr_Pdfboleto;

			}
			set {
				sdt.gxTpr_Pdfboleto = value;
			}
		}

		[DataMember(Name="qrCode", Order=4)]
		public  string gxTpr_Qrcode
		{
			get {
				return sdt.gxTpr_Qrcode;

			}
			set {
				sdt.gxTpr_Qrcode = value;
			}
		}

		[DataMember(Name="codigoSolicitacao", Order=5)]
		public  string gxTpr_Codigosolicitacao
		{
			get {
				return sdt.gxTpr_Codigosolicitacao;

			}
			set {
				sdt.gxTpr_Codigosolicitacao = value;
			}
		}

		[DataMember(Name="idArquivos", Order=6)]
		public  string gxTpr_Idarquivos
		{
			get {
				return sdt.gxTpr_Idarquivos;

			}
			set {
				sdt.gxTpr_Idarquivos = value;
			}
		}

		[DataMember(Name="arquivo", Order=7)]
		public  string gxTpr_Arquivo
		{
			get {
				return sdt.gxTpr_Arquivo;

			}
			set {
				sdt.gxTpr_Arquivo = value;
			}
		}

		[DataMember(Name="nomeArquivo", Order=8)]
		public  string gxTpr_Nomearquivo
		{
			get {
				return sdt.gxTpr_Nomearquivo;

			}
			set {
				sdt.gxTpr_Nomearquivo = value;
			}
		}

		[DataMember(Name="status", Order=9)]
		public  string gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status;

			}
			set {
				sdt.gxTpr_Status = value;
			}
		}

		/// <summary>
		/// The date crosses the wire as text built by DateTimeUtil.DToC2 and is parsed back with
		/// CToD2.
		/// </summary>
		[DataMember(Name="dataPagamento", Order=10 )]
		public  string gxTpr_Datapagamento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Datapagamento);
			}

			set {
				sdt.gxTpr_Datapagamento = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Sent as text with two decimals: Str pads to twelve characters and LTrim removes the
		/// leading spaces, so 15.5 becomes 15.50. Input is parsed with a period as the decimal
		/// separator.
		/// </summary>
		[DataMember(Name="tarifa", Order=11 )]
		public  string gxTpr_Tarifa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tarifa, 12, 2));
			}

			set {
				sdt.gxTpr_Tarifa =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same two-decimal text form and period-separated parsing as tarifa.
		/// </summary>
		[DataMember(Name="multa", Order=12 )]
		public  string gxTpr_Multa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Multa, 12, 2));
			}

			set {
				sdt.gxTpr_Multa =  NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem sdt
		{
			get { 
				return (SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure an item exists before the setters run, because data-contract deserialization
		/// bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem() ;
			}
		}
	}
}
