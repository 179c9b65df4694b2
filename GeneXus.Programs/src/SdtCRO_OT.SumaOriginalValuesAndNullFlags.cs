/*
 * Exposes a block of this partial class's fields, all ending in _Z or _N, as public properties
 * that the XML and SOAP serializers read and write under the CRO_ element names in the attributes.
 * Each field follows one pattern. Its property setter clears the shared gxTv_SdtCRO_OT_N field to
 * 0, stores the value and passes the field's name to SetDirty. Its SetNull method writes the
 * type's default and also calls SetDirty, and its IsNull method returns false in every case here.
 * The one date field also gets a string wrapper that maps DateTime.MinValue to null, so an empty
 * date serializes as nil.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// The ElementName in both attributes is the name used in serialized XML or SOAP. The C#
		/// property name and the SetDirty key differ from it in prefix and case, so renaming one of
		/// the three leaves the other two unchanged.
		/// </summary>
		[SoapElement(ElementName = "CRO_SumaTotalRepSubBruta_Z")]
		[XmlElement(ElementName = "CRO_SumaTotalRepSubBruta_Z")]
		public string gxTpr_Cro_sumatotalrepsubbruta_Z { get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z; }
			// Every setter clears gxTv_SdtCRO_OT_N to 0 before it stores the value. Assigning any
			// property in this block resets that shared field, even when the new value equals the
			// old one. The string is stored exactly as given, with no trimming or length check.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z = value;
				// The key is a plain string such as "Cro_sumatotalrepsubbruta_Z", so the compiler
				// does not check it against the field it belongs to. It has to be kept in step by
				// hand when a field is renamed.
				SetDirty("Cro_sumatotalrepsubbruta_Z"); } }
		/// <summary>
		/// SetNull writes the empty string rather than null, so the getter afterwards returns "".
		/// Unlike the setter, it leaves gxTv_SdtCRO_OT_N unchanged and only stores the default and
		/// calls SetDirty.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z = "";
			SetDirty("Cro_sumatotalrepsubbruta_Z");
		}
		/// <summary>
		/// IsNull returns the constant false whatever the field holds. Callers cannot use it to
		/// tell a value cleared by SetNull from one assigned "" through the setter.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_SumaTotalRepSubNeta_Z")]
		[XmlElement(ElementName = "CRO_SumaTotalRepSubNeta_Z")]
		public string gxTpr_Cro_sumatotalrepsubneta_Z { get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z; }
			// This is the same flow as the field above. A value cleared by SetNull and a value set
			// to "" here read back identically through the getter.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z = value;
				SetDirty("Cro_sumatotalrepsubneta_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z = "";
			SetDirty("Cro_sumatotalrepsubneta_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_Texto_Z")]
		[XmlElement(ElementName = "CRO_Texto_Z")]
		public string gxTpr_Cro_texto_Z { get {
				return gxTv_SdtCRO_OT_Cro_texto_Z; }
			// The text is kept as a single string with no limit applied in this class. Any length
			// rule would have to come from wherever the value is checked or stored.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_texto_Z = value;
				SetDirty("Cro_texto_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_texto_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_texto_Z = "";
			SetDirty("Cro_texto_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_texto_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TiempoObj_Z")]
		[XmlElement(ElementName = "CRO_TiempoObj_Z")]
		public string gxTpr_Cro_tiempoobj_Z { get {
				return gxTv_SdtCRO_OT_Cro_tiempoobj_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tiempoobj_Z = value;
				SetDirty("Cro_tiempoobj_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tiempoobj_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tiempoobj_Z = "";
			SetDirty("Cro_tiempoobj_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tiempoobj_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TipoAcc_Z")]
		[XmlElement(ElementName = "CRO_TipoAcc_Z")]
		public string gxTpr_Cro_tipoacc_Z { get {
				return gxTv_SdtCRO_OT_Cro_tipoacc_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tipoacc_Z = value;
				SetDirty("Cro_tipoacc_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tipoacc_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tipoacc_Z = "";
			SetDirty("Cro_tipoacc_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tipoacc_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TipoRecep_Z")]
		[XmlElement(ElementName = "CRO_TipoRecep_Z")]
		public string gxTpr_Cro_tiporecep_Z { get {
				return gxTv_SdtCRO_OT_Cro_tiporecep_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tiporecep_Z = value;
				SetDirty("Cro_tiporecep_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tiporecep_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tiporecep_Z = "";
			SetDirty("Cro_tiporecep_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tiporecep_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TipoDev_Z")]
		[XmlElement(ElementName = "CRO_TipoDev_Z")]
		public string gxTpr_Cro_tipodev_Z { get {
				return gxTv_SdtCRO_OT_Cro_tipodev_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tipodev_Z = value;
				SetDirty("Cro_tipodev_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tipodev_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tipodev_Z = "";
			SetDirty("Cro_tipodev_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tipodev_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TipoMov_Z")]
		[XmlElement(ElementName = "CRO_TipoMov_Z")]
		public string gxTpr_Cro_tipomov_Z { get {
				return gxTv_SdtCRO_OT_Cro_tipomov_Z; }
			// Assigning here also resets gxTv_SdtCRO_OT_N to 0. The last setter called on any
			// field of this block decides that shared value, not this field alone.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tipomov_Z = value;
				SetDirty("Cro_tipomov_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tipomov_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tipomov_Z = "";
			SetDirty("Cro_tipomov_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tipomov_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TipoProd_Z")]
		[XmlElement(ElementName = "CRO_TipoProd_Z")]
		public string gxTpr_Cro_tipoprod_Z { get {
				return gxTv_SdtCRO_OT_Cro_tipoprod_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_tipoprod_Z = value;
				SetDirty("Cro_tipoprod_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_tipoprod_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_tipoprod_Z = "";
			SetDirty("Cro_tipoprod_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_tipoprod_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TrabINT_Z")]
		[XmlElement(ElementName = "CRO_TrabINT_Z")]
		public string gxTpr_Cro_trabint_Z { get {
				return gxTv_SdtCRO_OT_Cro_trabint_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_trabint_Z = value;
				SetDirty("Cro_trabint_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_trabint_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_trabint_Z = "";
			SetDirty("Cro_trabint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_trabint_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_Usuario_Z")]
		[XmlElement(ElementName = "CRO_Usuario_Z")]
		public string gxTpr_Cro_usuario_Z { get {
				return gxTv_SdtCRO_OT_Cro_usuario_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_usuario_Z = value;
				SetDirty("Cro_usuario_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_usuario_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_usuario_Z = "";
			SetDirty("Cro_usuario_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_usuario_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_ValoracionREPPVS_Z")]
		[XmlElement(ElementName = "CRO_ValoracionREPPVS_Z")]
		public string gxTpr_Cro_valoracionreppvs_Z { get {
				return gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z; }
			// The property is typed as string, so nothing here parses or validates it as a number.
			// Any text the serializer reads from the CRO_ValoracionREPPVS_Z element is stored as
			// is.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z = value;
				SetDirty("Cro_valoracionreppvs_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z = "";
			SetDirty("Cro_valoracionreppvs_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_FolioInterno_Z")]
		[XmlElement(ElementName = "CRO_FolioInterno_Z")]
		public string gxTpr_Cro_foliointerno_Z { get {
				return gxTv_SdtCRO_OT_Cro_foliointerno_Z; }
			// As with the other string fields, a null assigned through this setter is stored as
			// null. SetNull, by contrast, stores "", so the two paths leave different values
			// behind.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_foliointerno_Z = value;
				SetDirty("Cro_foliointerno_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_foliointerno_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_foliointerno_Z = "";
			SetDirty("Cro_foliointerno_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_foliointerno_Z_IsNull() {
			return false;
		}

		/// <summary>
		/// This is the first short field. Its SetNull writes 0, so an explicit 0 and a cleared
		/// value read back the same, and IsNull below still gives false for both.
		/// </summary>
		[SoapElement(ElementName = "CRO_Homologado_Z")]
		[XmlElement(ElementName = "CRO_Homologado_Z")]
		public short gxTpr_Cro_homologado_Z { get {
				return gxTv_SdtCRO_OT_Cro_homologado_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_homologado_Z = value;
				SetDirty("Cro_homologado_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_homologado_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_homologado_Z = 0;
			SetDirty("Cro_homologado_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_homologado_Z_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_CargaUsuario_Z")]
		[XmlElement(ElementName = "CRO_CargaUsuario_Z")]
		public string gxTpr_Cro_cargausuario_Z { get {
				// This follows the same setter pattern as the string fields above. The value goes
				// straight into the backing field and its name goes to SetDirty.
				return gxTv_SdtCRO_OT_Cro_cargausuario_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cargausuario_Z = value;
				SetDirty("Cro_cargausuario_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_cargausuario_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_cargausuario_Z = "";
			SetDirty("Cro_cargausuario_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_cargausuario_Z_IsNull() {
			return false;
		}

		/// <summary>
		/// The date has two properties over one backing DateTime, and this string one carries the
		/// serializer attributes. IsNullable = true makes XmlSerializer write a null as an element
		/// marked xsi:nil. The DateTime property below is left out of serialization.
		/// </summary>
		[SoapElement(ElementName = "CRO_CargaFecha_Z")]
		[XmlElement(ElementName = "CRO_CargaFecha_Z", IsNullable = true)]
		public string gxTpr_Cro_cargafecha_Z_Nullable { get {
				// DateTime.MinValue stands for an empty date. When the field holds it, the getter
				// yields null; any other date is formatted by GxDateString into its string value.
				if (gxTv_SdtCRO_OT_Cro_cargafecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_cargafecha_Z).value ; }
			// gxTv_SdtCRO_OT_N is cleared first. If DateTime.Parse then throws, the shared field
			// has already been reset while the date keeps its previous value.
			set { gxTv_SdtCRO_OT_N = 0;
				// Null, "" and GxDateString.NullValue all map back to DateTime.MinValue, so a nil
				// element, an empty string and SetNull all end in the same stored value. Other
				// text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException for text it cannot read. This setter does not call SetDirty;
				// only the DateTime property below does.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_cargafecha_Z = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_cargafecha_Z = DateTime.Parse(value); } }
		/// <summary>
		/// Both serializers ignore this property, so the date is written once, through the string
		/// property above. This property reads and assigns the same backing field directly as a
		/// DateTime.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cro_cargafecha_Z { get {
				return gxTv_SdtCRO_OT_Cro_cargafecha_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cargafecha_Z = value;
				SetDirty("Cro_cargafecha_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_cargafecha_Z_SetNull() {
			// Storing DateTime.MinValue is the same choice the string property turns into null. A
			// date cleared here therefore serializes as a nil element.
			gxTv_SdtCRO_OT_Cro_cargafecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cro_cargafecha_Z");
		}
		/// <summary>
		/// This returns false even when the date holds DateTime.MinValue and the string property
		/// reports null.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_cargafecha_Z_IsNull() {
			return false;
		}

		/// <summary>
		/// This is a plain string, unlike the date above. No time parsing or format check happens
		/// on assignment.
		/// </summary>
		[SoapElement(ElementName = "CRO_CargaHora_Z")]
		[XmlElement(ElementName = "CRO_CargaHora_Z")]
		public string gxTpr_Cro_cargahora_Z { get {
				return gxTv_SdtCRO_OT_Cro_cargahora_Z; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cargahora_Z = value;
				SetDirty("Cro_cargahora_Z"); } }
		public void gxTv_SdtCRO_OT_Cro_cargahora_Z_SetNull() {
			gxTv_SdtCRO_OT_Cro_cargahora_Z = "";
			SetDirty("Cro_cargahora_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_cargahora_Z_IsNull() {
			return false;
		}

		/// <summary>
		/// From here on every field ends in _N and is a short. Each follows the same setter,
		/// SetNull and IsNull pattern as the _Z fields above.
		/// </summary>
		[SoapElement(ElementName = "CRO_Cliente_N")]
		[XmlElement(ElementName = "CRO_Cliente_N")]
		public short gxTpr_Cro_cliente_N { get {
				return gxTv_SdtCRO_OT_Cro_cliente_N; }
			// This short and gxTv_SdtCRO_OT_N are separate fields. Setting this property to 1
			// stores 1 here and still sets gxTv_SdtCRO_OT_N to 0.
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cliente_N = value;
				SetDirty("Cro_cliente_N"); } }
		/// <summary>
		/// This writes 0 and passes the name to SetDirty. A nonzero value set earlier is lost, and
		/// the getter can no longer tell it from an explicit 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_cliente_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_cliente_N = 0;
			SetDirty("Cro_cliente_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_cliente_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_Patente_N")]
		[XmlElement(ElementName = "CRO_Patente_N")]
		public short gxTpr_Cro_patente_N { get {
				return gxTv_SdtCRO_OT_Cro_patente_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_patente_N = value;
				SetDirty("Cro_patente_N"); } }
		public void gxTv_SdtCRO_OT_Cro_patente_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_patente_N = 0;
			SetDirty("Cro_patente_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_patente_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_MarcaComp_N")]
		[XmlElement(ElementName = "CRO_MarcaComp_N")]
		public short gxTpr_Cro_marcacomp_N { get {
				return gxTv_SdtCRO_OT_Cro_marcacomp_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_marcacomp_N = value;
				SetDirty("Cro_marcacomp_N"); } }
		public void gxTv_SdtCRO_OT_Cro_marcacomp_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_marcacomp_N = 0;
			SetDirty("Cro_marcacomp_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_marcacomp_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_ModeloCod_N")]
		[XmlElement(ElementName = "CRO_ModeloCod_N")]
		public short gxTpr_Cro_modelocod_N { get {
				return gxTv_SdtCRO_OT_Cro_modelocod_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_modelocod_N = value;
				SetDirty("Cro_modelocod_N"); } }
		public void gxTv_SdtCRO_OT_Cro_modelocod_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_modelocod_N = 0;
			SetDirty("Cro_modelocod_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_modelocod_N_IsNull() {
			return false;
		}

		/// <summary>
		/// The getter returns the backing short directly. Nothing here derives it from other fields
		/// or keeps it in step with the CRO_TotalREN_N field that follows.
		/// </summary>
		[SoapElement(ElementName = "CRO_TotalREB_N")]
		[XmlElement(ElementName = "CRO_TotalREB_N")]
		public short gxTpr_Cro_totalreb_N { get {
				return gxTv_SdtCRO_OT_Cro_totalreb_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_totalreb_N = value;
				SetDirty("Cro_totalreb_N"); } }
		public void gxTv_SdtCRO_OT_Cro_totalreb_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_totalreb_N = 0;
			SetDirty("Cro_totalreb_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_totalreb_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_TotalREN_N")]
		[XmlElement(ElementName = "CRO_TotalREN_N")]
		public short gxTpr_Cro_totalren_N { get {
				return gxTv_SdtCRO_OT_Cro_totalren_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_totalren_N = value;
				SetDirty("Cro_totalren_N"); } }
		public void gxTv_SdtCRO_OT_Cro_totalren_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_totalren_N = 0;
			SetDirty("Cro_totalren_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_totalren_N_IsNull() {
			return false;
		}

		/// <summary>
		/// Like its neighbours, this property accepts any short, negative values included. No range
		/// check is made before the value is stored and passed to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CRO_AAIC_N")]
		[XmlElement(ElementName = "CRO_AAIC_N")]
		public short gxTpr_Cro_aaic_N { get {
				return gxTv_SdtCRO_OT_Cro_aaic_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_aaic_N = value;
				SetDirty("Cro_aaic_N"); } }
		public void gxTv_SdtCRO_OT_Cro_aaic_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_aaic_N = 0;
			SetDirty("Cro_aaic_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_aaic_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_Agente_N")]
		[XmlElement(ElementName = "CRO_Agente_N")]
		public short gxTpr_Cro_agente_N { get {
				return gxTv_SdtCRO_OT_Cro_agente_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_agente_N = value;
				SetDirty("Cro_agente_N"); } }
		public void gxTv_SdtCRO_OT_Cro_agente_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_agente_N = 0;
			SetDirty("Cro_agente_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_agente_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_Agregado_N")]
		[XmlElement(ElementName = "CRO_Agregado_N")]
		public short gxTpr_Cro_agregado_N { get {
				return gxTv_SdtCRO_OT_Cro_agregado_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_agregado_N = value;
				SetDirty("Cro_agregado_N"); } }
		public void gxTv_SdtCRO_OT_Cro_agregado_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_agregado_N = 0;
			SetDirty("Cro_agregado_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_agregado_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_ASRec_N")]
		[XmlElement(ElementName = "CRO_ASRec_N")]
		public short gxTpr_Cro_asrec_N { get {
				return gxTv_SdtCRO_OT_Cro_asrec_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_asrec_N = value;
				SetDirty("Cro_asrec_N"); } }
		public void gxTv_SdtCRO_OT_Cro_asrec_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_asrec_N = 0;
			SetDirty("Cro_asrec_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_asrec_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_ASDev_N")]
		[XmlElement(ElementName = "CRO_ASDev_N")]
		public short gxTpr_Cro_asdev_N { get {
				return gxTv_SdtCRO_OT_Cro_asdev_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_asdev_N = value;
				SetDirty("Cro_asdev_N"); } }
		public void gxTv_SdtCRO_OT_Cro_asdev_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_asdev_N = 0;
			SetDirty("Cro_asdev_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_asdev_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_ASInt_N")]
		[XmlElement(ElementName = "CRO_ASInt_N")]
		public short gxTpr_Cro_asint_N { get {
				return gxTv_SdtCRO_OT_Cro_asint_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_asint_N = value;
				SetDirty("Cro_asint_N"); } }
		public void gxTv_SdtCRO_OT_Cro_asint_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_asint_N = 0;
			SetDirty("Cro_asint_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_asint_N_IsNull() {
			return false;
		}

		/// <summary>
		/// Because the property type is short, a caller holding an int must cast. An unchecked cast
		/// of a number outside -32768 to 32767 wraps around instead of failing here.
		/// </summary>
		[SoapElement(ElementName = "CRO_Cant_N")]
		[XmlElement(ElementName = "CRO_Cant_N")]
		public short gxTpr_Cro_cant_N { get {
				return gxTv_SdtCRO_OT_Cro_cant_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cant_N = value;
				SetDirty("Cro_cant_N"); } }
		public void gxTv_SdtCRO_OT_Cro_cant_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_cant_N = 0;
			SetDirty("Cro_cant_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_cant_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_CantEntrega_N")]
		[XmlElement(ElementName = "CRO_CantEntrega_N")]
		public short gxTpr_Cro_cantentrega_N { get {
				return gxTv_SdtCRO_OT_Cro_cantentrega_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_cantentrega_N = value;
				SetDirty("Cro_cantentrega_N"); } }
		public void gxTv_SdtCRO_OT_Cro_cantentrega_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_cantentrega_N = 0;
			SetDirty("Cro_cantentrega_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_cantentrega_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_CarpNum_N")]
		[XmlElement(ElementName = "CRO_CarpNum_N")]
		public short gxTpr_Cro_carpnum_N { get {
				return gxTv_SdtCRO_OT_Cro_carpnum_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_carpnum_N = value;
				SetDirty("Cro_carpnum_N"); } }
		public void gxTv_SdtCRO_OT_Cro_carpnum_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_carpnum_N = 0;
			SetDirty("Cro_carpnum_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_carpnum_N_IsNull() {
			return false;
		}

		/// <summary>
		/// The key "Cro_casopres_N" passed to SetDirty is the same one SetNull below uses. Both
		/// paths are recorded under a single name for this field.
		/// </summary>
		[SoapElement(ElementName = "CRO_CasoPres_N")]
		[XmlElement(ElementName = "CRO_CasoPres_N")]
		public short gxTpr_Cro_casopres_N { get {
				return gxTv_SdtCRO_OT_Cro_casopres_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_casopres_N = value;
				SetDirty("Cro_casopres_N"); } }
		public void gxTv_SdtCRO_OT_Cro_casopres_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_casopres_N = 0;
			SetDirty("Cro_casopres_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_casopres_N_IsNull() {
			return false;
		}

		[SoapElement(ElementName = "CRO_CatOrden_N")]
		[XmlElement(ElementName = "CRO_CatOrden_N")]
		public short gxTpr_Cro_catorden_N { get {
				return gxTv_SdtCRO_OT_Cro_catorden_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_catorden_N = value;
				SetDirty("Cro_catorden_N"); } }
		public void gxTv_SdtCRO_OT_Cro_catorden_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_catorden_N = 0;
			SetDirty("Cro_catorden_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_catorden_N_IsNull() {
			return false;
		}

		/// <summary>
		/// This is the last field of the block and follows the identical pattern: the setter clears
		/// gxTv_SdtCRO_OT_N, stores the short and calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CRO_CHRACLI_N")]
		[XmlElement(ElementName = "CRO_CHRACLI_N")]
		public short gxTpr_Cro_chracli_N { get {
				return gxTv_SdtCRO_OT_Cro_chracli_N; }
			set { gxTv_SdtCRO_OT_N = 0; gxTv_SdtCRO_OT_Cro_chracli_N = value;
				SetDirty("Cro_chracli_N"); } }
		public void gxTv_SdtCRO_OT_Cro_chracli_N_SetNull() {
			gxTv_SdtCRO_OT_Cro_chracli_N = 0;
			SetDirty("Cro_chracli_N");
		}
		/// <summary>
		/// Like every IsNull in this block, it returns false. A null check on any of these fields
		/// reports a value present, even right after SetNull.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_chracli_N_IsNull() {
			return false;
		}
	}
}
