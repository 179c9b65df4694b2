/*
 * Defines a serializable record holding the CatTramitesDU id, variante id and version id, the
 * ControlTramiteORGestor person id, phone and email, the ControlTramiteORPantalla id and a
 * TramiteSolicitud id, plus a REST wrapper for it. The record keeps each value in a protected
 * field and reports every property write through SetDirty. ToJSON adds the eight properties in a
 * fixed order, and XML and SOAP take their element names from the attributes. The wrapper holds no
 * data itself: through its sdt property it reads and writes a wrapped record, turning int and long
 * ids into trimmed digit strings while passing the two short ids through unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Entities;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRecepcionDatosSolicitudPrueba")]
	[XmlType(TypeName="SDTRecepcionDatosSolicitudPrueba" , Namespace="Calque" )]
	[Serializable]
	public class SdtSDTRecepcionDatosSolicitudPrueba : GxUserType
	{
		/// <summary>
		/// Used by XML serialization; it sets only the two string fields to "", so string
		/// properties never start as null, while the numeric fields keep their default of 0.
		/// </summary>
		public SdtSDTRecepcionDatosSolicitudPrueba( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestormovilphone = "";
			gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestoremail = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which sets the same empty-string defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTRecepcionDatosSolicitudPrueba(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries, so every lookup returns null.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in the same order as the REST DataMember orders; the int and
			// short values are passed as numbers.
			AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);

			AddObjectProperty("CatTramitesDUVarianteId", gxTpr_Cattramitesduvarianteid, false);

			AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);

			AddObjectProperty("ControlTramiteORGestorPersonaId", gxTpr_Controltramiteorgestorpersonaid, false);

			AddObjectProperty("ControlTramiteORGestorMovilPhone", gxTpr_Controltramiteorgestormovilphone, false);

			AddObjectProperty("ControlTramiteORGestorEmail", gxTpr_Controltramiteorgestoremail, false);

			AddObjectProperty("ControlTramiteORPantallaID", gxTpr_Controltramiteorpantallaid, false);

			// The long request id is the only value written as text: Str with 16 positions and no
			// decimals, then LTrim, so 123 becomes "123".
			AddObjectProperty("TramiteSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tramitesolicitudid), 16, 0)), false);
			return;
		}

		[SoapElement(ElementName="CatTramitesDUId")]
		[XmlElement(ElementName="CatTramitesDUId")]
		public int gxTpr_Cattramitesduid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduid = value;
				// Each setter here and below stores the value and then passes the field name to
				// SetDirty, even when the new value equals the old one.
				SetDirty("Cattramitesduid");
			}
		}

		[SoapElement(ElementName="CatTramitesDUVarianteId")]
		[XmlElement(ElementName="CatTramitesDUVarianteId")]
		public short gxTpr_Cattramitesduvarianteid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteid = value;
				SetDirty("Cattramitesduvarianteid");
			}
		}

		[SoapElement(ElementName="CatTramitesDUVarianteVersionId")]
		[XmlElement(ElementName="CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteversionid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteversionid = value;
				SetDirty("Cattramitesduvarianteversionid");
			}
		}

		[SoapElement(ElementName="ControlTramiteORGestorPersonaId")]
		[XmlElement(ElementName="ControlTramiteORGestorPersonaId")]
		public int gxTpr_Controltramiteorgestorpersonaid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestorpersonaid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestorpersonaid = value;
				SetDirty("Controltramiteorgestorpersonaid");
			}
		}

		[SoapElement(ElementName="ControlTramiteORGestorMovilPhone")]
		[XmlElement(ElementName="ControlTramiteORGestorMovilPhone")]
		public string gxTpr_Controltramiteorgestormovilphone
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestormovilphone; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestormovilphone = value;
				SetDirty("Controltramiteorgestormovilphone");
			}
		}

		[SoapElement(ElementName="ControlTramiteORGestorEmail")]
		[XmlElement(ElementName="ControlTramiteORGestorEmail")]
		public string gxTpr_Controltramiteorgestoremail
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestoremail; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestoremail = value;
				SetDirty("Controltramiteorgestoremail");
			}
		}

		[SoapElement(ElementName="ControlTramiteORPantallaID")]
		[XmlElement(ElementName="ControlTramiteORPantallaID")]
		public int gxTpr_Controltramiteorpantallaid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorpantallaid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorpantallaid = value;
				SetDirty("Controltramiteorpantallaid");
			}
		}

		[SoapElement(ElementName="TramiteSolicitudId")]
		[XmlElement(ElementName="TramiteSolicitudId")]
		public long gxTpr_Tramitesolicitudid
		{
			get {
				return gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Tramitesolicitudid; 
			}
			set {
				gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Tramitesolicitudid = value;
				SetDirty("Tramitesolicitudid");
			}
		}

		/// <summary>
		/// Resets only the two string fields to ""; the numeric fields are not touched, so calling
		/// it on a used instance leaves them as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestormovilphone = "";
			gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestoremail = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields, protected so derived types can reach them; ToJSON and the REST wrapper
		/// go through the properties rather than these fields.
		/// </summary>
		protected int gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduid;
		protected short gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteid;
		protected short gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Cattramitesduvarianteversionid;
		protected int gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestorpersonaid;
		protected string gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestormovilphone;
		protected string gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorgestoremail;
		protected int gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Controltramiteorpantallaid;
		protected long gxTv_SdtSDTRecepcionDatosSolicitudPrueba_Tramitesolicitudid;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the record with the same eight names at Order 0 to 7, converting to text the
	/// values that the record holds as int or long.
	/// </summary>
	[DataContract(Name = @"SDTRecepcionDatosSolicitudPrueba", Namespace = "Calque")]
	public class SdtSDTRecepcionDatosSolicitudPrueba_RESTInterface : GxGenericCollectionItem<SdtSDTRecepcionDatosSolicitudPrueba>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRecepcionDatosSolicitudPrueba_RESTInterface() : base()
		{	
		}

		public SdtSDTRecepcionDatosSolicitudPrueba_RESTInterface( SdtSDTRecepcionDatosSolicitudPrueba psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"CatTramitesDUId", Order = 0)]
		public  string gxTpr_Cattramitesduid
		{
			get {
				// Int ids use an 8-position Str before LTrim, so 57 goes out as "57". The setter
				// parses with '.' as the decimal separator and casts to int, dropping any fraction
				// and throwing OverflowException outside the int range.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0));
			}

			set {
				sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The two short ids keep their own type, so they serialize as numbers rather than as
		/// strings like the other ids.
		/// </summary>
		[DataMember(Name = @"CatTramitesDUVarianteId", Order = 1)]
		public short gxTpr_Cattramitesduvarianteid
		{
			get {
				return sdt.gxTpr_Cattramitesduvarianteid;
			}

			set {
				sdt.gxTpr_Cattramitesduvarianteid = value;
			}
		}

		[DataMember(Name = @"CatTramitesDUVarianteVersionId", Order = 2)]
		public short gxTpr_Cattramitesduvarianteversionid
		{
			get {
				return sdt.gxTpr_Cattramitesduvarianteversionid;
			}

			set {
				sdt.gxTpr_Cattramitesduvarianteversionid = value;
			}
		}

		[DataMember(Name = @"ControlTramiteORGestorPersonaId", Order = 3)]
		public  string gxTpr_Controltramiteorgestorpersonaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorgestorpersonaid), 8, 0));
			}

			set {
				sdt.gxTpr_Controltramiteorgestorpersonaid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"ControlTramiteORGestorMovilPhone", Order = 4)]
		public  string gxTpr_Controltramiteorgestormovilphone
		{
			get {
				// Phone is right-trimmed on read while the email below is returned unchanged; both
				// setters store the incoming value as given.
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestormovilphone);
			}

			set {
				sdt.gxTpr_Controltramiteorgestormovilphone = value;
			}
		}

		[DataMember(Name = @"ControlTramiteORGestorEmail", Order = 5)]
		public  string gxTpr_Controltramiteorgestoremail
		{
			get {
				return sdt.gxTpr_Controltramiteorgestoremail;
			}

			set {
				sdt.gxTpr_Controltramiteorgestoremail = value;
			}
		}

		[DataMember(Name = @"ControlTramiteORPantallaID", Order = 6)]
		public  string gxTpr_Controltramiteorpantallaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorpantallaid), 8, 0));
			}

			set {
				sdt.gxTpr_Controltramiteorpantallaid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"TramiteSolicitudId", Order = 7)]
		public  string gxTpr_Tramitesolicitudid
		{
			get {
				// The long id uses 16 positions before LTrim, and the setter casts the parsed
				// value to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tramitesolicitudid), 16, 0));
			}

			set {
				sdt.gxTpr_Tramitesolicitudid = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base item's Sdt: get casts it to SdtSDTRecepcionDatosSolicitudPrueba,
		/// and set replaces the record that every property above reads and writes.
		/// </summary>
		public SdtSDTRecepcionDatosSolicitudPrueba sdt
		{
			get { 
				return (SdtSDTRecepcionDatosSolicitudPrueba)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped record is null when
		/// deserializing starts; creating it here, before any member setter runs, prevents a null
		/// dereference and keeps an existing record if one is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRecepcionDatosSolicitudPrueba() ;
			}
		}
	}
	#endregion
}
