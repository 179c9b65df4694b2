/*
 * Exposes a SdtSDTNotificacionTransaccion as a REST data contract, turning each field into a
 * string on the way out and parsing it back on the way in. Every property reads and writes the
 * wrapped object through the sdt property, so the wrapper holds no data of its own. Numeric ids
 * travel as trimmed digit strings. The emission date uses the DToC2/CToD2 pair and the revision
 * timestamp uses TToC2/CToT2. Most text fields are right-trimmed when read.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Entities;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador
{
	[DataContract(Name = @"SDTNotificacionTransaccion", Namespace = "Calque")]
	public class SdtSDTNotificacionTransaccion_RESTInterface : GxGenericCollectionItem<SdtSDTNotificacionTransaccion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNotificacionTransaccion_RESTInterface() : base()
		{
		}

		public SdtSDTNotificacionTransaccion_RESTInterface( SdtSDTNotificacionTransaccion psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// DataMember Name sets the wire name and Order fixes the position, 0 through 12 here, so
		/// renaming a C# property does not change the payload.
		/// </summary>
		[DataMember( Name="CveFteMT", Order=0 )]
		public  string gxTpr_Cveftemt
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
			}
			set {
				sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember( Name="NotificacionId", Order=1 )]
		public  string gxTpr_Notificacionid
		{
			get {
				// Str formats the 64-bit id in 18 positions with no decimals, padded on the left,
				// and LTrim removes that padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notificacionid), 18, 0));
			}
			set {
				// Val parses with '.' as the decimal separator and the cast to long drops any
				// fraction, so "42.9" stores 42; a value outside the long range throws
				// OverflowException.
				sdt.gxTpr_Notificacionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="NotificacionEmisionFecha", Order=2 )]
		public  string gxTpr_Notificacionemisionfecha
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Notificacionemisionfecha) ;
			}
			set {
				sdt.gxTpr_Notificacionemisionfecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="NotificacionFechaRevision", Order=3 )]
		public  string gxTpr_Notificacionfecharevision
		{
			get {
				// Revision holds a date and a time, so it uses the TToC2/CToT2 pair, while the
				// emission date above uses the date-only pair and the emission hour travels
				// separately as text.
				return DateTimeUtil.TToC2( sdt.gxTpr_Notificacionfecharevision) ;
			}
			set {
				sdt.gxTpr_Notificacionfecharevision = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="NotificacionTitulo", Order=4 )]
		public  string gxTpr_Notificaciontitulo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notificaciontitulo) ;
			}
			set {
				sdt.gxTpr_Notificaciontitulo = value;
			}
		}

		[DataMember( Name="NotificacionDescripcion", Order=5 )]
		public  string gxTpr_Notificaciondescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notificaciondescripcion) ;
			}
			set {
				sdt.gxTpr_Notificaciondescripcion = value;
			}
		}

		[DataMember( Name="TipoNotificacionId", Order=6 )]
		public  string gxTpr_Tiponotificacionid
		{
			get {
				// The int id uses an 8-position Str before LTrim; the setter truncates any
				// fraction when casting to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tiponotificacionid), 8, 0));
			}
			set {
				sdt.gxTpr_Tiponotificacionid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="TipoNotificacionNombre", Order=7 )]
		public  string gxTpr_Tiponotificacionnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tiponotificacionnombre) ;
			}
			set {
				sdt.gxTpr_Tiponotificacionnombre = value;
			}
		}

		[DataMember( Name="ReceptorNotificationUsuarioId", Order=8 )]
		public  string gxTpr_Receptornotificationusuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Receptornotificationusuarioid), 16, 0));
			}
			set {
				sdt.gxTpr_Receptornotificationusuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ReceptorNotificationUsuarioEmail", Order=9 )]
		public  string gxTpr_Receptornotificationusuarioemail
		{
			get {
				// Email is returned exactly as stored, without the right trim applied to the other
				// text fields.
				return sdt.gxTpr_Receptornotificationusuarioemail ;
			}
			set {
				sdt.gxTpr_Receptornotificationusuarioemail = value;
			}
		}

		[DataMember( Name="NotificacionEstatus", Order=10 )]
		public  string gxTpr_Notificacionestatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notificacionestatus) ;
			}
			set {
				sdt.gxTpr_Notificacionestatus = value;
			}
		}

		[DataMember( Name="NotificacionEmisionHora", Order=11 )]
		public  string gxTpr_Notificacionemisionhora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notificacionemisionhora) ;
			}
			set {
				sdt.gxTpr_Notificacionemisionhora = value;
			}
		}

		[DataMember( Name="NotificacionMiTramiteSolicitudId", Order=12 )]
		public  string gxTpr_Notificacionmitramitesolicitudid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notificacionmitramitesolicitudid), 16, 0));
			}
			set {
				sdt.gxTpr_Notificacionmitramitesolicitudid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base item's Sdt: get casts it to SdtSDTNotificacionTransaccion, and
		/// set stores the instance that every accessor above reads and writes.
		/// </summary>
		public SdtSDTNotificacionTransaccion sdt
		{
			get { 
				return (SdtSDTNotificacionTransaccion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so the wrapped
		/// instance is null when deserializing starts; creating it here, before any member is set,
		/// keeps the setters from dereferencing null. An instance that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNotificacionTransaccion() ;
			}
		}
	}
}
