/*
 * Exposes an SdtPortador record as a REST data contract named Portador, where every DataMember
 * property reads and writes straight through the wrapped object held by the base class. Long ids
 * travel as text and are parsed back with "." as the decimal separator. Short codes travel as
 * nullable shorts, date-times as text via DateTimeUtil, and a few code fields are right-trimmed on
 * output. Because deserialization may create an instance without running a constructor, checkSdt
 * creates an empty SdtPortador before any member is filled. A gx_md5_hash member is written last;
 * it is computed once from getHash and then cached.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name Portador and namespace MivinoPoS, together with each member's Name and
	/// Order, set the serialized shape; members are written in ascending Order, 0 through 45.
	/// </summary>
	[DataContract(Name = @"Portador", Namespace = "MivinoPoS")]
	public class SdtPortador_RESTInterface : GxGenericCollectionItem<SdtPortador>, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Cached value behind Hash; it stays null until Hash is first read or assigned, and this
	   /// class never clears it afterwards.
	   /// </summary>
	   private string md5Hash;
		public SdtPortador_RESTInterface( ) : base()
		{	
		}

		public SdtPortador_RESTInterface( SdtPortador psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Every property below delegates to sdt, so sdt must be non-null before any of them is
		/// touched; checkSdt makes sure of that during deserialization.
		/// </summary>
		[DataMember(Name = "PortadorId", Order = 0)]
		[GxSeudo()] 
		public  string gxTpr_Portadorid
		{
			get { 
				// The long id is formatted as an 18-wide number with no decimals, and LTrim drops
				// the left padding, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Portadorid), 18, 0));
			}
			set { 
				// Val parses with "." as the decimal separator. Rounding to 18 places keeps any
				// fraction, and the cast to long then truncates it, so "12.7" is stored as 12 and
				// "-3.9" as -3. A value beyond the long range makes the decimal-to-long cast throw
				// OverflowException.
				sdt.gxTpr_Portadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "PortadorChave", Order = 1)]
		[GxSeudo()] 
		public string gxTpr_Portadorchave
		{
			get {
				return sdt.gxTpr_Portadorchave; 
			}
			set { 
				sdt.gxTpr_Portadorchave = value;
			}
		}

		[DataMember(Name = "PortadorNome", Order = 2)]
		[GxSeudo()] 
		public string gxTpr_Portadornome
		{
			get {
				return sdt.gxTpr_Portadornome; 
			}
			set { 
				sdt.gxTpr_Portadornome = value;
			}
		}

		[DataMember(Name = "PortadorLista", Order = 3)]
		[GxSeudo()] 
		public  string gxTpr_Portadorlista
		{
			get { 
				return sdt.gxTpr_Portadorlista;
			}
			set { 
				sdt.gxTpr_Portadorlista = value;
			}
		}

		[DataMember(Name = "PortadorTipo", Order = 4)]
		[GxSeudo()] 
		public  string gxTpr_Portadortipo
		{
			get { 
				return sdt.gxTpr_Portadortipo;
			}
			set { 
				sdt.gxTpr_Portadortipo = value;
			}
		}

		[DataMember(Name = "PortadorPortadorPagamentoParcialId", Order = 5)]
		[GxSeudo()] 
		public  string gxTpr_Portadorportadorpagamentoparcialid
		{
			get { 
				// Uses the same long-to-text encoding as PortadorId, and the setter below follows
				// the same parse-and-truncate path.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Portadorportadorpagamentoparcialid), 18, 0));
			}
			set { 
				sdt.gxTpr_Portadorportadorpagamentoparcialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "PortadorPortadorPagamentoParcialChave", Order = 6)]
		[GxSeudo()] 
		public string gxTpr_Portadorportadorpagamentoparcialchave
		{
			get {
				return sdt.gxTpr_Portadorportadorpagamentoparcialchave; 
			}
			set { 
				sdt.gxTpr_Portadorportadorpagamentoparcialchave = value;
			}
		}

		[DataMember(Name = "PortadorPortadorPagamentoParcialLista", Order = 7)]
		[GxSeudo()] 
		public  string gxTpr_Portadorportadorpagamentoparciallista
		{
			get { 
				return sdt.gxTpr_Portadorportadorpagamentoparciallista;
			}
			set { 
				sdt.gxTpr_Portadorportadorpagamentoparciallista = value;
			}
		}

		[DataMember(Name = "PortadorPortadorPagamentoParcialNome", Order = 8)]
		[GxSeudo()] 
		public string gxTpr_Portadorportadorpagamentoparcialnome
		{
			get {
				return sdt.gxTpr_Portadorportadorpagamentoparcialnome; 
			}
			set { 
				sdt.gxTpr_Portadorportadorpagamentoparcialnome = value;
			}
		}

		[DataMember(Name = "PortadorPortadorPagamentoParcialAtivo", Order = 9)]
		[GxSeudo()] 
		public  bool gxTpr_Portadorportadorpagamentoparcialativo
		{
			get { 
				return sdt.gxTpr_Portadorportadorpagamentoparcialativo;
			}
			set { 
				sdt.gxTpr_Portadorportadorpagamentoparcialativo = value;
			}
		}

		[DataMember(Name = "PortadorGeraTituloBancario", Order = 10)]
		[GxSeudo()] 
		public bool gxTpr_Portadorgeratitulobancario
		{
			get {
				return sdt.gxTpr_Portadorgeratitulobancario; 
			}
			set { 
				sdt.gxTpr_Portadorgeratitulobancario = value;
			}
		}

		[DataMember(Name = "PortadorLinkImagem", Order = 11)]
		[GxSeudo()] 
		public string gxTpr_Portadorlinkimagem
		{
			get {
				return sdt.gxTpr_Portadorlinkimagem; 
			}
			set { 
				sdt.gxTpr_Portadorlinkimagem = value;
			}
		}

		[DataMember(Name = "PortadorLetra", Order = 12)]
		[GxSeudo()] 
		public  string gxTpr_Portadorletra
		{
			get { 
				return sdt.gxTpr_Portadorletra;
			}
			set { 
				sdt.gxTpr_Portadorletra = value;
			}
		}

		[DataMember(Name = "PortadorMeioChave", Order = 13)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Portadormeiochave
		{
			get { 
				return (sdt.gxTpr_Portadormeiochave);
			}
			set { 
				// GetValueOrDefault turns a null or missing value into 0, so null and 0 end up
				// stored alike.
				sdt.gxTpr_Portadormeiochave = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "PortadorNivelTela", Order = 14)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Portadorniveltela
		{
			get { 
				return (sdt.gxTpr_Portadorniveltela);
			}
			set { 
				sdt.gxTpr_Portadorniveltela = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "PortadorBanco", Order = 15)]
		[GxSeudo()] 
		public  string gxTpr_Portadorbanco
		{
			get { 
				return sdt.gxTpr_Portadorbanco;
			}
			set { 
				sdt.gxTpr_Portadorbanco = value;
			}
		}

		[DataMember(Name = "PortadorAgencia", Order = 16)]
		[GxSeudo()] 
		public string gxTpr_Portadoragencia
		{
			get {
				return sdt.gxTpr_Portadoragencia; 
			}
			set { 
				sdt.gxTpr_Portadoragencia = value;
			}
		}

		[DataMember(Name = "PortadorAgenciaDigito", Order = 17)]
		[GxSeudo()] 
		public  string gxTpr_Portadoragenciadigito
		{
			get { 
				return sdt.gxTpr_Portadoragenciadigito;
			}
			set { 
				sdt.gxTpr_Portadoragenciadigito = value;
			}
		}

		[DataMember(Name = "PortadorContaCorrente", Order = 18)]
		[GxSeudo()] 
		public string gxTpr_Portadorcontacorrente
		{
			get {
				return sdt.gxTpr_Portadorcontacorrente; 
			}
			set { 
				sdt.gxTpr_Portadorcontacorrente = value;
			}
		}

		[DataMember(Name = "PortadorContaCorrenteDigito", Order = 19)]
		[GxSeudo()] 
		public string gxTpr_Portadorcontacorrentedigito
		{
			get {
				return sdt.gxTpr_Portadorcontacorrentedigito; 
			}
			set { 
				sdt.gxTpr_Portadorcontacorrentedigito = value;
			}
		}

		[DataMember(Name = "PortadorCarteiraCodigo", Order = 20)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Portadorcarteiracodigo
		{
			get { 
				return (sdt.gxTpr_Portadorcarteiracodigo);
			}
			set { 
				// As with PortadorMeioChave, a null code is stored as 0.
				sdt.gxTpr_Portadorcarteiracodigo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "PortadorCarteiraApelido", Order = 21)]
		[GxSeudo()] 
		public string gxTpr_Portadorcarteiraapelido
		{
			get {
				return sdt.gxTpr_Portadorcarteiraapelido; 
			}
			set { 
				sdt.gxTpr_Portadorcarteiraapelido = value;
			}
		}

		[DataMember(Name = "PortadorAgenciaFicticia", Order = 22)]
		[GxSeudo()] 
		public string gxTpr_Portadoragenciaficticia
		{
			get {
				return sdt.gxTpr_Portadoragenciaficticia; 
			}
			set { 
				sdt.gxTpr_Portadoragenciaficticia = value;
			}
		}

		[DataMember(Name = "PortadorConvenioCodigo", Order = 23)]
		[GxSeudo()] 
		public string gxTpr_Portadorconveniocodigo
		{
			get {
				return sdt.gxTpr_Portadorconveniocodigo; 
			}
			set { 
				sdt.gxTpr_Portadorconveniocodigo = value;
			}
		}

		[DataMember(Name = "PortadorTipoDocumento", Order = 24)]
		[GxSeudo()] 
		public string gxTpr_Portadortipodocumento
		{
			get {
				// Trailing spaces are stripped on output only; the setter stores the value as
				// received, so a padded input reads back shorter.
				return StringUtil.RTrim( sdt.gxTpr_Portadortipodocumento); 
			}
			set { 
				sdt.gxTpr_Portadortipodocumento = value;
			}
		}

		[DataMember(Name = "PortadorTipoCarteira", Order = 25)]
		[GxSeudo()] 
		public string gxTpr_Portadortipocarteira
		{
			get {
				// Applies the same output-only RTrim as PortadorTipoDocumento.
				return StringUtil.RTrim( sdt.gxTpr_Portadortipocarteira); 
			}
			set { 
				sdt.gxTpr_Portadortipocarteira = value;
			}
		}

		[DataMember(Name = "PortadorResponsabilidadeEmissao", Order = 26)]
		[GxSeudo()] 
		public string gxTpr_Portadorresponsabilidadeemissao
		{
			get {
				// Applies the same output-only RTrim as PortadorTipoDocumento.
				return StringUtil.RTrim( sdt.gxTpr_Portadorresponsabilidadeemissao); 
			}
			set { 
				sdt.gxTpr_Portadorresponsabilidadeemissao = value;
			}
		}

		[DataMember(Name = "PortadorLocalPagamento", Order = 27)]
		[GxSeudo()] 
		public string gxTpr_Portadorlocalpagamento
		{
			get {
				return sdt.gxTpr_Portadorlocalpagamento; 
			}
			set { 
				sdt.gxTpr_Portadorlocalpagamento = value;
			}
		}

		[DataMember(Name = "PortadorLayoutBoleto", Order = 28)]
		[GxSeudo()] 
		public string gxTpr_Portadorlayoutboleto
		{
			get {
				return sdt.gxTpr_Portadorlayoutboleto; 
			}
			set { 
				sdt.gxTpr_Portadorlayoutboleto = value;
			}
		}

		[DataMember(Name = "PortadorEspecieDocumento", Order = 29)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Portadorespeciedocumento
		{
			get { 
				return (sdt.gxTpr_Portadorespeciedocumento);
			}
			set { 
				sdt.gxTpr_Portadorespeciedocumento = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = "PortadorEspecieCobranca", Order = 30)]
		[GxSeudo()] 
		public  string gxTpr_Portadorespeciecobranca
		{
			get { 
				return sdt.gxTpr_Portadorespeciecobranca;
			}
			set { 
				sdt.gxTpr_Portadorespeciecobranca = value;
			}
		}

		[DataMember(Name = "PortadorInstrucao1", Order = 31)]
		[GxSeudo()] 
		public string gxTpr_Portadorinstrucao1
		{
			get {
				return sdt.gxTpr_Portadorinstrucao1; 
			}
			set { 
				sdt.gxTpr_Portadorinstrucao1 = value;
			}
		}

		[DataMember(Name = "PortadorInstrucao2", Order = 32)]
		[GxSeudo()] 
		public string gxTpr_Portadorinstrucao2
		{
			get {
				return sdt.gxTpr_Portadorinstrucao2; 
			}
			set { 
				sdt.gxTpr_Portadorinstrucao2 = value;
			}
		}

		[DataMember(Name = "PortadorNossoNumeroComDigito", Order = 33)]
		[GxSeudo()] 
		public  string gxTpr_Portadornossonumerocomdigito
		{
			get { 
				return sdt.gxTpr_Portadornossonumerocomdigito;
			}
			set { 
				sdt.gxTpr_Portadornossonumerocomdigito = value;
			}
		}

		[DataMember(Name = "PortadorFilialId", Order = 34)]
		[GxSeudo()] 
		public string gxTpr_Portadorfilialid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Portadorfilialid), 18, 0));
			}
			set { 
				// Follows the same parse-and-truncate path as PortadorId, so "7.5" is stored as 7.
				sdt.gxTpr_Portadorfilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "PortadorFilialChave", Order = 35)]
		[GxSeudo()] 
		public string gxTpr_Portadorfilialchave
		{
			get {
				return sdt.gxTpr_Portadorfilialchave; 
			}
			set { 
				sdt.gxTpr_Portadorfilialchave = value;
			}
		}

		[DataMember(Name = "PortadorAtivo", Order = 36)]
		[GxSeudo()] 
		public bool gxTpr_Portadorativo
		{
			get {
				return sdt.gxTpr_Portadorativo; 
			}
			set { 
				sdt.gxTpr_Portadorativo = value;
			}
		}

		[DataMember(Name = "PortadorInclusaoDataHora", Order = 37)]
		[GxSeudo()] 
		public string gxTpr_Portadorinclusaodatahora
		{
			get {
				// DateTimeUtil.TToC2 renders the date-time as text and the setter parses it back
				// with CToT2; a value only round-trips if the text produced here is accepted
				// there.
				return DateTimeUtil.TToC2( sdt.gxTpr_Portadorinclusaodatahora);
			}
			set { 
				sdt.gxTpr_Portadorinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "PortadorAlteracaoDataHora", Order = 38)]
		[GxSeudo()] 
		public string gxTpr_Portadoralteracaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Portadoralteracaodatahora);
			}
			set { 
				sdt.gxTpr_Portadoralteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Unlike the surrounding members, this one carries no GxSeudo attribute; its text passes
		/// to sdt unchanged in both directions.
		/// </summary>
		[DataMember(Name = "PortadorDadosAssinados", Order = 39)]
		public string gxTpr_Portadordadosassinados
		{
			get {
				return sdt.gxTpr_Portadordadosassinados; 
			}
			set { 
				sdt.gxTpr_Portadordadosassinados = value;
			}
		}

		[DataMember(Name = "PortadorAssinatura", Order = 40)]
		[GxSeudo()] 
		public string gxTpr_Portadorassinatura
		{
			get {
				return sdt.gxTpr_Portadorassinatura; 
			}
			set { 
				sdt.gxTpr_Portadorassinatura = value;
			}
		}

		[DataMember(Name = "PortadorCodigoModalidade", Order = 41)]
		[GxSeudo()] 
		public string gxTpr_Portadorcodigomodalidade
		{
			get {
				return sdt.gxTpr_Portadorcodigomodalidade; 
			}
			set { 
				sdt.gxTpr_Portadorcodigomodalidade = value;
			}
		}

		[DataMember(Name = "PortadorCodigoCedente", Order = 42)]
		[GxSeudo()] 
		public string gxTpr_Portadorcodigocedente
		{
			get {
				return sdt.gxTpr_Portadorcodigocedente; 
			}
			set { 
				sdt.gxTpr_Portadorcodigocedente = value;
			}
		}

		[DataMember(Name = "PortadorCodigoTransmissao", Order = 43)]
		[GxSeudo()] 
		public string gxTpr_Portadorcodigotransmissao
		{
			get {
				return sdt.gxTpr_Portadorcodigotransmissao; 
			}
			set { 
				sdt.gxTpr_Portadorcodigotransmissao = value;
			}
		}

		[DataMember(Name = "PortadorCodigoGeracao", Order = 44)]
		[GxSeudo()] 
		public string gxTpr_Portadorcodigogeracao
		{
			get {
				// Applies the same output-only RTrim as PortadorTipoDocumento.
				return StringUtil.RTrim( sdt.gxTpr_Portadorcodigogeracao); 
			}
			set { 
				sdt.gxTpr_Portadorcodigogeracao = value;
			}
		}

		#endregion

		/// <summary>
		/// Gives a typed view of the base class's Sdt; the cast assumes the wrapped object is an
		/// SdtPortador, which checkSdt supplies when it is missing.
		/// </summary>
		public SdtPortador sdt
		{
			get { 
				return (SdtPortador)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// OnDeserializing runs before any member setter. Without this step, an instance built
		/// without a constructor would have a null sdt, and the first setter would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPortador() ;
			}
		}

      /// <summary>
      /// Order 45 places the hash after every data member.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 45)]
      public string Hash
      {
           get {
               // While md5Hash compares equal to null, getHash() is called and its result cached.
               // Later reads return the cached string even if sdt has changed since, and a value
               // assigned through the setter is returned as is rather than recomputed.
               if ( StringUtil.StrCmp(md5Hash, null) == 0 )
               {
                    md5Hash = (string)(this.getHash());
               }
               return md5Hash ;
           }

           set {
               md5Hash = value ;
           }

      }
	}
}
