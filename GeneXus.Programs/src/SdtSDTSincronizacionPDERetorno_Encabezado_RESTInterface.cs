/*
 * Exposes one header record of a synchronization return as a data contract, so that serializers
 * read and write it under fixed member names in a fixed order. Every property forwards to the
 * wrapped record held by the base class and reached through `sdt`. Most values pass through
 * unchanged. Integer codes, version counters and the decimal quote travel as text and are parsed
 * back on write. Nullable shorts turn null into 0, and the timestamp goes through `DateTimeUtil`
 * string conversion. Before deserialization fills the members, `checkSdt` makes sure a record
 * exists for them to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted record name and the namespace is empty, so members are
	/// emitted without an XML namespace and in the `Order` given on each `DataMember`.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionPDERetorno.Encabezado", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_Encabezado>, IRequiresSessionState
	{
		/// <summary>
		/// Deserialization does not run this constructor, which is why `checkSdt` has to supply the
		/// wrapped record.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface( SdtSDTSincronizacionPDERetorno_Encabezado psdt ) : base(psdt)
		{
		}
		[DataMember(Name="PdeCodigo", Order=0)]
		 
		public string gxTpr_Pdecodigo
		{
			// The long code travels as text: `Str` formats it in a width of 10 with no decimals,
			// and `LTrim` drops the left padding, so 42 is sent as "42" rather than padded.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}

			// `Val` parses with a dot as the decimal separator, and the cast to long drops any
			// fraction, so "12.9" is stored as 12.
			set {
				 sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ErrorCode", Order=1)]
		public short? gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode ;
			}

			// A null from the client is stored as 0, so a missing `ErrorCode` and an explicit 0
			// cannot be told apart afterwards.
			set {
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ErrorDsc", Order=2)]
		public string gxTpr_Errordsc
		{
			get {
				return sdt.gxTpr_Errordsc ;
			}

			set {
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="Funcao", Order=3)]
		public string gxTpr_Funcao
		{
			get {
				return sdt.gxTpr_Funcao ;
			}

			set {
				sdt.gxTpr_Funcao = value;
			}
		}

		[DataMember(Name="Apodo", Order=4)]
		public string gxTpr_Apodo
		{
			get {
				return sdt.gxTpr_Apodo ;
			}

			set {
				sdt.gxTpr_Apodo = value;
			}
		}

		[DataMember(Name="FchHorSincronizacion", Order=5)]
		 
		public string gxTpr_Fchhorsincronizacion
		{
			// The timestamp travels as text in both directions, so any string a client sends must
			// be in the form `CToT2` reads.
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion);
			}

			set {
				 sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="MaxSincronizacion", Order=6)]
		 
		public string gxTpr_Maxsincronizacion
		{
			// Same text handling as `PdeCodigo`, but with width 18 so that longer values are not
			// cut by the formatting.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maxsincronizacion), 18, 0));
			}

			set {
				 sdt.gxTpr_Maxsincronizacion = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Status", Order=7)]
		public short? gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status ;
			}

			// As with `ErrorCode`, null is stored as 0.
			set {
				sdt.gxTpr_Status = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Version", Order=8)]
		public string gxTpr_Version
		{
			get {
				return sdt.gxTpr_Version ;
			}

			set {
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name="HASH", Order=9)]
		public string gxTpr_Hash
		{
			get {
				return sdt.gxTpr_Hash ;
			}

			set {
				sdt.gxTpr_Hash = value;
			}
		}

		[DataMember(Name="IsInativar", Order=10)]
		public bool gxTpr_Isinativar
		{
			get {
				return sdt.gxTpr_Isinativar ;
			}

			set {
				sdt.gxTpr_Isinativar = value;
			}
		}

		[DataMember(Name="IsReorganizar", Order=11)]
		public bool gxTpr_Isreorganizar
		{
			get {
				return sdt.gxTpr_Isreorganizar ;
			}

			set {
				sdt.gxTpr_Isreorganizar = value;
			}
		}

		[DataMember(Name="PdeVerDados", Order=12)]
		 
		public string gxTpr_Pdeverdados
		{
			// Read and written like `MaxSincronizacion`: width 18 on output, and on input a
			// dot-separated parse cast to long.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));
			}

			set {
				 sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ParVerDados", Order=13)]
		 
		public string gxTpr_Parverdados
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parverdados), 18, 0));
			}

			set {
				 sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ParUICotizacion", Order=14)]
		 
		public string gxTpr_Paruicotizacion
		{
			// Formatted with width 7 and 4 decimals, then left-trimmed, so 3.5 goes out as
			// "3.5000". Unlike the long fields, `Val`'s result is stored without a cast, so the
			// fraction is kept.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paruicotizacion, 7, 4));
			}

			set {
				 sdt.gxTpr_Paruicotizacion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="IsAtualizarConector", Order=15)]
		public bool gxTpr_Isatualizarconector
		{
			get {
				return sdt.gxTpr_Isatualizarconector ;
			}

			set {
				sdt.gxTpr_Isatualizarconector = value;
			}
		}

		[DataMember(Name="PdeSOInstalado", Order=16)]
		public string gxTpr_Pdesoinstalado
		{
			get {
				return sdt.gxTpr_Pdesoinstalado ;
			}

			set {
				sdt.gxTpr_Pdesoinstalado = value;
			}
		}

		[DataMember(Name="PdeNETInstalado", Order=17)]
		public string gxTpr_Pdenetinstalado
		{
			get {
				return sdt.gxTpr_Pdenetinstalado ;
			}

			set {
				sdt.gxTpr_Pdenetinstalado = value;
			}
		}

		[DataMember(Name="URLDorraVia", Order=18)]
		public string gxTpr_Urldorravia
		{
			get {
				return sdt.gxTpr_Urldorravia ;
			}

			set {
				sdt.gxTpr_Urldorravia = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's `Sdt`, which every property above goes through. Setting
		/// it replaces the record being wrapped.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// `OnDeserializing` runs before any member is set, and this path skips constructors.
		/// Without this check, the first setter would dereference a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_Encabezado() ;
			}
		}
	}
}
