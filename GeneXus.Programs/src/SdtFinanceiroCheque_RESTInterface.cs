/*
 * Presents one SdtFinanceiroCheque record as a data contract for REST payloads, with every member
 * reading from and writing to the wrapped record through the sdt property rather than holding its
 * own copy. Long and decimal fields travel as trimmed numeric strings, dates and times as text
 * converted by DateTimeUtil, and small integers as nullable values whose null becomes 0 on write.
 * During deserialization checkSdt runs first and supplies an empty record, so the setters have a
 * target. The Hash member is computed lazily from the inherited getHash and then cached in
 * md5Hash.
 */
using System;
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Client;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GeneXus.Programs.common;
	using GeneXus.Http;
	using System.Web;
	[DataContract(Name = @"FinanceiroCheque", Namespace = "MivinoPoS")]
	public class SdtFinanceiroCheque_RESTInterface : GxGenericCollectionItem<SdtFinanceiroCheque>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cache behind Hash; it stays unset until the first read of Hash or until a client
		/// supplies a value.
		/// </summary>
		string md5Hash;
		public SdtFinanceiroCheque_RESTInterface() : base()
		{
		}

		public SdtFinanceiroCheque_RESTInterface( SdtFinanceiroCheque psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = @"FinanceiroId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroid
		{
			get {
				// Str pads the value to a width of 18 with no decimals, and LTrim strips the
				// leading padding, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}

			set {
				// Val parses with "." as the decimal separator. Rounding to 18 places keeps the
				// fraction, and the cast to long then truncates it, so "12.7" is stored as 12. A
				// value outside the range of long makes the cast throw OverflowException.
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroChequeId", Order = 1 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequeid
		{
			get {
				return sdt.gxTpr_Financeirochequeid;
			}

			set {
				// A null or absent value is stored as 0; the same rule holds for every nullable
				// short and int setter below.
				sdt.gxTpr_Financeirochequeid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoDataHoraInicio", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaodatahorainicio
		{
			get {
				// TToC2 renders the stored date and time as text, and CToT2 in the setter parses
				// text back into a date and time.
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}

			set {
				sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoSituacao", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaosituacao
		{
			get {
				return sdt.gxTpr_Financeirotransacaosituacao;
			}

			set {
				sdt.gxTpr_Financeirotransacaosituacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoCaixaId", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaocaixaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocaixaid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirotransacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroTransacaoCaixaSituacao", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaocaixasituacao
		{
			get {
				// RTrim drops trailing padding only here and in the FinanceiroMeioTipo getter; the
				// other text getters return the stored string as is, and no setter trims.
				return StringUtil.RTrim( sdt.gxTpr_Financeirotransacaocaixasituacao);
			}

			set {
				sdt.gxTpr_Financeirotransacaocaixasituacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroMeioTipo", Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromeiotipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}

			set {
				sdt.gxTpr_Financeiromeiotipo = value;
			}

		}

		[DataMember( Name = @"FinanceiroDataPrimeira", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Financeirodataprimeira
		{
			get {
				// Date-only counterpart of the conversion above: DToC2 formats the date and CToD2
				// parses it.
				return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira);
			}

			set {
				sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = @"FinanceiroSituacao", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Financeirosituacao
		{
			get {
				return sdt.gxTpr_Financeirosituacao;
			}

			set {
				sdt.gxTpr_Financeirosituacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeValor", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequevalor
		{
			get {
				// Formatted to a width of 14 with 2 decimals, then left-trimmed, so 150.5 goes out
				// as "150.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirochequevalor, 14, 2));
			}

			set {
				// Unlike the id setters, there is no rounding or cast here, so the value parsed by
				// Val is passed to the record as it is.
				sdt.gxTpr_Financeirochequevalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = @"FinanceiroChequeVencimento", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequevencimento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Financeirochequevencimento);
			}

			set {
				sdt.gxTpr_Financeirochequevencimento = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = @"FinanceiroChequeCompensacao", Order = 12 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequecompensacao
		{
			get {
				return sdt.gxTpr_Financeirochequecompensacao;
			}

			set {
				sdt.gxTpr_Financeirochequecompensacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeBanco", Order = 13 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequebanco
		{
			get {
				return sdt.gxTpr_Financeirochequebanco;
			}

			set {
				sdt.gxTpr_Financeirochequebanco = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeAgencia", Order = 14 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequeagencia
		{
			get {
				return sdt.gxTpr_Financeirochequeagencia;
			}

			set {
				sdt.gxTpr_Financeirochequeagencia = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeDigitosDocumento1", Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequedigitosdocumento1
		{
			get {
				return sdt.gxTpr_Financeirochequedigitosdocumento1;
			}

			set {
				sdt.gxTpr_Financeirochequedigitosdocumento1 = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeC1", Order = 16 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequec1
		{
			get {
				return sdt.gxTpr_Financeirochequec1;
			}

			set {
				sdt.gxTpr_Financeirochequec1 = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeConta", Order = 17 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequeconta
		{
			get {
				// Width 9 with no decimals. The setter below truncates any fraction when it casts
				// to int, and a value outside the int range throws OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirochequeconta), 9, 0));
			}

			set {
				sdt.gxTpr_Financeirochequeconta = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroChequeDigitoConta", Order = 18 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequedigitoconta
		{
			get {
				return sdt.gxTpr_Financeirochequedigitoconta;
			}

			set {
				sdt.gxTpr_Financeirochequedigitoconta = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeContaCompleta", Order = 19 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequecontacompleta
		{
			get {
				return sdt.gxTpr_Financeirochequecontacompleta;
			}

			set {
				sdt.gxTpr_Financeirochequecontacompleta = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeNumero", Order = 20 )]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Financeirochequenumero
		{
			get {
				return sdt.gxTpr_Financeirochequenumero;
			}

			set {
				sdt.gxTpr_Financeirochequenumero = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeC3", Order = 21 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequec3
		{
			get {
				return sdt.gxTpr_Financeirochequec3;
			}

			set {
				sdt.gxTpr_Financeirochequec3 = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeDocumento", Order = 22 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequedocumento
		{
			get {
				return sdt.gxTpr_Financeirochequedocumento;
			}

			set {
				sdt.gxTpr_Financeirochequedocumento = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeAutorizacao", Order = 23 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequeautorizacao
		{
			get {
				return sdt.gxTpr_Financeirochequeautorizacao;
			}

			set {
				sdt.gxTpr_Financeirochequeautorizacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeCMC7", Order = 24 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequecmc7
		{
			get {
				return sdt.gxTpr_Financeirochequecmc7;
			}

			set {
				sdt.gxTpr_Financeirochequecmc7 = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeTransacaoSaidaId", Order = 25 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequetransacaosaidaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirochequetransacaosaidaid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeirochequetransacaosaidaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"FinanceiroChequeUnicidadeId", Order = 26 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequeunicidadeid
		{
			get {
				return sdt.gxTpr_Financeirochequeunicidadeid;
			}

			set {
				sdt.gxTpr_Financeirochequeunicidadeid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeSituacao", Order = 27 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequesituacao
		{
			get {
				return sdt.gxTpr_Financeirochequesituacao;
			}

			set {
				sdt.gxTpr_Financeirochequesituacao = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeNome", Order = 28 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequenome
		{
			get {
				return sdt.gxTpr_Financeirochequenome;
			}

			set {
				sdt.gxTpr_Financeirochequenome = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeAlteracoes", Order = 29 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Financeirochequealteracoes
		{
			get {
				return sdt.gxTpr_Financeirochequealteracoes;
			}

			set {
				sdt.gxTpr_Financeirochequealteracoes = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = @"FinanceiroChequeDadosAssinados", Order = 30 )]
		public  string gxTpr_Financeirochequedadosassinados
		{
			get {
				return sdt.gxTpr_Financeirochequedadosassinados;
			}

			set {
				sdt.gxTpr_Financeirochequedadosassinados = value;
			}

		}

		[DataMember( Name = @"FinanceiroChequeAssinatura", Order = 31 )]
		[GxSeudo()]
		public  string gxTpr_Financeirochequeassinatura
		{
			get {
				return sdt.gxTpr_Financeirochequeassinatura;
			}

			set {
				sdt.gxTpr_Financeirochequeassinatura = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt. Every REST property reads and writes through it, so
		/// replacing it changes the record that all of them expose.
		/// </summary>
		public SdtFinanceiroCheque sdt
		{
			get { 
				return (SdtFinanceiroCheque)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so sdt can be
		/// null when deserialization starts; creating an empty record here keeps the property
		/// setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroCheque() ;
			}
		}

		/// <summary>
		/// Order 32 places the hash after the 32 data members numbered 0 to 31.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 32 )]
		public string Hash
		{
			get {
				// Computed only when no value is cached. Once set, whether computed or received
				// from a client, the same value is returned on later reads.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value;
			}

		}
	}
}
