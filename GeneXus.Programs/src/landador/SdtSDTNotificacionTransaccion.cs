/*
 * Holds one notification record as a GeneXus user type that serializes to XML under
 * SDTNotificacionTransaccion and to JSON through ToJSON. Each typed property reads its backing
 * field and, when set, records the field's name with SetDirty. The two dates have string-typed
 * _Nullable twins that the XmlSerializer uses instead; these return null for DateTime.MinValue and
 * parse text back on set. ToJSON writes long identifiers as trimmed digit strings and builds the
 * date texts by hand, using sDateCnv, sNumToPad and datetime_STZ as per-instance scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer for this type, so the XmlElement and
	/// SoapElement names on the properties, not the C# names, decide the wire format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName="SDTNotificacionTransaccion")]
	[XmlType(TypeName="SDTNotificacionTransaccion" , Namespace="Calque" )]
	[Serializable]
	public class SdtSDTNotificacionTransaccion : GxUserType
	{
		/// <summary>
		/// Blanks the text fields and sets the revision date to MinValue. The emission date and
		/// numeric fields keep their defaults of DateTime.MinValue and zero. The scratch fields
		/// stay null, which ToJSON tolerates because it assigns each one before reading it.
		/// </summary>
		public SdtSDTNotificacionTransaccion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNotificacionTransaccion_Cveftemt = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision = DateTime.MinValue;

			gxTv_SdtSDTNotificacionTransaccion_Notificaciontitulo = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificaciondescripcion = "";

			gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionnombre = "";

			gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioemail = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionestatus = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionhora = "";

		}

		/// <summary>
		/// Keeps the context and runs initialize, which also resets the scratch fields.
		/// </summary>
		public SdtSDTNotificacionTransaccion(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances and created on first use.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value )
		{
			// The table is private and nothing in this class adds entries to it, so each lookup
			// returns null, cast to a null string.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

			// Identifiers go out as text. NotificacionId uses an 18-digit field, so 42 is
			// formatted right-aligned with leading blanks, and LTrim leaves "42".
			AddObjectProperty("NotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Notificacionid), 18, 0)), false);
			sDateCnv = "";
			// Builds yyyy-MM-dd from year, month and day. Each part is trimmed and then
			// left-padded with zeros cut from a constant, where Substring is 1-based and takes 4
			// minus the digit count, so a three-digit year gets one "0".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Notificacionemisionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Notificacionemisionfecha)), 10, 0));
			// A month of 3 gives Substring("00", 1, 1) = "0", hence "03". A two-digit month takes
			// a zero-length prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Notificacionemisionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset emission date is still written, as the components of DateTime.MinValue,
			// rather than left out as the XML accessor does.
			AddObjectProperty("NotificacionEmisionFecha", sDateCnv, false);
			// The revision datetime is copied into the scratch field and formatted as
			// yyyy-MM-ddTHH:mm:ss. Fractional seconds and any offset are not written.
			datetime_STZ = gxTpr_Notificacionfecharevision;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The "T" separator and the colons give the ISO 8601 layout, and each time part gets
			// the same two-digit padding as month and day.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NotificacionFechaRevision", sDateCnv, false);

			AddObjectProperty("NotificacionTitulo", gxTpr_Notificaciontitulo, false);

			AddObjectProperty("NotificacionDescripcion", gxTpr_Notificaciondescripcion, false);

			// The type id is an int and is passed as is, unlike the long ids, which go out as
			// text.
			AddObjectProperty("TipoNotificacionId", gxTpr_Tiponotificacionid, false);

			AddObjectProperty("TipoNotificacionNombre", gxTpr_Tiponotificacionnombre, false);

			// The user id and the request id use a 16-digit field, two fewer than NotificacionId.
			AddObjectProperty("ReceptorNotificationUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Receptornotificationusuarioid), 16, 0)), false);

			AddObjectProperty("ReceptorNotificationUsuarioEmail", gxTpr_Receptornotificationusuarioemail, false);

			AddObjectProperty("NotificacionEstatus", gxTpr_Notificacionestatus, false);

			AddObjectProperty("NotificacionEmisionHora", gxTpr_Notificacionemisionhora, false);

			AddObjectProperty("NotificacionMiTramiteSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Notificacionmitramitesolicitudid), 16, 0)), false);
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CveFteMT" )]
		[  XmlElement( ElementName = "CveFteMT"   )]
		public   string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Cveftemt ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Cveftemt = value;
				// SetDirty records the field name as modified on the base type, and every typed
				// setter here does the same.
				SetDirty("Cveftemt");
			}
		}

		[  XmlElement( ElementName = "NotificacionId"   )]
		[  SoapElement( ElementName = "NotificacionId" )]
		public   long gxTpr_Notificacionid
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionid ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionid = value;
				SetDirty("Notificacionid");
			}
		}

		[  SoapElement( ElementName = "NotificacionEmisionFecha" )]
		[  XmlElement( ElementName = "NotificacionEmisionFecha" , IsNullable=true )]
		public string gxTpr_Notificacionemisionfecha_Nullable
		{
			// Returning null for MinValue lets the element be written as nil (IsNullable) rather
			// than as a MinValue date.
			get {
				if ( gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha).value ;
			}
			set {
				// Parsed with CToD2 and stored straight into the field, so unlike
				// gxTpr_Notificacionemisionfecha this path makes no SetDirty call.
				gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; the _Nullable string twin carries the value there.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public   DateTime gxTpr_Notificacionemisionfecha
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha = value;
				SetDirty("Notificacionemisionfecha");
			}
		}

		[  SoapElement( ElementName = "NotificacionFechaRevision" )]
		[  XmlElement( ElementName = "NotificacionFechaRevision" , IsNullable=true )]
		public string gxTpr_Notificacionfecharevision_Nullable
		{
			get {
				if ( gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision == DateTime.MinValue)
					return null;
				// GxDatetimeString keeps the time of day, whereas the emission date uses
				// GxDateString.
				return new GxDatetimeString(gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision).value ;
			}
			set {
				// CToT2 parses both date and time, and like the emission date this setter bypasses
				// SetDirty.
				gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public   DateTime gxTpr_Notificacionfecharevision
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision = value;
				SetDirty("Notificacionfecharevision");
			}
		}

		[  SoapElement( ElementName = "NotificacionTitulo" )]
		[  XmlElement( ElementName = "NotificacionTitulo"   )]
		public   string gxTpr_Notificaciontitulo
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificaciontitulo ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificaciontitulo = value;
				SetDirty("Notificaciontitulo");
			}
		}

		[  SoapElement( ElementName = "NotificacionDescripcion" )]
		[  XmlElement( ElementName = "NotificacionDescripcion"   )]
		public   string gxTpr_Notificaciondescripcion
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificaciondescripcion ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificaciondescripcion = value;
				SetDirty("Notificaciondescripcion");
			}
		}

		[  XmlElement( ElementName = "TipoNotificacionId"   )]
		[  SoapElement( ElementName = "TipoNotificacionId" )]
		public   int gxTpr_Tiponotificacionid
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionid ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionid = value;
				SetDirty("Tiponotificacionid");
			}
		}

		[  XmlElement( ElementName = "TipoNotificacionNombre"   )]
		[  SoapElement( ElementName = "TipoNotificacionNombre" )]
		public   string gxTpr_Tiponotificacionnombre
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionnombre ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionnombre = value;
				SetDirty("Tiponotificacionnombre");
			}
		}

		[  XmlElement( ElementName = "ReceptorNotificationUsuarioId"   )]
		[  SoapElement( ElementName = "ReceptorNotificationUsuarioId" )]
		public   long gxTpr_Receptornotificationusuarioid
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioid ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioid = value;
				SetDirty("Receptornotificationusuarioid");
			}
		}

		[  SoapElement( ElementName = "ReceptorNotificationUsuarioEmail" )]
		[  XmlElement( ElementName = "ReceptorNotificationUsuarioEmail"   )]
		public   string gxTpr_Receptornotificationusuarioemail
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioemail ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioemail = value;
				SetDirty("Receptornotificationusuarioemail");
			}
		}

		[  SoapElement( ElementName = "NotificacionEstatus" )]
		[  XmlElement( ElementName = "NotificacionEstatus"   )]
		public   string gxTpr_Notificacionestatus
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionestatus ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionestatus = value;
				SetDirty("Notificacionestatus");
			}
		}

		[  XmlElement( ElementName = "NotificacionEmisionHora"   )]
		[  SoapElement( ElementName = "NotificacionEmisionHora" )]
		public   string gxTpr_Notificacionemisionhora
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionhora ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionhora = value;
				SetDirty("Notificacionemisionhora");
			}
		}

		[  SoapElement( ElementName = "NotificacionMiTramiteSolicitudId" )]
		[  XmlElement( ElementName = "NotificacionMiTramiteSolicitudId"   )]
		public   long gxTpr_Notificacionmitramitesolicitudid
		{
			get {
				return gxTv_SdtSDTNotificacionTransaccion_Notificacionmitramitesolicitudid ;
			}
			set {
				gxTv_SdtSDTNotificacionTransaccion_Notificacionmitramitesolicitudid = value;
				SetDirty("Notificacionmitramitesolicitudid");
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text fields to empty, sets the revision date to MinValue and clears the
		/// ToJSON scratch fields. Numeric ids and the emission date are not touched, so on a reused
		/// object they keep their earlier values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNotificacionTransaccion_Cveftemt = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision = DateTime.MinValue;

			gxTv_SdtSDTNotificacionTransaccion_Notificaciontitulo = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificaciondescripcion = "";

			gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionnombre = "";

			gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioemail = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionestatus = "";

			gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionhora = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);

			sDateCnv = "";

			sNumToPad = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch text for the date being built in ToJSON, overwritten on every call.
		/// </summary>
		protected string sDateCnv ;

		/// <summary>
		/// Holds one trimmed date or time part before it is padded.
		/// </summary>
		protected string sNumToPad ;

		/// <summary>
		/// Working copy of the revision datetime, used while formatting it.
		/// </summary>
		protected DateTime datetime_STZ ;

		protected string gxTv_SdtSDTNotificacionTransaccion_Cveftemt;

		protected long gxTv_SdtSDTNotificacionTransaccion_Notificacionid;

		/// <summary>
		/// Date-only value, for which DateTime.MinValue stands for empty in the XML accessor.
		/// </summary>
		protected DateTime gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionfecha;

		protected DateTime gxTv_SdtSDTNotificacionTransaccion_Notificacionfecharevision;

		protected string gxTv_SdtSDTNotificacionTransaccion_Notificaciontitulo;

		protected string gxTv_SdtSDTNotificacionTransaccion_Notificaciondescripcion;

		protected int gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionid;

		protected string gxTv_SdtSDTNotificacionTransaccion_Tiponotificacionnombre;

		protected long gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioid;

		protected string gxTv_SdtSDTNotificacionTransaccion_Receptornotificationusuarioemail;

		protected string gxTv_SdtSDTNotificacionTransaccion_Notificacionestatus;

		protected string gxTv_SdtSDTNotificacionTransaccion_Notificacionemisionhora;

		protected long gxTv_SdtSDTNotificacionTransaccion_Notificacionmitramitesolicitudid;

		#endregion
	}
}
