/*
 * Wraps an SdtLog so a log record can be sent and received as a data contract named Log, with each
 * field under an explicit member name and order. Every property reads and writes through the sdt
 * accessor. The properties turn ids and the time value into strings, nullable shorts into plain
 * shorts and dates into text. An OnDeserializing hook creates the SdtLog before any setter runs,
 * and a cached hash comes last. SdtLog_RESTLInterface is a reduced form carrying only the date and
 * an empty uri.
 */
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Log", Namespace = "MivinoPoS")]
	public class SdtLog_RESTInterface : GxGenericCollectionItem<SdtLog>, System.Web.SessionState.IRequiresSessionState
	{
		private string md5Hash ;
		public SdtLog_RESTInterface()
		{
		}

		public SdtLog_RESTInterface(SdtLog psdt) : base(psdt)
		{
		}

		[DataMember(Name="LogId", Order=0)]
		[GxSeudo()]
		public String gxTpr_Logid
		{
			get {
				// Str formats the value with width 18 and no decimals, and LTrim drops the leading
				// padding, so an id of 42 is sent as the text 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logid), 18, 0));
			}

			set {
				// Val parses the text with "." as the decimal separator. The cast to long
				// truncates any fraction left after rounding to 18 places, so "12.7" stores 12,
				// and a value beyond the long range throws OverflowException.
				sdt.gxTpr_Logid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember(Name="LogDataHora", Order=1)]
		public string gxTpr_Logdatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Logdatahora) ;
			}

			set {
				sdt.gxTpr_Logdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="LogTransacaoId", Order=2)]
		public String gxTpr_Logtransacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logtransacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Logtransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="LogTransacaoTipo", Order=3)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Logtransacaotipo
		{
			get {
				return sdt.gxTpr_Logtransacaotipo ;
			}

			set {
				// A missing value arrives as null and is stored as 0, so after a round trip null
				// and 0 cannot be told apart.
				sdt.gxTpr_Logtransacaotipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="LogTransacaoSituacao", Order=4)]
		[GxSeudo()]
		public string gxTpr_Logtransacaosituacao
		{
			get {
				return sdt.gxTpr_Logtransacaosituacao ;
			}

			set {
				sdt.gxTpr_Logtransacaosituacao = value;
			}

		}

		[DataMember(Name="LogTransacaoTransmissao", Order=5)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Logtransacaotransmissao
		{
			get {
				return sdt.gxTpr_Logtransacaotransmissao ;
			}

			set {
				sdt.gxTpr_Logtransacaotransmissao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember(Name="LogUsuarioId", Order=6)]
		public String gxTpr_Logusuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logusuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Logusuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="LogUsuarioLista", Order=7)]
		[GxSeudo()]
		public string gxTpr_Logusuariolista
		{
			get {
				return sdt.gxTpr_Logusuariolista ;
			}

			set {
				sdt.gxTpr_Logusuariolista = value;
			}

		}

		[GxSeudo()]
		[DataMember(Name="LogUsuarioMatricula", Order=8)]
		public string gxTpr_Logusuariomatricula
		{
			get {
				return sdt.gxTpr_Logusuariomatricula ;
			}

			set {
				sdt.gxTpr_Logusuariomatricula = value;
			}

		}

		[DataMember(Name="LogOperacao", Order=9)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Logoperacao
		{
			get {
				return sdt.gxTpr_Logoperacao ;
			}

			set {
				sdt.gxTpr_Logoperacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="LogOperacaoId", Order=10)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Logoperacaoid
		{
			get {
				return sdt.gxTpr_Logoperacaoid ;
			}

			set {
				sdt.gxTpr_Logoperacaoid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[GxSeudo()]
		[DataMember(Name="LogQuantidade", Order=11)]
		public Nullable<short> gxTpr_Logquantidade
		{
			get {
				return sdt.gxTpr_Logquantidade ;
			}

			set {
				sdt.gxTpr_Logquantidade = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="LogTempo", Order=12)]
		[GxSeudo()]
		public string gxTpr_Logtempo
		{
			get {
				// The value is fixed at four decimal places, so 1.5 is sent as 1.5000.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Logtempo, 14, 4));
			}

			set {
				// Unlike the id setters, this one keeps the fraction, because nothing casts it to
				// an integer.
				sdt.gxTpr_Logtempo = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="LogMensagem", Order=13)]
		public string gxTpr_Logmensagem
		{
			get {
				return sdt.gxTpr_Logmensagem ;
			}

			set {
				sdt.gxTpr_Logmensagem = value;
			}

		}

		[DataMember(Name="LogNivel", Order=14)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Lognivel
		{
			get {
				return sdt.gxTpr_Lognivel ;
			}

			set {
				sdt.gxTpr_Lognivel = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="LogTrace", Order=15)]
		public string gxTpr_Logtrace
		{
			get {
				return sdt.gxTpr_Logtrace ;
			}

			set {
				sdt.gxTpr_Logtrace = value;
			}

		}

		[DataMember(Name="LogDadosAssinados", Order=16)]
		public string gxTpr_Logdadosassinados
		{
			get {
				return sdt.gxTpr_Logdadosassinados ;
			}

			set {
				sdt.gxTpr_Logdadosassinados = value;
			}

		}

		[GxSeudo()]
		[DataMember(Name="LogAssinatura", Order=17)]
		public string gxTpr_Logassinatura
		{
			get {
				return sdt.gxTpr_Logassinatura ;
			}

			set {
				sdt.gxTpr_Logassinatura = value;
			}

		}

		public SdtLog sdt
		{
			get { 
				// All properties go through this cast of the inherited Sdt, so Sdt must hold an
				// SdtLog or the cast throws.
				return (SdtLog)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook Sdt would be null,
		/// and the first property setter during deserialization would throw. An SdtLog that already
		/// exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLog() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=18)]
		public string Hash
		{
			get {
				// The hash is computed through the inherited getHash only while the cached field
				// still compares equal to null under StrCmp, then reused. A value set from outside
				// replaces the cache and is returned as is.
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

	}
	[DataContract(Name = @"Log", Namespace = "MivinoPoS")]
	public class SdtLog_RESTLInterface : GxGenericCollectionItem<SdtLog>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLog_RESTLInterface()
		{
		}

		public SdtLog_RESTLInterface(SdtLog psdt) : base(psdt)
		{
		}

		[GxSeudo()]
		[DataMember(Name="LogDataHora", Order=0)]
		public string gxTpr_Logdatahora
		{
			get {
				// This uses the same text conversion as the full interface, so both forms show the
				// date identically.
				return DateTimeUtil.TToC2( sdt.gxTpr_Logdatahora) ;
			}

			set {
				sdt.gxTpr_Logdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				// The uri member is always serialized as an empty string, and its setter discards
				// incoming values.
				return "" ;
			}

			set {
			}

		}

		public SdtLog sdt
		{
			get { 
				return (SdtLog)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLog() ;
			}
		}

	}
}
