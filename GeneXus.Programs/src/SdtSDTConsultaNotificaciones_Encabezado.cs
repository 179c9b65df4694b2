/*
 * Defines the query header structure, which carries one long value, EmpCodigo, together with a
 * DataContract wrapper that exposes that value to REST callers as a string. The header always
 * reports itself as serializable. ToJSON always writes EmpCodigo, even when it is zero.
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
	[XmlType(TypeName = @"SDTConsultaNotificaciones.Encabezado", Namespace = "")]
	[XmlRoot(ElementName = "SDTConsultaNotificaciones.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaNotificaciones_Encabezado : GxUserType {
		private static Hashtable mapper;

		/// <summary>
		/// Lazily creates the shared map; looking up a name that is absent from it returns null.
		/// </summary>
		public override string JsonMap(string value) {

			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo;

		public SdtSDTConsultaNotificaciones_Encabezado() {

		}

		public SdtSDTConsultaNotificaciones_Encabezado(IGxContext context) {
			this.context = context;
			initialize();
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// EmpCodigo is written unconditionally, so a code that was never set goes out as 0.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}

		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo {
			get {
				return gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo;
			}

			set {
				gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// Always true, so a caller that checks this writes the header whenever the header object
		/// exists.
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
		/// The only member is a long, which already starts at 0, so nothing is reset here.
		/// </summary>
		public void initialize() {
			return;
		}
	}
	#region =============================================================
    [DataContract(Name = @"SDTConsultaNotificaciones.Encabezado", Namespace = "")]
    [GxJsonSerialization("default")]
	public class SdtSDTConsultaNotificaciones_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificaciones_Encabezado>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaNotificaciones_Encabezado_RESTInterface()
			: base() {
		}

		public SdtSDTConsultaNotificaciones_Encabezado_RESTInterface(SdtSDTConsultaNotificaciones_Encabezado psdt)
			: base(psdt) {
		}

		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public String gxTpr_Empcodigo {
			get {
				// Formats the value to width 10 with no decimals, then strips the leading padding.
				// For example, 42 becomes "42" instead of eight spaces followed by "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo, 10, 0));
			}

			set {
				// Parses the text with '.' as the decimal separator. The cast to long drops any
				// fraction, so "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		public SdtSDTConsultaNotificaciones_Encabezado sdt {
			get {
				return (SdtSDTConsultaNotificaciones_Encabezado)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook makes sure the wrapped
		/// header exists before the EmpCodigo setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTConsultaNotificaciones_Encabezado();
			}
		}
    }
    #endregion
}
