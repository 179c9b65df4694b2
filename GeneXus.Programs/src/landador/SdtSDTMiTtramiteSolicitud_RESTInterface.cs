/*
 * Wraps a SdtSDTMiTtramiteSolicitud so it can travel as a REST data contract named
 * SDTMiTtramiteSolicitud. Each public property reads from or writes through to the wrapped object,
 * converting values on the way. Text members come back with trailing blanks trimmed, long and int
 * identifiers travel as decimal text, and short and bool values pass unchanged. During
 * deserialization the setters depend on checkSdt supplying an empty wrapped object before any of
 * them runs.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The contract name and namespace, with each member's Name and Order, fix the JSON keys and
	/// their sequence (0 to 24). Renaming the C# properties does not change what clients see.
	/// </summary>
	[DataContract(Name=@"SDTMiTtramiteSolicitud", Namespace="Calque")]
	public class SdtSDTMiTtramiteSolicitud_RESTInterface : GxGenericCollectionItem<SdtSDTMiTtramiteSolicitud>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; checkSdt supplies one when the serializer
		/// needs it.
		/// </summary>
		public SdtSDTMiTtramiteSolicitud_RESTInterface() : base()
		{
		}

		public SdtSDTMiTtramiteSolicitud_RESTInterface( SdtSDTMiTtramiteSolicitud psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"CveFteMT", Order=0)]
		public string gxTpr_Cveftemt
		{
			get {
				// RTrim drops trailing blanks the stored value may carry, so "AB  " is returned as
				// "AB". The setter stores the text as given, padding included.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
			}

			set {
				 sdt.gxTpr_Cveftemt = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudId", Order=1)]
		public string gxTpr_Mitramitesolicitudid
		{
			get {
				// The long goes out as text: Str right-aligns 42 in a 16-character field with no
				// decimals, and LTrim strips the leading blanks to leave "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mitramitesolicitudid), 16, 0) ) ;
			}

			set {
				 // Parsing uses "." as the decimal separator. The decimal result is cast to long,
				 // so a fractional part is dropped toward zero, and a value outside the long range
				 // throws OverflowException.
				 sdt.gxTpr_Mitramitesolicitudid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudFolio", Order=2)]
		public string gxTpr_Mitramitesolicitudfolio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicitudfolio) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudfolio = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudDescripcion", Order=3)]
		public string gxTpr_Mitramitesolicituddescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicituddescripcion) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicituddescripcion = (string)(value);
			}

		}

		[DataMember(Name=@"CUsuarioId", Order=4)]
		public string gxTpr_Cusuarioid
		{
			get {
				// Same text round trip as the request id, with the same 16-digit width.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuarioid), 16, 0) ) ;
			}

			set {
				 sdt.gxTpr_Cusuarioid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"CUsuarioEmail", Order=5)]
		public string gxTpr_Cusuarioemail
		{
			get {
				// Returned as stored, with no trimming, unlike most of the text members here.
				return sdt.gxTpr_Cusuarioemail ;
			}

			set {
				 sdt.gxTpr_Cusuarioemail = (string)(value);
			}

		}

		[DataMember(Name=@"CatTramitesDUId", Order=6)]
		public string gxTpr_Cattramitesduid
		{
			get {
				// This int id uses an 8-digit field, and the setter casts the parsed value to int
				// with the same truncation.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0) ) ;
			}

			set {
				 sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"CatTramitesDUVarianteID", Order=7)]
		public short gxTpr_Cattramitesduvarianteid
		{
			get {
				// short and bool members keep their native types, so JSON carries them as numbers
				// and booleans rather than as text.
				return sdt.gxTpr_Cattramitesduvarianteid ;
			}

			set {
				 sdt.gxTpr_Cattramitesduvarianteid = (short)(value);
			}

		}

		[DataMember(Name=@"CatTramitesDUVarianteVersionId", Order=8)]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return sdt.gxTpr_Cattramitesduvarianteversionid ;
			}

			set {
				 sdt.gxTpr_Cattramitesduvarianteversionid = (short)(value);
			}

		}

		[DataMember(Name=@"CatTramitesDUDescripcion", Order=9)]
		public string gxTpr_Cattramitesdudescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcion) ;
			}

			set {
				 sdt.gxTpr_Cattramitesdudescripcion = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudEstatus", Order=10)]
		public string gxTpr_Mitramitesolicitudestatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicitudestatus) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudestatus = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudPagoEstatus", Order=11)]
		public string gxTpr_Mitramitesolicitudpagoestatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicitudpagoestatus) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudpagoestatus = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudDatosEstatus", Order=12)]
		public bool gxTpr_Mitramitesolicituddatosestatus
		{
			get {
				return sdt.gxTpr_Mitramitesolicituddatosestatus ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicituddatosestatus = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudDatosValEstatus", Order=13)]
		public bool gxTpr_Mitramitesolicituddatosvalestatus
		{
			get {
				return sdt.gxTpr_Mitramitesolicituddatosvalestatus ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicituddatosvalestatus = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudPaseCajaEstatus", Order=14)]
		public bool gxTpr_Mitramitesolicitudpasecajaestatus
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudpasecajaestatus ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudpasecajaestatus = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudRequisitosEstatus", Order=15)]
		public bool gxTpr_Mitramitesolicitudrequisitosestatus
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudrequisitosestatus ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudrequisitosestatus = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudRequisitosValEstatus", Order=16)]
		public bool gxTpr_Mitramitesolicitudrequisitosvalestatus
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudrequisitosvalestatus ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudrequisitosvalestatus = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudRegistroFecha", Order=17)]
		public string gxTpr_Mitramitesolicitudregistrofecha
		{
			get {
				// DToC2 turns the date into its text form and CToD2 parses it back. The
				// registration time travels separately, as the text member below.
				return DateTimeUtil.DToC2( sdt.gxTpr_Mitramitesolicitudregistrofecha) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudregistrofecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudRegistroHora", Order=18)]
		public string gxTpr_Mitramitesolicitudregistrohora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicitudregistrohora) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudregistrohora = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudObservaciones", Order=19)]
		public string gxTpr_Mitramitesolicitudobservaciones
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudobservaciones ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudobservaciones = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudIsFinalizada", Order=20)]
		public bool gxTpr_Mitramitesolicitudisfinalizada
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudisfinalizada ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudisfinalizada = (bool)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudReferenciaID", Order=21)]
		public string gxTpr_Mitramitesolicitudreferenciaid
		{
			get {
				// Both reference ids use the same 16-digit text form as the request id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mitramitesolicitudreferenciaid), 16, 0) ) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudreferenciaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudSigReferenciaID", Order=22)]
		public string gxTpr_Mitramitesolicitudsigreferenciaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mitramitesolicitudsigreferenciaid), 16, 0) ) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudsigreferenciaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudReferenciaDesc", Order=23)]
		public string gxTpr_Mitramitesolicitudreferenciadesc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mitramitesolicitudreferenciadesc) ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudreferenciadesc = (string)(value);
			}

		}

		[DataMember(Name=@"MiTramiteSolicitudCveEntidadControl", Order=24)]
		public string gxTpr_Mitramitesolicitudcveentidadcontrol
		{
			get {
				return sdt.gxTpr_Mitramitesolicitudcveentidadcontrol ;
			}

			set {
				 sdt.gxTpr_Mitramitesolicitudcveentidadcontrol = (string)(value);
			}

		}
		#endregion

		#region Sdt
		public SdtSDTMiTtramiteSolicitud sdt
		{
			get { 
				// Casts the base class's untyped Sdt to the concrete type, and every property
				// above goes through this accessor.
				return (SdtSDTMiTtramiteSolicitud)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds this wrapper without running a constructor, so without
		/// this hook the setters would dereference a null sdt. An empty object is created only when
		/// none exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiTtramiteSolicitud() ;
			}
		}
		#endregion
	}
}
