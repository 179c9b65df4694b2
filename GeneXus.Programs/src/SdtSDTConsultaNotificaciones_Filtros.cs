/*
 * Defines the notification filters structure, made of a start timestamp, an end timestamp and two
 * short values, NotCategoria and NotEstado, together with a DataContract wrapper for REST.
 * DateTime.MinValue marks an unset timestamp. The XML-facing _Nullable string properties turn that
 * value into null, while ToJSON still formats it as a full timestamp. ToJSON builds each timestamp
 * text by hand in the scratch fields sDateCnv, sNumToPad and datetime_STZ, so those fields hold
 * only the last value converted. The REST wrapper converts timestamps with DateTimeUtil and the
 * request context instead.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = @"SDTConsultaNotificaciones.Filtros", Namespace = "")]
	[XmlRoot(ElementName = "SDTConsultaNotificaciones.Filtros")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaNotificaciones_Filtros : GxUserType {
		private static Hashtable mapper;

		public override string JsonMap(string value) {

			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch fields for ToJSON: datetime_STZ holds the value being formatted, sNumToPad the
		/// current unpadded component and sDateCnv the text built so far. Each call overwrites all
		/// three.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio;
		protected DateTime gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal;
		protected short gxTv_SdtSDTConsultaNotificaciones_Filtros_Notcategoria;
		protected short gxTv_SdtSDTConsultaNotificaciones_Filtros_Notestado;

		/// <summary>
		/// Both timestamps start at DateTime.MinValue, the value this type treats as unset.
		/// </summary>
		public SdtSDTConsultaNotificaciones_Filtros() {
			gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio = DateTime.MinValue;
			gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal = DateTime.MinValue;
		}

		public SdtSDTConsultaNotificaciones_Filtros(IGxContext context) {
			this.context = context;
			initialize();
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not used; all four members are always added.
		/// </summary>
		public override void ToJSON(bool includeState) {
			// Produces yyyy-MM-ddTHH:mm:ss with no fraction and no zone suffix. Each component is
			// trimmed, then left-padded with as many zeros from "0000" or "00" as it lacks digits.
			// For example, month 7 gives "7", which is one digit short, so one "0" is prefixed to
			// make "07".
			datetime_STZ = gxTpr_Notfechahorainicio;
			sDateCnv = "";
			// A year of 1, as in an unset MinValue, pads to "0001", so an unset start goes out as
			// 0001-01-01T00:00:00 rather than being omitted.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Seconds are the last component; any milliseconds in the value are not written.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NotFechaHoraInicio", sDateCnv, false);

			// Repeats the same steps for the end timestamp, reusing the scratch fields after the
			// start text has already been added.
			datetime_STZ = gxTpr_Notfechahorafinal;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NotFechaHoraFinal", sDateCnv, false);
			// Both shorts go out as numbers, and as 0 when never set.
			AddObjectProperty("NotCategoria", gxTpr_Notcategoria, false);
			AddObjectProperty("NotEstado", gxTpr_Notestado, false);
		}

		[SoapElement(ElementName = "NotFechaHoraInicio")]
		[XmlElement(ElementName = "NotFechaHoraInicio", IsNullable = true)]
		public string gxTpr_Notfechahorainicio_Nullable {
			get {
				if (gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio).value ;
			}

			// Parses the incoming text with DateTimeUtil.CToT2 and stores the result directly,
			// without the SetDirty call that the DateTime property makes.
			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Notfechahorainicio {
			get {
				return gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio = value;
				SetDirty("Notfechahorainicio");
			}
		}

		[SoapElement(ElementName = "NotFechaHoraFinal")]
		[XmlElement(ElementName = "NotFechaHoraFinal", IsNullable = true)]
		public string gxTpr_Notfechahorafinal_Nullable {
			get {
				if (gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal).value ;
			}

			// As for the start timestamp, the parsed value is stored without SetDirty.
			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Notfechahorafinal {
			get {
				return gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal = value;
				SetDirty("Notfechahorafinal");
			}
		}

		[SoapElement(ElementName = "NotCategoria")]
		[XmlElement(ElementName = "NotCategoria")]
		public short gxTpr_Notcategoria {
			get {
				return gxTv_SdtSDTConsultaNotificaciones_Filtros_Notcategoria;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notcategoria = value;
				SetDirty("Notcategoria");
			}
		}

		[SoapElement(ElementName = "NotEstado")]
		[XmlElement(ElementName = "NotEstado")]
		public short gxTpr_Notestado {
			get {
				return gxTv_SdtSDTConsultaNotificaciones_Filtros_Notestado;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Filtros_Notestado = value;
				SetDirty("Notestado");
			}
		}

		/// <summary>
		/// Always true, so a caller that checks this writes the filters whenever the object exists,
		/// even if every member is unset.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson() {
			return true;
		}

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}

			set {
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Resets both timestamps to the unset marker and clears the scratch fields; the shorts
		/// keep their default of 0.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorainicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTConsultaNotificaciones_Filtros_Notfechahorafinal = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return;
		}
	}
	#region =============================================================
    [DataContract(Name = @"SDTConsultaNotificaciones.Filtros", Namespace = "")]
    [GxJsonSerialization("default")]
	public class SdtSDTConsultaNotificaciones_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificaciones_Filtros>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaNotificaciones_Filtros_RESTInterface()
			: base() {
		}

		public SdtSDTConsultaNotificaciones_Filtros_RESTInterface(SdtSDTConsultaNotificaciones_Filtros psdt)
			: base(psdt) {
		}

		[DataMember(Name = @"NotFechaHoraInicio", Order = 0)]
		public String gxTpr_Notfechahorainicio {
			get {
				// Timestamps travel as strings over REST. TToC2 and CToT2 use the request context
				// for the conversion, not the hand-built text that ToJSON produces.
				return DateTimeUtil.TToC2( sdt.gxTpr_Notfechahorainicio, context);
			}

			set {
				sdt.gxTpr_Notfechahorainicio = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"NotFechaHoraFinal", Order = 1)]
		public String gxTpr_Notfechahorafinal {
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Notfechahorafinal, context);
			}

			set {
				sdt.gxTpr_Notfechahorafinal = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"NotCategoria", Order = 2)]
		public short gxTpr_Notcategoria {
			// The shorts pass straight through with no conversion.
			get {
				return sdt.gxTpr_Notcategoria;
			}

			set {
				sdt.gxTpr_Notcategoria = value;
			}
		}

		[DataMember(Name = @"NotEstado", Order = 3)]
		public short gxTpr_Notestado {
			get {
				return sdt.gxTpr_Notestado;
			}

			set {
				sdt.gxTpr_Notestado = value;
			}
		}

		public SdtSDTConsultaNotificaciones_Filtros sdt {
			get {
				return (SdtSDTConsultaNotificaciones_Filtros)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped filters before any setter runs, because DataContract deserialization
		/// bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTConsultaNotificaciones_Filtros();
			}
		}
    }
    #endregion
}
