/*
 * Holds one activity record as a GeneXus structured type and exposes it three ways: typed
 * properties for program code, string properties for XML/SOAP serialization, and a DataContract
 * wrapper for REST. Typed setters store the value and pass the field name to SetDirty. The
 * XML-facing _Nullable properties turn the date and the two date-times into strings and back, and
 * map DateTime.MinValue to a null element. ToJSON builds its object by hand and formats the date
 * and date-times itself, using three instance scratch fields. The REST class holds no data of its
 * own: every member reads and writes through the wrapped Sdtsdt_act_actividad, which is created
 * before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.Events;
using GeneXus.Data.Types.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Management;
using GeneXus.Messaging;
using GeneXus.Xml;
using GeneXus.Diagnostics;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;

namespace GeneXus.Programs{
	/// <summary>
	/// The XmlRoot and XmlType names and the Intranetu8 namespace set the XML shape; changing any
	/// ElementName below changes what XML callers must send and receive.
	/// </summary>
	[XmlRoot(ElementName = "sdt_act_actividad")]
	[XmlType(TypeName = "sdt_act_actividad" , Namespace = "Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_actividad : GxUserType
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, so the scratch fields stay null until
		/// ToJSON assigns them. The ids keep zero, and Tare_act_fecha keeps default(DateTime),
		/// which equals DateTime.MinValue.
		/// </summary>
		public Sdtsdt_act_actividad(  )
		{
			gxTv_Sdtsdt_act_actividad_Tare_descripcion = (string)("");
			gxTv_Sdtsdt_act_actividad_Tare_act_descripcion = (string)("");
			gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini = (DateTime)(DateTime.MinValue);
			gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Used when a context is available; initialize also clears the ToJSON scratch fields,
		/// which the parameterless constructor does not touch.
		/// </summary>
		public Sdtsdt_act_actividad(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one map is shared by all instances and created on first call. Nothing in this
		/// class adds entries, so every lookup returns null, and a null key makes the Hashtable
		/// indexer throw.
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

		public override void ToJSON()
		{
			// The overload below never reads includeState, so this call and ToJSON(false) build
			// the same object.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Ids and texts are added as their typed values in a set order; the date and
			// date-times are turned into strings first, below.
			AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);
			AddObjectProperty("TARE_ID", gxTpr_Tare_id, false);
			AddObjectProperty("TARE_DESCRIPCION", gxTpr_Tare_descripcion, false);
			AddObjectProperty("TARE_ACT_ID", gxTpr_Tare_act_id, false);
			AddObjectProperty("TARE_ACT_DESCRIPCION", gxTpr_Tare_act_descripcion, false);
			// Builds YYYY-MM-DD by hand. Each part is formatted by Str with no decimals and
			// trimmed. It is then left-padded by taking (width minus length) characters of a zero
			// string. For month 3, sNumToPad is "3", Len is 1, and Substring("00", 1, 1) gives
			// "0", so the part becomes "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tare_act_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tare_act_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tare_act_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TARE_ACT_FECHA", sDateCnv, false);
			// The start time is copied into datetime_STZ and formatted as YYYY-MM-DDTHH:MM:SS with
			// the same padding. This string carries no fractional seconds, and the code applies no
			// time-zone conversion.
			datetime_STZ = gxTpr_Tare_act_hra_ini;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TARE_ACT_HRA_INI", sDateCnv, false);
			// Same conversion for the end time, reusing the scratch fields, so after ToJSON they
			// hold the end time's last pieces.
			datetime_STZ = gxTpr_Tare_act_hra_fin;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TARE_ACT_HRA_FIN", sDateCnv, false);
			return  ;
		}

		/// <summary>
		/// Like every typed property here, the setter stores the value and reports the field name
		/// to SetDirty, so the base type can track which members were assigned.
		/// </summary>
		[SoapElement(ElementName = "TABL_ID")]
		[XmlElement(ElementName = "TABL_ID")]
		public long gxTpr_Tabl_id
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tabl_id ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tabl_id = (long)(value);
				SetDirty("Tabl_id");
			}
		}

		[SoapElement(ElementName = "TARE_ID")]
		[XmlElement(ElementName = "TARE_ID")]
		public long gxTpr_Tare_id
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_id ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_id = (long)(value);
				SetDirty("Tare_id");
			}
		}

		[SoapElement(ElementName = "TARE_DESCRIPCION")]
		[XmlElement(ElementName = "TARE_DESCRIPCION")]
		public string gxTpr_Tare_descripcion
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_descripcion ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_descripcion = (string)(value);
				SetDirty("Tare_descripcion");
			}
		}

		[SoapElement(ElementName = "TARE_ACT_ID")]
		[XmlElement(ElementName = "TARE_ACT_ID")]
		public long gxTpr_Tare_act_id
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_act_id ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_id = (long)(value);
				SetDirty("Tare_act_id");
			}
		}

		[SoapElement(ElementName = "TARE_ACT_DESCRIPCION")]
		[XmlElement(ElementName = "TARE_ACT_DESCRIPCION")]
		public string gxTpr_Tare_act_descripcion
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_act_descripcion ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_descripcion = (string)(value);
				SetDirty("Tare_act_descripcion");
			}
		}

		/// <summary>
		/// XML/SOAP view of Tare_act_fecha. The getter returns null for DateTime.MinValue, so an
		/// unset date is written as a nil element; otherwise it returns the GxDateString text. The
		/// setter parses with CToD2 and writes the field directly, so unlike the typed property it
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "TARE_ACT_FECHA" )]
		[XmlElement(ElementName = "TARE_ACT_FECHA"  , IsNullable=true )]
		public string gxTpr_Tare_act_fecha_Nullable
		{
			get {
				if ( gxTv_Sdtsdt_act_actividad_Tare_act_fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_Sdtsdt_act_actividad_Tare_act_fecha).value;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_fecha = DateTimeUtil.CToD2( (string)(value));
			}

		}

		/// <summary>
		/// XmlIgnore keeps this DateTime out of XML, so the date appears only once, through the
		/// _Nullable string property above.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Tare_act_fecha
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_act_fecha ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_fecha = (DateTime)(value);
				SetDirty("Tare_act_fecha");
			}
		}

		/// <summary>
		/// Same null-for-MinValue rule as the date, but GxDatetimeString keeps the time part in the
		/// text.
		/// </summary>
		[SoapElement(ElementName = "TARE_ACT_HRA_INI" )]
		[XmlElement(ElementName = "TARE_ACT_HRA_INI"  , IsNullable=true )]
		public string gxTpr_Tare_act_hra_ini_Nullable
		{
			get {
				if ( gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini).value;
			}

			// This parses with CToT2, the time converter, as the REST interface does for the same
			// field.
			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini = DateTimeUtil.CToT2( (string)(value));
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Tare_act_hra_ini
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini = (DateTime)(value);
				SetDirty("Tare_act_hra_ini");
			}
		}

		/// <summary>
		/// End-time counterpart of the property above; its setter likewise writes the field without
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName = "TARE_ACT_HRA_FIN" )]
		[XmlElement(ElementName = "TARE_ACT_HRA_FIN"  , IsNullable=true )]
		public string gxTpr_Tare_act_hra_fin_Nullable
		{
			get {
				if ( gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin).value;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin = DateTimeUtil.CToT2( (string)(value));
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Tare_act_hra_fin
		{
			get {
				return gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin ;
			}

			set {
				gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin = (DateTime)(value);
				SetDirty("Tare_act_hra_fin");
			}
		}

		/// <summary>
		/// Resets the two texts, both date-times and the ToJSON scratch fields. The three ids and
		/// Tare_act_fecha are not touched, so calling this on a filled object leaves them as they
		/// were.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_act_actividad_Tare_descripcion = (string)("");
			gxTv_Sdtsdt_act_actividad_Tare_act_descripcion = (string)("");
			gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini = (DateTime)(DateTime.MinValue);
			gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Scratch state used only by ToJSON: sDateCnv accumulates the formatted text, sNumToPad
		/// holds the current unpadded part, and datetime_STZ holds the date-time being formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_Sdtsdt_act_actividad_Tabl_id ;
		protected long gxTv_Sdtsdt_act_actividad_Tare_id ;
		protected string gxTv_Sdtsdt_act_actividad_Tare_descripcion ;
		protected long gxTv_Sdtsdt_act_actividad_Tare_act_id ;
		protected string gxTv_Sdtsdt_act_actividad_Tare_act_descripcion ;
		protected DateTime gxTv_Sdtsdt_act_actividad_Tare_act_fecha ;
		protected DateTime gxTv_Sdtsdt_act_actividad_Tare_act_hra_ini ;
		protected DateTime gxTv_Sdtsdt_act_actividad_Tare_act_hra_fin ;
	}

	/// <summary>
	/// Each DataMember converts between REST text and the wrapped object's typed properties. Order
	/// sets the member sequence in serialized output, so reordering changes the payload.
	/// </summary>
	[DataContract(Name = @"sdt_act_actividad", Namespace = "Intranetu8")]
	public class Sdtsdt_act_actividad_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_actividad>, IRequiresSessionState
	{
		public Sdtsdt_act_actividad_RESTInterface()
		{
		}

		public Sdtsdt_act_actividad_RESTInterface( Sdtsdt_act_actividad psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Ids travel as text. The getter formats with Str to 10 places and 0 decimals, then LTrim
		/// strips leading blanks, so 42 becomes "42". The setter parses with NumberUtil.Val using
		/// "." as the decimal separator, then casts to long. Writes go through the typed setters,
		/// so SetDirty fires.
		/// </summary>
		[DataMember(Name = "TABL_ID", Order = 0)]
		public string gxTpr_Tabl_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_id), 10, 0));
			}
			set {
				sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "TARE_ID", Order = 1)]
		public string gxTpr_Tare_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tare_id), 10, 0));
			}
			set {
				sdt.gxTpr_Tare_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "TARE_DESCRIPCION", Order = 2)]
		public string gxTpr_Tare_descripcion
		{
			get {
				return sdt.gxTpr_Tare_descripcion;
			}

			set {
				sdt.gxTpr_Tare_descripcion = (string)(value);
			}
		}

		[DataMember(Name = "TARE_ACT_ID", Order = 3)]
		public string gxTpr_Tare_act_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tare_act_id), 10, 0));
			}
			set {
				sdt.gxTpr_Tare_act_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "TARE_ACT_DESCRIPCION", Order = 4)]
		public string gxTpr_Tare_act_descripcion
		{
			get {
				return sdt.gxTpr_Tare_act_descripcion;
			}

			set {
				sdt.gxTpr_Tare_act_descripcion = (string)(value);
			}
		}

		/// <summary>
		/// Unlike the XML property, there is no MinValue-to-null step here; the getter always
		/// returns whatever DToC2 produces.
		/// </summary>
		[DataMember(Name = "TARE_ACT_FECHA", Order = 5)]
		public string gxTpr_Tare_act_fecha
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Tare_act_fecha);
			}
			set {
				sdt.gxTpr_Tare_act_fecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Start time as TToC2 text, read back with CToT2, the same parser the XML setter uses.
		/// </summary>
		[DataMember(Name = "TARE_ACT_HRA_INI", Order = 6)]
		public string gxTpr_Tare_act_hra_ini
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Tare_act_hra_ini);
			}
			set {
				sdt.gxTpr_Tare_act_hra_ini = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name = "TARE_ACT_HRA_FIN", Order = 7)]
		public string gxTpr_Tare_act_hra_fin
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Tare_act_hra_fin);
			}
			set {
				sdt.gxTpr_Tare_act_hra_fin = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public Sdtsdt_act_actividad sdt
		{
			get {
				return (Sdtsdt_act_actividad)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so a deserialized wrapper may have no
		/// wrapped object. This runs before members are read and creates a blank one for the
		/// setters above to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_actividad() ;
			}
		}
	}
}
