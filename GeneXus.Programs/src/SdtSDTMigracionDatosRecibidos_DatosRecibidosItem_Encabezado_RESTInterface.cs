/*
 * Exposes one SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado instance to a REST layer
 * as a data contract, keeping no values of its own. Every property reads from and writes straight
 * to the wrapped object through sdt, so that object is the only state. On output, text is
 * right-trimmed, int and long values become left-trimmed digit strings, and dates and datetimes
 * become strings. On input, the matching parse runs before the value is assigned. The
 * OnDeserializing hook has to provide a wrapped object before any setter runs, because every
 * setter dereferences sdt.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract name and empty namespace set the element name that consumers see. The
	/// external property names come from each DataMember rather than from the C# names, and Order
	/// fixes their sequence from 0 to 42.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given structure; all properties below act on whatever the base class exposes
		/// as Sdt.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "EntRutEmi", Order = 0)]
		public string gxTpr_Entrutemi
		{
			get {
				// Trailing blanks are removed only on output; the setter stores incoming text
				// unchanged, so a padded value comes back shorter after a round trip.
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi);
			}

			set {
				sdt.gxTpr_Entrutemi = (string)(value);
			}
		}

		[DataMember(Name = "EntTipo", Order = 1)]
		public short gxTpr_Enttipo
		{
			get {
				// Short fields pass through unconverted as JSON numbers; only int, long, date and
				// datetime members are turned into text.
				return sdt.gxTpr_Enttipo;
			}

			set {
				sdt.gxTpr_Enttipo = (short)(value);
			}
		}

		[DataMember(Name = "EntSerie", Order = 2)]
		public string gxTpr_Entserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entserie);
			}

			set {
				sdt.gxTpr_Entserie = (string)(value);
			}
		}

		[DataMember(Name = "EntNumero", Order = 3)]
		public string gxTpr_Entnumero
		{
			get {
				// The int is sent as text: Str formats 42 into a 7-position field with no
				// decimals, and LTrim drops the left padding, giving "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}

			set {
				// Parsing uses "." as the decimal separator, and the cast to int drops any
				// fractional part, so "12.9" stores 12.
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntEstRespuesta", Order = 4)]
		public short gxTpr_Entestrespuesta
		{
			get {
				return sdt.gxTpr_Entestrespuesta;
			}

			set {
				sdt.gxTpr_Entestrespuesta = (short)(value);
			}
		}

		[DataMember(Name = "EntCodDGISucursal", Order = 5)]
		public short gxTpr_Entcoddgisucursal
		{
			get {
				return sdt.gxTpr_Entcoddgisucursal;
			}

			set {
				sdt.gxTpr_Entcoddgisucursal = (short)(value);
			}
		}

		[DataMember(Name = "EntEstSobre", Order = 6)]
		public string gxTpr_Entestsobre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entestsobre);
			}

			set {
				sdt.gxTpr_Entestsobre = (string)(value);
			}
		}

		[DataMember(Name = "EntEstado", Order = 7)]
		public short gxTpr_Entestado
		{
			get {
				return sdt.gxTpr_Entestado;
			}

			set {
				sdt.gxTpr_Entestado = (short)(value);
			}
		}

		[DataMember(Name = "EntHASH", Order = 8)]
		public string gxTpr_Enthash
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Enthash);
			}

			set {
				sdt.gxTpr_Enthash = (string)(value);
			}
		}

		[DataMember(Name = "EntCodigoSeguridad", Order = 9)]
		public string gxTpr_Entcodigoseguridad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entcodigoseguridad);
			}

			set {
				sdt.gxTpr_Entcodigoseguridad = (string)(value);
			}
		}

		[DataMember(Name = "EntFchHorFirma", Order = 10)]
		public string gxTpr_Entfchhorfirma
		{
			get {
				// Datetime conversions take the context, unlike the date-only DToC2 and CToD2
				// calls, which are made without it.
				return DateTimeUtil.TToC2( sdt.gxTpr_Entfchhorfirma, context);
			}

			set {
				// The same context is needed here so that the text parses back the way the getter
				// produced it.
				sdt.gxTpr_Entfchhorfirma = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EntFchEmis", Order = 11)]
		public string gxTpr_Entfchemis
		{
			get {
				// Date-only field: DToC2 turns it into text and CToD2 parses it back in the
				// setter.
				return DateTimeUtil.DToC2( sdt.gxTpr_Entfchemis);
			}

			set {
				sdt.gxTpr_Entfchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EntFechaValor", Order = 12)]
		public string gxTpr_Entfechavalor
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Entfechavalor);
			}

			set {
				sdt.gxTpr_Entfechavalor = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EntFchVencimiento", Order = 13)]
		public string gxTpr_Entfchvencimiento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Entfchvencimiento);
			}

			set {
				sdt.gxTpr_Entfchvencimiento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EntDtaHraImportacao", Order = 14)]
		public string gxTpr_Entdtahraimportacao
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Entdtahraimportacao, context);
			}

			set {
				sdt.gxTpr_Entdtahraimportacao = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EntFchHorRespuesta", Order = 15)]
		public string gxTpr_Entfchhorrespuesta
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Entfchhorrespuesta, context);
			}

			set {
				sdt.gxTpr_Entfchhorrespuesta = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EntDtaHraArqEE", Order = 16)]
		public string gxTpr_Entdtahraarqee
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Entdtahraarqee, context);
			}

			set {
				sdt.gxTpr_Entdtahraarqee = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EntPerDesde", Order = 17)]
		public string gxTpr_Entperdesde
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Entperdesde);
			}

			set {
				sdt.gxTpr_Entperdesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EntPerHasta", Order = 18)]
		public string gxTpr_Entperhasta
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Entperhasta);
			}

			set {
				sdt.gxTpr_Entperhasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EntMntBruto", Order = 19)]
		public short gxTpr_Entmntbruto
		{
			get {
				return sdt.gxTpr_Entmntbruto;
			}

			set {
				sdt.gxTpr_Entmntbruto = (short)(value);
			}
		}

		[DataMember(Name = "EntFmaPago", Order = 20)]
		public short gxTpr_Entfmapago
		{
			get {
				return sdt.gxTpr_Entfmapago;
			}

			set {
				sdt.gxTpr_Entfmapago = (short)(value);
			}
		}

		[DataMember(Name = "EntTipTraslado", Order = 21)]
		public short gxTpr_Enttiptraslado
		{
			get {
				return sdt.gxTpr_Enttiptraslado;
			}

			set {
				sdt.gxTpr_Enttiptraslado = (short)(value);
			}
		}

		[DataMember(Name = "EntIdEmisor", Order = 22)]
		public string gxTpr_Entidemisor
		{
			get {
				// Uses the same text conversion as EntNumero, but with a 10-position width and a
				// long target. EntCausalCAEEsp, EntNSU and EntIdRespuesta follow the same pattern.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entidemisor), 10, 0));
			}

			set {
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntAdenda", Order = 23)]
		public string gxTpr_Entadenda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entadenda);
			}

			set {
				sdt.gxTpr_Entadenda = (string)(value);
			}
		}

		[DataMember(Name = "EntIdCompra", Order = 24)]
		public string gxTpr_Entidcompra
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entidcompra);
			}

			set {
				sdt.gxTpr_Entidcompra = (string)(value);
			}
		}

		[DataMember(Name = "EntOrigem", Order = 25)]
		public short gxTpr_Entorigem
		{
			get {
				return sdt.gxTpr_Entorigem;
			}

			set {
				sdt.gxTpr_Entorigem = (short)(value);
			}
		}

		[DataMember(Name = "EntInfAdicional", Order = 26)]
		public string gxTpr_Entinfadicional
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entinfadicional);
			}

			set {
				sdt.gxTpr_Entinfadicional = (string)(value);
			}
		}

		[DataMember(Name = "EntEstRespondido", Order = 27)]
		public bool gxTpr_Entestrespondido
		{
			get {
				return sdt.gxTpr_Entestrespondido;
			}

			set {
				// The boolean is assigned as is, with no cast or conversion.
				sdt.gxTpr_Entestrespondido = value;
			}
		}

		[DataMember(Name = "EntIvaAlDia", Order = 28)]
		public string gxTpr_Entivaaldia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entivaaldia);
			}

			set {
				sdt.gxTpr_Entivaaldia = (string)(value);
			}
		}

		[DataMember(Name = "EntCAEEspecial", Order = 29)]
		public string gxTpr_Entcaeespecial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entcaeespecial);
			}

			set {
				sdt.gxTpr_Entcaeespecial = (string)(value);
			}
		}

		[DataMember(Name = "EntCausalCAEEsp", Order = 30)]
		public string gxTpr_Entcausalcaeesp
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entcausalcaeesp), 10, 0));
			}

			set {
				sdt.gxTpr_Entcausalcaeesp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntCAETipoEspecial", Order = 31)]
		public short gxTpr_Entcaetipoespecial
		{
			get {
				return sdt.gxTpr_Entcaetipoespecial;
			}

			set {
				sdt.gxTpr_Entcaetipoespecial = (short)(value);
			}
		}

		[DataMember(Name = "EntCobranzaPropia", Order = 32)]
		public short gxTpr_Entcobranzapropia
		{
			get {
				return sdt.gxTpr_Entcobranzapropia;
			}

			set {
				sdt.gxTpr_Entcobranzapropia = (short)(value);
			}
		}

		[DataMember(Name = "EntPagoCuentaTerceros", Order = 33)]
		public short gxTpr_Entpagocuentaterceros
		{
			get {
				return sdt.gxTpr_Entpagocuentaterceros;
			}

			set {
				sdt.gxTpr_Entpagocuentaterceros = (short)(value);
			}
		}

		[DataMember(Name = "EntSecretoProfesional", Order = 34)]
		public string gxTpr_Entsecretoprofesional
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entsecretoprofesional);
			}

			set {
				sdt.gxTpr_Entsecretoprofesional = (string)(value);
			}
		}

		[DataMember(Name = "EntExpClaVenta", Order = 35)]
		public string gxTpr_Entexpclaventa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entexpclaventa);
			}

			set {
				sdt.gxTpr_Entexpclaventa = (string)(value);
			}
		}

		[DataMember(Name = "EntExpModVenta", Order = 36)]
		public short gxTpr_Entexpmodventa
		{
			get {
				return sdt.gxTpr_Entexpmodventa;
			}

			set {
				sdt.gxTpr_Entexpmodventa = (short)(value);
			}
		}

		[DataMember(Name = "EntExpViaTransporte", Order = 37)]
		public short gxTpr_Entexpviatransporte
		{
			get {
				return sdt.gxTpr_Entexpviatransporte;
			}

			set {
				sdt.gxTpr_Entexpviatransporte = (short)(value);
			}
		}

		[DataMember(Name = "EntFrmValida", Order = 38)]
		public string gxTpr_Entfrmvalida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entfrmvalida);
			}

			set {
				sdt.gxTpr_Entfrmvalida = (string)(value);
			}
		}

		[DataMember(Name = "EntNSU", Order = 39)]
		public string gxTpr_Entnsu
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entnsu), 10, 0));
			}

			set {
				sdt.gxTpr_Entnsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntIdRespuesta", Order = 40)]
		public string gxTpr_Entidrespuesta
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entidrespuesta), 10, 0));
			}

			set {
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntIndCompraME", Order = 41)]
		public short gxTpr_Entindcomprame
		{
			get {
				return sdt.gxTpr_Entindcomprame;
			}

			set {
				sdt.gxTpr_Entindcomprame = (short)(value);
			}
		}

		[DataMember(Name = "EntNumReferencia", Order = 42)]
		public string gxTpr_Entnumreferencia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entnumreferencia);
			}

			set {
				sdt.gxTpr_Entnumreferencia = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so if Sdt
		/// holds another type, the cast here throws.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs when deserialization begins, before members are set. It creates a fresh wrapped
		/// object if none is present, so the setters have a target to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado() ;
			}
		}
	}
}
