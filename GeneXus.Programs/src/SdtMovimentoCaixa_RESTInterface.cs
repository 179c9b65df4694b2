/*
 * Adapts a SdtMovimentoCaixa record to a JSON data contract for REST traffic by wrapping it and
 * giving each field a property that reads and writes straight through to the wrapped object.
 * Numeric identifiers and money amounts travel as strings and are parsed back on write. Nullable
 * short fields arrive as null but are stored as 0. A deserialization hook creates the wrapped
 * record before any property setter runs. A hash string is computed on first read and then cached.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="MovimentoCaixa", Namespace="TotaliPoS")]
	public class SdtMovimentoCaixa_RESTInterface : GxGenericCollectionItem<SdtMovimentoCaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMovimentoCaixa_RESTInterface( ) : base()
		{
		}

		public SdtMovimentoCaixa_RESTInterface( SdtMovimentoCaixa psdt ) : base(psdt)
		{
		}
		#region Json
		/// <summary>
		/// Order fixes the position of each member in the serialized contract; the Order values
		/// count up by one from this member.
		/// </summary>
		[DataMember(Name="MovimentoCaixaId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixaid
		{
			get {
				// Formats the long as a whole number with no decimals. LTrim removes the leading
				// padding that Str adds to fill the width of 18, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentocaixaid), 18, 0)) ;
			}

			set {
				// Val parses with "." as the decimal separator. The long cast then truncates
				// toward zero, so "12.7" is stored as 12. A number outside the long range makes
				// the cast throw OverflowException.
				sdt.gxTpr_Movimentocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="MovimentoCaixaDocumento", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixadocumento
		{
			get {
				return sdt.gxTpr_Movimentocaixadocumento ;
			}

			set {
				sdt.gxTpr_Movimentocaixadocumento = (string)(value);
			}

		}

		[DataMember(Name="TransacaoId", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Transacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Transacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="TransacaoInicio", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Transacaoinicio
		{
			get {
				// The stored date-time is turned into text by DateTimeUtil. The setter below
				// reverses this with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaoinicio) ;
			}

			set {
				sdt.gxTpr_Transacaoinicio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="TransacaoSituacao", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Transacaosituacao
		{
			get {
				return sdt.gxTpr_Transacaosituacao ;
			}

			set {
				sdt.gxTpr_Transacaosituacao = (string)(value);
			}

		}

		[DataMember(Name="TransacaoTipo", Order=5)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Transacaotipo
		{
			get {
				return sdt.gxTpr_Transacaotipo ;
			}

			set {
				// When the JSON omits this field or sends null, the record stores 0. The getter
				// then returns 0, never null.
				sdt.gxTpr_Transacaotipo = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[DataMember(Name="TransacaoCaixaId", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Transacaocaixaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaocaixaid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Transacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="SangriaReforcoId", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Sangriareforcoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcoid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Sangriareforcoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="SangriaReforcoChave", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Sangriareforcochave
		{
			get {
				return sdt.gxTpr_Sangriareforcochave ;
			}

			set {
				sdt.gxTpr_Sangriareforcochave = (string)(value);
			}

		}

		[DataMember(Name="SangriaReforcoUso", Order=9)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Sangriareforcouso
		{
			get {
				return sdt.gxTpr_Sangriareforcouso ;
			}

			set {
				// Behaves like the other nullable short setters: null is stored as 0.
				sdt.gxTpr_Sangriareforcouso = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[DataMember(Name="SangriaReforcoCodigoMenu", Order=10)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Sangriareforcocodigomenu
		{
			get {
				return sdt.gxTpr_Sangriareforcocodigomenu ;
			}

			set {
				sdt.gxTpr_Sangriareforcocodigomenu = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[DataMember(Name="SangriaReforcoFuncao", Order=11)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Sangriareforcofuncao
		{
			get {
				return sdt.gxTpr_Sangriareforcofuncao ;
			}

			set {
				sdt.gxTpr_Sangriareforcofuncao = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[DataMember(Name="SangriaReforcoNome", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Sangriareforconome
		{
			get {
				return sdt.gxTpr_Sangriareforconome ;
			}

			set {
				sdt.gxTpr_Sangriareforconome = (string)(value);
			}

		}

		[DataMember(Name="SangriaReforcoLista", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Sangriareforcolista
		{
			get {
				return sdt.gxTpr_Sangriareforcolista ;
			}

			set {
				sdt.gxTpr_Sangriareforcolista = (string)(value);
			}

		}

		[DataMember(Name="SangriaReforcoPedeHistorico", Order=14)]
		[GxSeudo()]
		public  bool gxTpr_Sangriareforcopedehistorico
		{
			get {
				return sdt.gxTpr_Sangriareforcopedehistorico ;
			}

			set {
				sdt.gxTpr_Sangriareforcopedehistorico = value;
			}

		}

		[DataMember(Name="MovimentoCaixaIdentificada", Order=15)]
		[GxSeudo()]
		public  bool gxTpr_Movimentocaixaidentificada
		{
			get {
				return sdt.gxTpr_Movimentocaixaidentificada ;
			}

			set {
				sdt.gxTpr_Movimentocaixaidentificada = value;
			}

		}

		[DataMember(Name="MovimentoCaixaUso", Order=16)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Movimentocaixauso
		{
			get {
				return sdt.gxTpr_Movimentocaixauso ;
			}

			set {
				sdt.gxTpr_Movimentocaixauso = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[DataMember(Name="MovimentoCaixaValor", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixavalor
		{
			get {
				// Money is formatted with exactly two decimals, so 5.5 is sent as "5.50". LTrim
				// strips the leading padding from the width of 14.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentocaixavalor, 14, 2)) ;
			}

			set {
				// Keeps every decimal digit it parses, with no rounding to two places, so "1.234"
				// is stored as 1.234.
				sdt.gxTpr_Movimentocaixavalor = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MovimentoCaixaValorOriginal", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixavalororiginal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentocaixavalororiginal, 14, 2)) ;
			}

			set {
				sdt.gxTpr_Movimentocaixavalororiginal = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MovimentoCaixaIdentificacao", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixaidentificacao
		{
			get {
				return sdt.gxTpr_Movimentocaixaidentificacao ;
			}

			set {
				sdt.gxTpr_Movimentocaixaidentificacao = (string)(value);
			}

		}

		[DataMember(Name="MovimentoCaixaHistorico", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixahistorico
		{
			get {
				return sdt.gxTpr_Movimentocaixahistorico ;
			}

			set {
				sdt.gxTpr_Movimentocaixahistorico = (string)(value);
			}

		}

		[DataMember(Name="MovimentoCaixaOffLine", Order=21)]
		[GxSeudo()]
		public  bool gxTpr_Movimentocaixaoffline
		{
			get {
				return sdt.gxTpr_Movimentocaixaoffline ;
			}

			set {
				sdt.gxTpr_Movimentocaixaoffline = value;
			}

		}

		[DataMember(Name="MoedaId", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Moedaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Moedaid), 18, 0)) ;
			}

			set {
				// Uses the same string-to-long conversion as the other identifiers: parse with
				// ".", then truncate toward zero.
				sdt.gxTpr_Moedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="MoedaChave", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Moedachave
		{
			get {
				return sdt.gxTpr_Moedachave ;
			}

			set {
				sdt.gxTpr_Moedachave = (string)(value);
			}

		}

		[DataMember(Name="MoedaSimbolo", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Moedasimbolo
		{
			get {
				return sdt.gxTpr_Moedasimbolo ;
			}

			set {
				sdt.gxTpr_Moedasimbolo = (string)(value);
			}

		}

		[DataMember(Name="MovimentoCaixaDadosAssinados", Order=25)]
		public  string gxTpr_Movimentocaixadadosassinados
		{
			get {
				return sdt.gxTpr_Movimentocaixadadosassinados ;
			}

			set {
				sdt.gxTpr_Movimentocaixadadosassinados = (string)(value);
			}

		}

		[DataMember(Name="MovimentoCaixaAssinatura", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Movimentocaixaassinatura
		{
			get {
				return sdt.gxTpr_Movimentocaixaassinatura ;
			}

			set {
				sdt.gxTpr_Movimentocaixaassinatura = (string)(value);
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above reads and writes through it, so
		/// they throw NullReferenceException if it is null.
		/// </summary>
		public SdtMovimentoCaixa sdt
		{
			get { 
				return (SdtMovimentoCaixa)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer builds the object without calling a constructor. Without this
		/// hook, sdt would still be null when the first property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoCaixa() ;
			}
		}
		#endregion

		/// <summary>
		/// Serialized last, at Order 27, after all the record's fields.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=27)]
		public  string Hash
		{
			get {
				// The hash is computed through getHash only while md5Hash is null. After that the
				// cached value is returned, and none of the property setters shown here reset it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash() ;
				}
				return md5Hash ;
			}

			// A value assigned here, including one read from incoming JSON, replaces the cached
			// hash and stops getHash from being called later.
			set { 
				md5Hash = value ;
			}

		}

		private  string md5Hash ;
	}
}
