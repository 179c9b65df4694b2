/*
 * Defines short-valued flag properties on SdtBCConcept, each stored in its own private field and
 * mapped to an XML element and a SOAP element. Every setter follows the same steps: it sets the
 * shared field gxTv_SdtBCConcept_N to 0, stores the new value in its own field, then passes that
 * property's key to SetDirty. Each SetNull companion writes 0 to the same field and calls SetDirty
 * with the same key, but does not change gxTv_SdtBCConcept_N. Each IsNull companion returns false
 * whatever the field holds, so it cannot tell a flag set to zero from one cleared by SetNull.
 */
using System.Data.SqlTypes;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web;

namespace GeneXus.Programs {
	public partial class SdtBCConcept : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Returns false without reading the Conporr5 field, so the result stays the same after
		/// SetNull or after any assignment.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conporr5_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name keeps its mixed case, "ConPorR6_N", while the key passed to SetDirty is
		/// "Conporr6_N". In every member here the key is the element name with all letters after
		/// the first in lower case, so matching code must compare these forms, not equal strings.
		/// </summary>
		[SoapElement(ElementName="ConPorR6_N")]
		[XmlElement(ElementName="ConPorR6_N")]
		public short gxTpr_Conporr6_N
		{
			// The getter only reads the field. It does not look at gxTv_SdtBCConcept_N and does
			// not call SetDirty, so reading never reports a change.
			get {
				return gxTv_SdtBCConcept_Conporr6_N ;
			}

			// Example: assigning 3 leaves gxTv_SdtBCConcept_N at 0 and the Conporr6 field at 3,
			// and passes "Conporr6_N" to SetDirty. Any short value is accepted, including
			// negatives; there is no range check.
			set {
				// Every setter in this file sets this shared field to 0. Assigning any one flag
				// therefore resets it for the whole object, not only for Conporr6.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr6_N = value;
				// SetDirty is called after the store, so any code it runs that reads this property
				// already sees the new value.
				SetDirty("Conporr6_N");
			}
		}

		/// <summary>
		/// The stored value is the same as after assigning 0 through the property, but here
		/// gxTv_SdtBCConcept_N keeps its old value. Calling this twice writes 0 twice and calls
		/// SetDirty twice with the same key.
		/// </summary>
		public  void gxTv_SdtBCConcept_Conporr6_N_SetNull()
		{
			// Zero is the only value written. After this call the field cannot be told apart from
			// an explicit assignment of 0.
			gxTv_SdtBCConcept_Conporr6_N = 0;
			SetDirty("Conporr6_N");
		}

		/// <summary>
		/// Always false. To learn whether the flag holds 0, read gxTpr_Conporr6_N instead.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conporr6_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern as ConPorR6_N: element "ConPorR7_N", key "Conporr7_N", field
		/// gxTv_SdtBCConcept_Conporr7_N.
		/// </summary>
		[SoapElement(ElementName="ConPorR7_N")]
		[XmlElement(ElementName="ConPorR7_N")]
		public short gxTpr_Conporr7_N
		{
			get {
				return gxTv_SdtBCConcept_Conporr7_N ;
			}

			// The first two steps write different fields, so swapping them gives the same stored
			// values. SetDirty still comes last.
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr7_N = value;
				SetDirty("Conporr7_N");
			}
		}

		/// <summary>
		/// Unlike the setter above, this leaves gxTv_SdtBCConcept_N unchanged.
		/// </summary>
		public  void gxTv_SdtBCConcept_Conporr7_N_SetNull()
		{
			gxTv_SdtBCConcept_Conporr7_N = 0;
			SetDirty("Conporr7_N");
		}

		public bool gxTv_SdtBCConcept_Conporr7_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConPorR8_N has the same get, set, SetNull and IsNull members. A change to this shape
		/// keeps the flags consistent only if it is made for every flag in the file.
		/// </summary>
		[SoapElement(ElementName="ConPorR8_N")]
		[XmlElement(ElementName="ConPorR8_N")]
		public short gxTpr_Conporr8_N
		{
			get {
				return gxTv_SdtBCConcept_Conporr8_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr8_N = value;
				SetDirty("Conporr8_N");
			}
		}

		/// <summary>
		/// Writes 0 and passes "Conporr8_N" to SetDirty. gxTv_SdtBCConcept_N keeps its previous
		/// value.
		/// </summary>
		public  void gxTv_SdtBCConcept_Conporr8_N_SetNull()
		{
			gxTv_SdtBCConcept_Conporr8_N = 0;
			SetDirty("Conporr8_N");
		}

		public bool gxTv_SdtBCConcept_Conporr8_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConPorR9_N")]
		[XmlElement(ElementName="ConPorR9_N")]
		public short gxTpr_Conporr9_N
		{
			get {
				return gxTv_SdtBCConcept_Conporr9_N ;
			}

			// Example: setting 1 here and then calling gxTv_SdtBCConcept_Conporr9_N_SetNull leaves
			// this field at 0 and gxTv_SdtBCConcept_N at 0. The 0 in the shared field comes from
			// this setter, not from SetNull.
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr9_N = value;
				SetDirty("Conporr9_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conporr9_N_SetNull()
		{
			gxTv_SdtBCConcept_Conporr9_N = 0;
			SetDirty("Conporr9_N");
		}

		public bool gxTv_SdtBCConcept_Conporr9_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The two-digit suffix stays unchanged in the key: "ConPorR10_N" becomes "Conporr10_N",
		/// with only the letters lowered.
		/// </summary>
		[SoapElement(ElementName="ConPorR10_N")]
		[XmlElement(ElementName="ConPorR10_N")]
		public short gxTpr_Conporr10_N
		{
			get {
				return gxTv_SdtBCConcept_Conporr10_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr10_N = value;
				SetDirty("Conporr10_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conporr10_N_SetNull()
		{
			gxTv_SdtBCConcept_Conporr10_N = 0;
			SetDirty("Conporr10_N");
		}

		/// <summary>
		/// Always false, like the IsNull methods for the numbered Conporr flags above it.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conporr10_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConPorGravado_N maps to key "Conporgravado_N" and field
		/// gxTv_SdtBCConcept_Conporgravado_N.
		/// </summary>
		[SoapElement(ElementName="ConPorGravado_N")]
		[XmlElement(ElementName="ConPorGravado_N")]
		public short gxTpr_Conporgravado_N
		{
			get {
				return gxTv_SdtBCConcept_Conporgravado_N ;
			}

			// The same three-step setter: reset the shared field, store, then call SetDirty.
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporgravado_N = value;
				SetDirty("Conporgravado_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conporgravado_N_SetNull()
		{
			gxTv_SdtBCConcept_Conporgravado_N = 0;
			SetDirty("Conporgravado_N");
		}

		public bool gxTv_SdtBCConcept_Conporgravado_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="AporId_N")]
		[XmlElement(ElementName="AporId_N")]
		public short gxTpr_Aporid_N
		{
			get {
				return gxTv_SdtBCConcept_Aporid_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Aporid_N = value;
				SetDirty("Aporid_N");
			}
		}

		/// <summary>
		/// Writes 0 to the AporId flag and passes "Aporid_N" to SetDirty. gxTv_SdtBCConcept_N is
		/// not touched.
		/// </summary>
		public  void gxTv_SdtBCConcept_Aporid_N_SetNull()
		{
			gxTv_SdtBCConcept_Aporid_N = 0;
			SetDirty("Aporid_N");
		}

		public bool gxTv_SdtBCConcept_Aporid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Here XmlElement comes before SoapElement. Attribute order has no effect; both give the
		/// element name "ConClase_N".
		/// </summary>
		[XmlElement(ElementName="ConClase_N")]
		[SoapElement(ElementName="ConClase_N")]
		public short gxTpr_Conclase_N
		{
			get {
				return gxTv_SdtBCConcept_Conclase_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conclase_N = value;
				SetDirty("Conclase_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conclase_N_SetNull()
		{
			gxTv_SdtBCConcept_Conclase_N = 0;
			SetDirty("Conclase_N");
		}

		public bool gxTv_SdtBCConcept_Conclase_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConBenSocial_N uses key "Conbensocial_N", with both inner capitals lowered.
		/// </summary>
		[XmlElement(ElementName="ConBenSocial_N")]
		[SoapElement(ElementName="ConBenSocial_N")]
		public short gxTpr_Conbensocial_N
		{
			get {
				return gxTv_SdtBCConcept_Conbensocial_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conbensocial_N = value;
				SetDirty("Conbensocial_N");
			}
		}

		/// <summary>
		/// Assigning 0 through gxTpr_Conbensocial_N would also reset gxTv_SdtBCConcept_N; this
		/// method does not.
		/// </summary>
		public  void gxTv_SdtBCConcept_Conbensocial_N_SetNull()
		{
			gxTv_SdtBCConcept_Conbensocial_N = 0;
			SetDirty("Conbensocial_N");
		}

		public bool gxTv_SdtBCConcept_Conbensocial_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConMonExtranjera_N uses key "Conmonextranjera_N" and field
		/// gxTv_SdtBCConcept_Conmonextranjera_N.
		/// </summary>
		[SoapElement(ElementName="ConMonExtranjera_N")]
		[XmlElement(ElementName="ConMonExtranjera_N")]
		public short gxTpr_Conmonextranjera_N
		{
			get {
				return gxTv_SdtBCConcept_Conmonextranjera_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conmonextranjera_N = value;
				SetDirty("Conmonextranjera_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conmonextranjera_N_SetNull()
		{
			gxTv_SdtBCConcept_Conmonextranjera_N = 0;
			SetDirty("Conmonextranjera_N");
		}

		public bool gxTv_SdtBCConcept_Conmonextranjera_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConLiquido_N follows the same get, set, SetNull and IsNull pattern.
		/// </summary>
		[XmlElement(ElementName="ConLiquido_N")]
		[SoapElement(ElementName="ConLiquido_N")]
		public short gxTpr_Conliquido_N
		{
			get {
				return gxTv_SdtBCConcept_Conliquido_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conliquido_N = value;
				SetDirty("Conliquido_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conliquido_N_SetNull()
		{
			gxTv_SdtBCConcept_Conliquido_N = 0;
			SetDirty("Conliquido_N");
		}

		/// <summary>
		/// Always false, even when gxTv_SdtBCConcept_Conliquido_N is 0.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conliquido_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConPrioridad_N uses key "Conprioridad_N".
		/// </summary>
		[SoapElement(ElementName="ConPrioridad_N")]
		[XmlElement(ElementName="ConPrioridad_N")]
		public short gxTpr_Conprioridad_N
		{
			get {
				return gxTv_SdtBCConcept_Conprioridad_N ;
			}

			// Accepts any short, including 0 and negative values, with no check.
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conprioridad_N = value;
				SetDirty("Conprioridad_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conprioridad_N_SetNull()
		{
			gxTv_SdtBCConcept_Conprioridad_N = 0;
			SetDirty("Conprioridad_N");
		}

		public bool gxTv_SdtBCConcept_Conprioridad_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDescontar_N uses key "Condescontar_N".
		/// </summary>
		[SoapElement(ElementName="ConDescontar_N")]
		[XmlElement(ElementName="ConDescontar_N")]
		public short gxTpr_Condescontar_N
		{
			get {
				return gxTv_SdtBCConcept_Condescontar_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condescontar_N = value;
				SetDirty("Condescontar_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condescontar_N_SetNull()
		{
			gxTv_SdtBCConcept_Condescontar_N = 0;
			SetDirty("Condescontar_N");
		}

		public bool gxTv_SdtBCConcept_Condescontar_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConAguinaldo_N uses key "Conaguinaldo_N".
		/// </summary>
		[SoapElement(ElementName="ConAguinaldo_N")]
		[XmlElement(ElementName="ConAguinaldo_N")]
		public short gxTpr_Conaguinaldo_N
		{
			get {
				return gxTv_SdtBCConcept_Conaguinaldo_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaguinaldo_N = value;
				SetDirty("Conaguinaldo_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conaguinaldo_N_SetNull()
		{
			gxTv_SdtBCConcept_Conaguinaldo_N = 0;
			SetDirty("Conaguinaldo_N");
		}

		public bool gxTv_SdtBCConcept_Conaguinaldo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConAcuLiquidacion_N uses key "Conaculiquidacion_N", with three inner capitals lowered.
		/// </summary>
		[XmlElement(ElementName="ConAcuLiquidacion_N")]
		[SoapElement(ElementName="ConAcuLiquidacion_N")]
		public short gxTpr_Conaculiquidacion_N
		{
			get {
				return gxTv_SdtBCConcept_Conaculiquidacion_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaculiquidacion_N = value;
				SetDirty("Conaculiquidacion_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conaculiquidacion_N_SetNull()
		{
			gxTv_SdtBCConcept_Conaculiquidacion_N = 0;
			SetDirty("Conaculiquidacion_N");
		}

		public bool gxTv_SdtBCConcept_Conaculiquidacion_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConAcuHistorico_N uses key "Conacuhistorico_N".
		/// </summary>
		[SoapElement(ElementName="ConAcuHistorico_N")]
		[XmlElement(ElementName="ConAcuHistorico_N")]
		public short gxTpr_Conacuhistorico_N
		{
			get {
				return gxTv_SdtBCConcept_Conacuhistorico_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacuhistorico_N = value;
				SetDirty("Conacuhistorico_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conacuhistorico_N_SetNull()
		{
			gxTv_SdtBCConcept_Conacuhistorico_N = 0;
			SetDirty("Conacuhistorico_N");
		}

		public bool gxTv_SdtBCConcept_Conacuhistorico_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConCantHL_N uses key "Concanthl_N". The trailing capitals "HL" become "hl".
		/// </summary>
		[SoapElement(ElementName="ConCantHL_N")]
		[XmlElement(ElementName="ConCantHL_N")]
		public short gxTpr_Concanthl_N
		{
			get {
				return gxTv_SdtBCConcept_Concanthl_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concanthl_N = value;
				SetDirty("Concanthl_N");
			}
		}

		public  void gxTv_SdtBCConcept_Concanthl_N_SetNull()
		{
			gxTv_SdtBCConcept_Concanthl_N = 0;
			SetDirty("Concanthl_N");
		}

		public bool gxTv_SdtBCConcept_Concanthl_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConConcHL_N uses key "Conconchl_N". It is close to the ConCantHL_N key above, so take
		/// care not to swap the two when editing.
		/// </summary>
		[SoapElement(ElementName="ConConcHL_N")]
		[XmlElement(ElementName="ConConcHL_N")]
		public short gxTpr_Conconchl_N
		{
			get {
				return gxTv_SdtBCConcept_Conconchl_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconchl_N = value;
				SetDirty("Conconchl_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conconchl_N_SetNull()
		{
			gxTv_SdtBCConcept_Conconchl_N = 0;
			SetDirty("Conconchl_N");
		}

		public bool gxTv_SdtBCConcept_Conconchl_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConConvJornales_N uses key "Conconvjornales_N".
		/// </summary>
		[SoapElement(ElementName="ConConvJornales_N")]
		[XmlElement(ElementName="ConConvJornales_N")]
		public short gxTpr_Conconvjornales_N
		{
			get {
				return gxTv_SdtBCConcept_Conconvjornales_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconvjornales_N = value;
				SetDirty("Conconvjornales_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conconvjornales_N_SetNull()
		{
			gxTv_SdtBCConcept_Conconvjornales_N = 0;
			SetDirty("Conconvjornales_N");
		}

		public bool gxTv_SdtBCConcept_Conconvjornales_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLicGoz_N uses key "Condlicgoz_N".
		/// </summary>
		[SoapElement(ElementName="ConDLicGoz_N")]
		[XmlElement(ElementName="ConDLicGoz_N")]
		public short gxTpr_Condlicgoz_N
		{
			get {
				return gxTv_SdtBCConcept_Condlicgoz_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicgoz_N = value;
				SetDirty("Condlicgoz_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condlicgoz_N_SetNull()
		{
			gxTv_SdtBCConcept_Condlicgoz_N = 0;
			SetDirty("Condlicgoz_N");
		}

		public bool gxTv_SdtBCConcept_Condlicgoz_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLicLiq_N uses key "Condlicliq_N". It differs from the previous key only in its last
		/// three letters.
		/// </summary>
		[SoapElement(ElementName="ConDLicLiq_N")]
		[XmlElement(ElementName="ConDLicLiq_N")]
		public short gxTpr_Condlicliq_N
		{
			get {
				return gxTv_SdtBCConcept_Condlicliq_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicliq_N = value;
				SetDirty("Condlicliq_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condlicliq_N_SetNull()
		{
			gxTv_SdtBCConcept_Condlicliq_N = 0;
			SetDirty("Condlicliq_N");
		}

		public bool gxTv_SdtBCConcept_Condlicliq_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDiasTrab_N uses key "Condiastrab_N".
		/// </summary>
		[SoapElement(ElementName="ConDiasTrab_N")]
		[XmlElement(ElementName="ConDiasTrab_N")]
		public short gxTpr_Condiastrab_N
		{
			get {
				return gxTv_SdtBCConcept_Condiastrab_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiastrab_N = value;
				SetDirty("Condiastrab_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condiastrab_N_SetNull()
		{
			gxTv_SdtBCConcept_Condiastrab_N = 0;
			SetDirty("Condiastrab_N");
		}

		public bool gxTv_SdtBCConcept_Condiastrab_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLGM_N uses key "Condlgm_N". The run of capitals is fully lowered.
		/// </summary>
		[SoapElement(ElementName="ConDLGM_N")]
		[XmlElement(ElementName="ConDLGM_N")]
		public short gxTpr_Condlgm_N
		{
			get {
				return gxTv_SdtBCConcept_Condlgm_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgm_N = value;
				SetDirty("Condlgm_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condlgm_N_SetNull()
		{
			gxTv_SdtBCConcept_Condlgm_N = 0;
			SetDirty("Condlgm_N");
		}

		public bool gxTv_SdtBCConcept_Condlgm_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLGD_N uses key "Condlgd_N". Its attribute order is reversed compared with ConDLGM_N,
		/// with no effect.
		/// </summary>
		[XmlElement(ElementName="ConDLGD_N")]
		[SoapElement(ElementName="ConDLGD_N")]
		public short gxTpr_Condlgd_N
		{
			get {
				return gxTv_SdtBCConcept_Condlgd_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgd_N = value;
				SetDirty("Condlgd_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condlgd_N_SetNull()
		{
			gxTv_SdtBCConcept_Condlgd_N = 0;
			SetDirty("Condlgd_N");
		}

		public bool gxTv_SdtBCConcept_Condlgd_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLLM_N uses key "Condllm_N".
		/// </summary>
		[XmlElement(ElementName="ConDLLM_N")]
		[SoapElement(ElementName="ConDLLM_N")]
		public short gxTpr_Condllm_N
		{
			get {
				return gxTv_SdtBCConcept_Condllm_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condllm_N = value;
				SetDirty("Condllm_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condllm_N_SetNull()
		{
			gxTv_SdtBCConcept_Condllm_N = 0;
			SetDirty("Condllm_N");
		}

		public bool gxTv_SdtBCConcept_Condllm_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDLLD_N uses key "Condlld_N".
		/// </summary>
		[SoapElement(ElementName="ConDLLD_N")]
		[XmlElement(ElementName="ConDLLD_N")]
		public short gxTpr_Condlld_N
		{
			get {
				return gxTv_SdtBCConcept_Condlld_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlld_N = value;
				SetDirty("Condlld_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condlld_N_SetNull()
		{
			gxTv_SdtBCConcept_Condlld_N = 0;
			SetDirty("Condlld_N");
		}

		public bool gxTv_SdtBCConcept_Condlld_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDTM_N uses key "Condtm_N".
		/// </summary>
		[XmlElement(ElementName="ConDTM_N")]
		[SoapElement(ElementName="ConDTM_N")]
		public short gxTpr_Condtm_N
		{
			get {
				return gxTv_SdtBCConcept_Condtm_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtm_N = value;
				SetDirty("Condtm_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condtm_N_SetNull()
		{
			gxTv_SdtBCConcept_Condtm_N = 0;
			SetDirty("Condtm_N");
		}

		public bool gxTv_SdtBCConcept_Condtm_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDTD_N uses key "Condtd_N".
		/// </summary>
		[SoapElement(ElementName="ConDTD_N")]
		[XmlElement(ElementName="ConDTD_N")]
		public short gxTpr_Condtd_N
		{
			get {
				return gxTv_SdtBCConcept_Condtd_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtd_N = value;
				SetDirty("Condtd_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condtd_N_SetNull()
		{
			gxTv_SdtBCConcept_Condtd_N = 0;
			SetDirty("Condtd_N");
		}

		public bool gxTv_SdtBCConcept_Condtd_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDFPL_N uses key "Condfpl_N".
		/// </summary>
		[SoapElement(ElementName="ConDFPL_N")]
		[XmlElement(ElementName="ConDFPL_N")]
		public short gxTpr_Condfpl_N
		{
			get {
				return gxTv_SdtBCConcept_Condfpl_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condfpl_N = value;
				SetDirty("Condfpl_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condfpl_N_SetNull()
		{
			gxTv_SdtBCConcept_Condfpl_N = 0;
			SetDirty("Condfpl_N");
		}

		public bool gxTv_SdtBCConcept_Condfpl_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConPlanRec_N uses key "Conplanrec_N".
		/// </summary>
		[XmlElement(ElementName="ConPlanRec_N")]
		[SoapElement(ElementName="ConPlanRec_N")]
		public short gxTpr_Conplanrec_N
		{
			get {
				return gxTv_SdtBCConcept_Conplanrec_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conplanrec_N = value;
				SetDirty("Conplanrec_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conplanrec_N_SetNull()
		{
			gxTv_SdtBCConcept_Conplanrec_N = 0;
			SetDirty("Conplanrec_N");
		}

		public bool gxTv_SdtBCConcept_Conplanrec_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConImpRet_N uses key "Conimpret_N".
		/// </summary>
		[SoapElement(ElementName="ConImpRet_N")]
		[XmlElement(ElementName="ConImpRet_N")]
		public short gxTpr_Conimpret_N
		{
			get {
				return gxTv_SdtBCConcept_Conimpret_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpret_N = value;
				SetDirty("Conimpret_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conimpret_N_SetNull()
		{
			gxTv_SdtBCConcept_Conimpret_N = 0;
			SetDirty("Conimpret_N");
		}

		public bool gxTv_SdtBCConcept_Conimpret_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConImpCant_N uses key "Conimpcant_N".
		/// </summary>
		[XmlElement(ElementName="ConImpCant_N")]
		[SoapElement(ElementName="ConImpCant_N")]
		public short gxTpr_Conimpcant_N
		{
			get {
				return gxTv_SdtBCConcept_Conimpcant_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpcant_N = value;
				SetDirty("Conimpcant_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conimpcant_N_SetNull()
		{
			gxTv_SdtBCConcept_Conimpcant_N = 0;
			SetDirty("Conimpcant_N");
		}

		public bool gxTv_SdtBCConcept_Conimpcant_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConImpRec_N uses key "Conimprec_N".
		/// </summary>
		[SoapElement(ElementName="ConImpRec_N")]
		[XmlElement(ElementName="ConImpRec_N")]
		public short gxTpr_Conimprec_N
		{
			get {
				return gxTv_SdtBCConcept_Conimprec_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimprec_N = value;
				SetDirty("Conimprec_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conimprec_N_SetNull()
		{
			gxTv_SdtBCConcept_Conimprec_N = 0;
			SetDirty("Conimprec_N");
		}

		public bool gxTv_SdtBCConcept_Conimprec_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConUltOpeLin_N uses key "Conultopelin_N".
		/// </summary>
		[XmlElement(ElementName="ConUltOpeLin_N")]
		[SoapElement(ElementName="ConUltOpeLin_N")]
		public short gxTpr_Conultopelin_N
		{
			get {
				return gxTv_SdtBCConcept_Conultopelin_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultopelin_N = value;
				SetDirty("Conultopelin_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conultopelin_N_SetNull()
		{
			gxTv_SdtBCConcept_Conultopelin_N = 0;
			SetDirty("Conultopelin_N");
		}

		public bool gxTv_SdtBCConcept_Conultopelin_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// BasIdTope_N begins with "Bas" instead of "Con", but it follows the same pattern, with
		/// key "Basidtope_N".
		/// </summary>
		[XmlElement(ElementName="BasIdTope_N")]
		[SoapElement(ElementName="BasIdTope_N")]
		public short gxTpr_Basidtope_N
		{
			get {
				return gxTv_SdtBCConcept_Basidtope_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidtope_N = value;
				SetDirty("Basidtope_N");
			}
		}

		public  void gxTv_SdtBCConcept_Basidtope_N_SetNull()
		{
			gxTv_SdtBCConcept_Basidtope_N = 0;
			SetDirty("Basidtope_N");
		}

		public bool gxTv_SdtBCConcept_Basidtope_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConNotas_N uses key "Connotas_N".
		/// </summary>
		[XmlElement(ElementName="ConNotas_N")]
		[SoapElement(ElementName="ConNotas_N")]
		public short gxTpr_Connotas_N
		{
			get {
				return gxTv_SdtBCConcept_Connotas_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Connotas_N = value;
				SetDirty("Connotas_N");
			}
		}

		public  void gxTv_SdtBCConcept_Connotas_N_SetNull()
		{
			gxTv_SdtBCConcept_Connotas_N = 0;
			SetDirty("Connotas_N");
		}

		public bool gxTv_SdtBCConcept_Connotas_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConDetModificable_N uses key "Condetmodificable_N".
		/// </summary>
		[SoapElement(ElementName="ConDetModificable_N")]
		[XmlElement(ElementName="ConDetModificable_N")]
		public short gxTpr_Condetmodificable_N
		{
			get {
				return gxTv_SdtBCConcept_Condetmodificable_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condetmodificable_N = value;
				SetDirty("Condetmodificable_N");
			}
		}

		public  void gxTv_SdtBCConcept_Condetmodificable_N_SetNull()
		{
			gxTv_SdtBCConcept_Condetmodificable_N = 0;
			SetDirty("Condetmodificable_N");
		}

		public bool gxTv_SdtBCConcept_Condetmodificable_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConAcReiteracion_N uses key "Conacreiteracion_N".
		/// </summary>
		[XmlElement(ElementName="ConAcReiteracion_N")]
		[SoapElement(ElementName="ConAcReiteracion_N")]
		public short gxTpr_Conacreiteracion_N
		{
			get {
				return gxTv_SdtBCConcept_Conacreiteracion_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacreiteracion_N = value;
				SetDirty("Conacreiteracion_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conacreiteracion_N_SetNull()
		{
			gxTv_SdtBCConcept_Conacreiteracion_N = 0;
			SetDirty("Conacreiteracion_N");
		}

		public bool gxTv_SdtBCConcept_Conacreiteracion_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// ConL17829_N keeps its digits in the key "Conl17829_N"; only the L is lowered.
		/// </summary>
		[SoapElement(ElementName="ConL17829_N")]
		[XmlElement(ElementName="ConL17829_N")]
		public short gxTpr_Conl17829_N
		{
			get {
				return gxTv_SdtBCConcept_Conl17829_N ;
			}

			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conl17829_N = value;
				SetDirty("Conl17829_N");
			}
		}

		public  void gxTv_SdtBCConcept_Conl17829_N_SetNull()
		{
			gxTv_SdtBCConcept_Conl17829_N = 0;
			SetDirty("Conl17829_N");
		}

		public bool gxTv_SdtBCConcept_Conl17829_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// BasIdBPC_N uses key "Basidbpc_N". The trailing capitals are lowered as in the other
		/// keys.
		/// </summary>
		[SoapElement(ElementName="BasIdBPC_N")]
		[XmlElement(ElementName="BasIdBPC_N")]
		public short gxTpr_Basidbpc_N
		{
			get {
				return gxTv_SdtBCConcept_Basidbpc_N ;
			}

			set {
				// As in every setter here, this resets gxTv_SdtBCConcept_N before storing the
				// Basidbpc flag.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidbpc_N = value;
				SetDirty("Basidbpc_N");
			}
		}

		/// <summary>
		/// Writes 0 and passes "Basidbpc_N" to SetDirty, leaving gxTv_SdtBCConcept_N as it was.
		/// </summary>
		public  void gxTv_SdtBCConcept_Basidbpc_N_SetNull()
		{
			gxTv_SdtBCConcept_Basidbpc_N = 0;
			SetDirty("Basidbpc_N");
		}

		/// <summary>
		/// Always false, like every IsNull companion in this file, whatever the Basidbpc field
		/// holds.
		/// </summary>
		public bool gxTv_SdtBCConcept_Basidbpc_N_IsNull()
		{
			return false ;
		}
	}
}
