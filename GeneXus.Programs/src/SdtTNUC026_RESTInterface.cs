/*
 * Two JSON/XML data contracts expose the SdtTNUC026 business object over REST. Each contract wraps
 * one instance held by the GxGenericCollectionItem base, and every property reads from or writes
 * to it directly. SdtTNUC026_RESTInterface publishes every field plus a hash: long fields travel
 * as strings, date-times as strings converted with the request context, and the Empresas list as a
 * collection of wrappers. SdtTNUC026_RESTLInterface is a reduced listing form with only PdeApodo
 * and a uri. Both contracts replace a missing wrapped instance before deserialization fills them
 * in.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC026", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC026_RESTInterface : GxGenericCollectionItem<SdtTNUC026>, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor is the one serializers and collections use, so the wrapped
		/// object may be absent until checkSdt or the sdt setter provides it.
		/// </summary>
		public SdtTNUC026_RESTInterface() : base()
		{
		}

		public SdtTNUC026_RESTInterface( SdtTNUC026 psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// DataMember Order fixes the field sequence in the serialized output, from 0 through 26.
		/// </summary>
		[DataMember( Name = "PdeCodigo", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Pdecodigo
		{
			get {
				// The long value is formatted with no decimals in a width of 10 and then
				// left-trimmed, so 42 travels as "42" rather than padded.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0)) ;
			}
			set {
				// NumberUtil.Val reads the text with "." as the decimal separator; rounding to 18
				// places keeps any fraction, and the cast to long then drops it, so "12.7" is
				// stored as 12.
				sdt.gxTpr_Pdecodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "PdeApodo", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Pdeapodo
		{
			get {
				return sdt.gxTpr_Pdeapodo; 
			}
			set {
				sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember( Name = "PdeChvAcesso", Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Pdechvacesso
		{
			get {
				return sdt.gxTpr_Pdechvacesso; 
			}
			set {
				sdt.gxTpr_Pdechvacesso = value;
			}
		}

		[DataMember( Name = "PdeFchHorCreacion", Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Pdefchhorcreacion
		{
			get {
				// TToC2 and CToT2 both take the request context, so text and stored date-times are
				// converted with the same context settings.
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcreacion, context);
			}
			set {
				sdt.gxTpr_Pdefchhorcreacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "PdeFchHorCambiado", Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Pdefchhorcambiado
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcambiado, context);
			}
			set {
				sdt.gxTpr_Pdefchhorcambiado = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "PdeFchHorComunicacion", Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Pdefchhorcomunicacion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcomunicacion, context);
			}
			set {
				sdt.gxTpr_Pdefchhorcomunicacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "PdeMaxSincronizacion", Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Pdemaxsincronizacion
		{
			get {
				// This field uses a width of 18 instead of 10, to fit larger long values.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdemaxsincronizacion), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Pdemaxsincronizacion = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "PdeIP", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Pdeip
		{
			get {
				return sdt.gxTpr_Pdeip; 
			}
			set {
				sdt.gxTpr_Pdeip = value;
			}
		}

		[DataMember( Name = "PdeMacAddress", Order = 8 )]
		[GxSeudo()]
		public string gxTpr_Pdemacaddress
		{
			get {
				return sdt.gxTpr_Pdemacaddress; 
			}
			set {
				sdt.gxTpr_Pdemacaddress = value;
			}
		}

		[DataMember( Name = "PdeEstado", Order = 9 )]
		[GxSeudo()]
		public short? gxTpr_Pdeestado
		{
			get {
				return sdt.gxTpr_Pdeestado ;
			}
			set {
				// A null or missing JSON value is stored as 0, because the wrapped field takes a
				// plain short.
				sdt.gxTpr_Pdeestado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "PdeEstadoOld", Order = 10 )]
		[GxSeudo()]
		public short? gxTpr_Pdeestadoold
		{
			get {
				return sdt.gxTpr_Pdeestadoold ;
			}
			set {
				sdt.gxTpr_Pdeestadoold = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "PdeFuncion", Order = 11 )]
		[GxSeudo()]
		public string gxTpr_Pdefuncion
		{
			get {
				return sdt.gxTpr_Pdefuncion; 
			}
			set {
				sdt.gxTpr_Pdefuncion = value;
			}
		}

		[DataMember( Name = "PdeVersao", Order = 12 )]
		[GxSeudo()]
		public string gxTpr_Pdeversao
		{
			get {
				return sdt.gxTpr_Pdeversao; 
			}
			set {
				sdt.gxTpr_Pdeversao = value;
			}
		}

		[DataMember( Name = "PdeDtaHraAtualizacao", Order = 13 )]
		[GxSeudo()]
		public string gxTpr_Pdedtahraatualizacao
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdedtahraatualizacao, context);
			}
			set {
				sdt.gxTpr_Pdedtahraatualizacao = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "PdeEmissaoOffline", Order = 14 )]
		[GxSeudo()]
		public string gxTpr_Pdeemissaooffline
		{
			get {
				return sdt.gxTpr_Pdeemissaooffline; 
			}
			set {
				sdt.gxTpr_Pdeemissaooffline = value;
			}
		}

		[DataMember( Name = "PdeTimeout", Order = 15 )]
		[GxSeudo()]
		public short? gxTpr_Pdetimeout
		{
			get {
				return sdt.gxTpr_Pdetimeout ;
			}
			set {
				sdt.gxTpr_Pdetimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "PdeTimeoutBloqueio", Order = 16 )]
		[GxSeudo()]
		public short? gxTpr_Pdetimeoutbloqueio
		{
			get {
				return sdt.gxTpr_Pdetimeoutbloqueio ;
			}
			set {
				sdt.gxTpr_Pdetimeoutbloqueio = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "PdeLmtAtualizacoes", Order = 17 )]
		[GxSeudo()]
		public short? gxTpr_Pdelmtatualizacoes
		{
			get {
				return sdt.gxTpr_Pdelmtatualizacoes ;
			}
			set {
				sdt.gxTpr_Pdelmtatualizacoes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The bool fields pass through unchanged; a missing value deserializes to false.
		/// </summary>
		[DataMember( Name = "PdeFalhaAtualizacao", Order = 18 )]
		[GxSeudo()]
		public bool gxTpr_Pdefalhaatualizacao
		{
			get {
				return sdt.gxTpr_Pdefalhaatualizacao; 
			}
			set {
				sdt.gxTpr_Pdefalhaatualizacao = value;
			}
		}

		[DataMember( Name = "PdeVerDados", Order = 19 )]
		[GxSeudo()]
		public string gxTpr_Pdeverdados
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Pdeverdados = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "PdeFchHorSincOffline", Order = 20 )]
		[GxSeudo()]
		public string gxTpr_Pdefchhorsincoffline
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorsincoffline, context);
			}
			set {
				sdt.gxTpr_Pdefchhorsincoffline = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "PdeAtualizar", Order = 21 )]
		[GxSeudo()]
		public bool gxTpr_Pdeatualizar
		{
			get {
				return sdt.gxTpr_Pdeatualizar; 
			}
			set {
				sdt.gxTpr_Pdeatualizar = value;
			}
		}

		[DataMember( Name = "PdeNomeMaquina", Order = 22 )]
		[GxSeudo()]
		public string gxTpr_Pdenomemaquina
		{
			get {
				return sdt.gxTpr_Pdenomemaquina; 
			}
			set {
				sdt.gxTpr_Pdenomemaquina = value;
			}
		}

		[DataMember( Name = "PdeSOInstalado", Order = 23 )]
		[GxSeudo()]
		public string gxTpr_Pdesoinstalado
		{
			get {
				return sdt.gxTpr_Pdesoinstalado; 
			}
			set {
				sdt.gxTpr_Pdesoinstalado = value;
			}
		}

		[DataMember( Name = "PdeNETInstalado", Order = 24 )]
		[GxSeudo()]
		public string gxTpr_Pdenetinstalado
		{
			get {
				return sdt.gxTpr_Pdenetinstalado; 
			}
			set {
				sdt.gxTpr_Pdenetinstalado = value;
			}
		}

		[DataMember( Name = "Empresas", Order = 25 )]
		public GxGenericCollection<SdtTNUC026_Empresas_RESTInterface> gxTpr_Empresas
		{
			get {
				// A new wrapper collection is built over the wrapped Empresas list on every read,
				// so callers should not cache it expecting later changes to appear.
				return new GxGenericCollection<SdtTNUC026_Empresas_RESTInterface>(sdt.gxTpr_Empresas) ;
			}
			set {
				// An incoming list is loaded into the existing Empresas collection of the wrapped
				// object; a null value is ignored and leaves that collection as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}

		/// <summary>
		/// Typed view of the base class Sdt; every property above dereferences it, so it must be
		/// set before any of them runs.
		/// </summary>
		public SdtTNUC026 sdt
		{
			get { 
				return (SdtTNUC026)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not call constructors, so a fresh SdtTNUC026 is
		/// created here before the member setters, which would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC026() ;
			}
		}

		/// <summary>
		/// The hash is serialized last (Order 26), after every data field.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 26)]
		public string Hash
		{
			get {
				// Computed with getHash only while no value is cached, then reused; assigning Hash
				// replaces the cached value, so a value received from a client is returned as is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash;
	}
	/// <summary>
	/// Both contracts use the same contract name, TNUC026; this one exposes only the nickname field
	/// and a uri.
	/// </summary>
	[DataContract(Name = @"TNUC026", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC026_RESTLInterface : GxGenericCollectionItem<SdtTNUC026>, IRequiresSessionState
	{
		public SdtTNUC026_RESTLInterface() : base()
		{
		}

		public SdtTNUC026_RESTLInterface( SdtTNUC026 psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "PdeApodo", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Pdeapodo
		{
			get {
				return sdt.gxTpr_Pdeapodo; 
			}
			set {
				sdt.gxTpr_Pdeapodo = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// The uri is always the empty string, and the setter discards whatever is received.
			get {
				return "" ;
			}

			set { 
			}
		}

		public SdtTNUC026 sdt
		{
			get { 
				return (SdtTNUC026)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full contract: it creates the wrapped object before PdeApodo is
		/// assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC026() ;
			}
		}
	}
}
