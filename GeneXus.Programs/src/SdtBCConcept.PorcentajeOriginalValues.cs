/*
 * Adds to the partial SdtBCConcept class a run of properties whose names end in _Z, each backed by
 * a gxTv_SdtBCConcept_ field of the same type and serialized under its own SOAP and XML element
 * name. Every setter does the same three steps in order: clear the shared gxTv_SdtBCConcept_N flag
 * to 0, store the value, then report the change through SetDirty with a key string. Each SetNull
 * method resets its field to 0 or an empty string and reports the change too, but leaves
 * gxTv_SdtBCConcept_N as it was. Each IsNull method returns false unconditionally, so no property
 * here ever reads as null.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializer for BCConcept
	/// </summary>
	public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both attributes carry the same element name, so SOAP and plain XML serialization both
		/// write this decimal as ConPorR8_Z. The key given to SetDirty is spelled Conporr8_Z
		/// instead, and any code that looks up dirty entries must use that spelling.
		/// </summary>
		[SoapElement(ElementName="ConPorR8_Z")]
		[XmlElement(ElementName="ConPorR8_Z")]
		public decimal gxTpr_Conporr8_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr8_Z ;
			}
			set {
				// The flag is cleared before the value is stored. It is cleared on every
				// assignment, even one that writes back the value already held.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr8_Z = value;
				// Marking dirty comes last, after the field already holds the new value. For
				// example, assigning 12.5m sets gxTv_SdtBCConcept_N to 0, stores 12.5m, then
				// records Conporr8_Z.
				SetDirty("Conporr8_Z");
			}
		}
		/// <summary>
		/// Resets the decimal to zero rather than to any null marker. Unlike the setter, it does
		/// not touch gxTv_SdtBCConcept_N.
		/// </summary>
		public  void  gxTv_SdtBCConcept_Conporr8_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conporr8_Z = (decimal)(0) ;
			SetDirty("Conporr8_Z");
		}
		public bool gxTv_SdtBCConcept_Conporr8_Z_IsNull()
		{
			// Always false, even right after SetNull. A caller therefore cannot use this method to
			// tell a reset value from an explicit 0.
			return false ;
		}

		/// <summary>
		/// Follows the same pattern as ConPorR8_Z. A decimal keeps whatever scale the caller
		/// passes, and nothing here rounds it, so 3.125m is stored and read back as 3.125m.
		/// </summary>
		[SoapElement(ElementName="ConPorR9_Z")]
		[XmlElement(ElementName="ConPorR9_Z")]
		public decimal gxTpr_Conporr9_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr9_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr9_Z = value;
				SetDirty("Conporr9_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conporr9_Z_SetNull()
		{
			// (decimal)(0) is the literal 0m. After this call the getter returns 0 and IsNull
			// still reports false.
			gxTv_SdtBCConcept_Conporr9_Z = (decimal)(0) ;
			SetDirty("Conporr9_Z");
		}
		public bool gxTv_SdtBCConcept_Conporr9_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name is ConPorR10_Z with the capitals kept. The dirty key Conporr10_Z is all
		/// lower case after the first letter, so the two strings never match by ordinal comparison.
		/// </summary>
		[SoapElement(ElementName="ConPorR10_Z")]
		[XmlElement(ElementName="ConPorR10_Z")]
		public decimal gxTpr_Conporr10_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr10_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr10_Z = value;
				SetDirty("Conporr10_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conporr10_Z_SetNull()
		{
			// SetDirty runs even when the field was already zero, so calling this on an untouched
			// value still records Conporr10_Z as changed.
			gxTv_SdtBCConcept_Conporr10_Z = (decimal)(0) ;
			SetDirty("Conporr10_Z");
		}
		public bool gxTv_SdtBCConcept_Conporr10_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the last decimal property here. The setter takes any decimal, including
		/// negatives such as -1.5m, because no range check happens before the value is stored.
		/// </summary>
		[SoapElement(ElementName="ConPorGravado_Z")]
		[XmlElement(ElementName="ConPorGravado_Z")]
		public decimal gxTpr_Conporgravado_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporgravado_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporgravado_Z = value;
				SetDirty("Conporgravado_Z");
			}
		}
		/// <summary>
		/// Clearing this value does not undo the flag reset done by an earlier set;
		/// gxTv_SdtBCConcept_N stays 0 after both calls.
		/// </summary>
		public  void  gxTv_SdtBCConcept_Conporgravado_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conporgravado_Z = (decimal)(0) ;
			SetDirty("Conporgravado_Z");
		}
		public bool gxTv_SdtBCConcept_Conporgravado_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// short limits the value to -32768..32767. A caller holding an int such as 40000 must cast
		/// before assigning, and an unchecked cast would wrap it to -25536.
		/// </summary>
		[SoapElement(ElementName="AporId_Z")]
		[XmlElement(ElementName="AporId_Z")]
		public short gxTpr_Aporid_Z
		{
			get {
				return gxTv_SdtBCConcept_Aporid_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Aporid_Z = value;
				SetDirty("Aporid_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Aporid_Z_SetNull()
		{
			// No cast is needed here, because the integer literal 0 converts implicitly to short.
			gxTv_SdtBCConcept_Aporid_Z = 0 ;
			SetDirty("Aporid_Z");
		}
		public bool gxTv_SdtBCConcept_Aporid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter stores the reference it receives. Assigning null leaves the getter returning
		/// null, while SetNull below stores an empty string instead.
		/// </summary>
		[SoapElement(ElementName="AporDesc_Z")]
		[XmlElement(ElementName="AporDesc_Z")]
		public string gxTpr_Apordesc_Z
		{
			get {
				return gxTv_SdtBCConcept_Apordesc_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Apordesc_Z = value;
				SetDirty("Apordesc_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Apordesc_Z_SetNull()
		{
			// After this call the getter returns an empty string rather than null, and IsNull
			// still returns false.
			gxTv_SdtBCConcept_Apordesc_Z = "";
			SetDirty("Apordesc_Z");
		}
		public bool gxTv_SdtBCConcept_Apordesc_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// No length or content check is applied before storing, so a string of any length reaches
		/// the field and is later serialized as ConClase_Z.
		/// </summary>
		[SoapElement(ElementName="ConClase_Z")]
		[XmlElement(ElementName="ConClase_Z")]
		public string gxTpr_Conclase_Z
		{
			get {
				return gxTv_SdtBCConcept_Conclase_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conclase_Z = value;
				SetDirty("Conclase_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conclase_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conclase_Z = "";
			SetDirty("Conclase_Z");
		}
		public bool gxTv_SdtBCConcept_Conclase_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// gxTv_SdtBCConcept_N is one field shared by every setter in this class. Assigning this
		/// property clears it for the whole object, not just for this value.
		/// </summary>
		[SoapElement(ElementName="ConBenSocial_Z")]
		[XmlElement(ElementName="ConBenSocial_Z")]
		public string gxTpr_Conbensocial_Z
		{
			get {
				return gxTv_SdtBCConcept_Conbensocial_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conbensocial_Z = value;
				SetDirty("Conbensocial_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conbensocial_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conbensocial_Z = "";
			SetDirty("Conbensocial_Z");
		}
		public bool gxTv_SdtBCConcept_Conbensocial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer fills properties through their public setters. Deserializing a
		/// ConMonExtranjera_Z element therefore also clears gxTv_SdtBCConcept_N and marks
		/// Conmonextranjera_Z dirty.
		/// </summary>
		[SoapElement(ElementName="ConMonExtranjera_Z")]
		[XmlElement(ElementName="ConMonExtranjera_Z")]
		public string gxTpr_Conmonextranjera_Z
		{
			get {
				return gxTv_SdtBCConcept_Conmonextranjera_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conmonextranjera_Z = value;
				SetDirty("Conmonextranjera_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conmonextranjera_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conmonextranjera_Z = "";
			SetDirty("Conmonextranjera_Z");
		}
		public bool gxTv_SdtBCConcept_Conmonextranjera_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern. Assigning an empty string and calling SetNull leave the field in
		/// the same state, and both record Conliquido_Z.
		/// </summary>
		[SoapElement(ElementName="ConLiquido_Z")]
		[XmlElement(ElementName="ConLiquido_Z")]
		public string gxTpr_Conliquido_Z
		{
			get {
				return gxTv_SdtBCConcept_Conliquido_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conliquido_Z = value;
				SetDirty("Conliquido_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conliquido_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conliquido_Z = "";
			SetDirty("Conliquido_Z");
		}
		public bool gxTv_SdtBCConcept_Conliquido_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short property. Its SetNull resets it to 0, which makes a reset indistinguishable from
		/// an explicit assignment of 0.
		/// </summary>
		[SoapElement(ElementName="ConPrioridad_Z")]
		[XmlElement(ElementName="ConPrioridad_Z")]
		public short gxTpr_Conprioridad_Z
		{
			get {
				return gxTv_SdtBCConcept_Conprioridad_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conprioridad_Z = value;
				SetDirty("Conprioridad_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conprioridad_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conprioridad_Z = 0;
			SetDirty("Conprioridad_Z");
		}
		public bool gxTv_SdtBCConcept_Conprioridad_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Negative shorts are stored as given. Assigning -1 keeps -1, with no clamping to zero.
		/// </summary>
		[SoapElement(ElementName="ConDescontar_Z")]
		[XmlElement(ElementName="ConDescontar_Z")]
		public short gxTpr_Condescontar_Z
		{
			get {
				return gxTv_SdtBCConcept_Condescontar_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condescontar_Z = value;
				SetDirty("Condescontar_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condescontar_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condescontar_Z = 0;
			SetDirty("Condescontar_Z");
		}
		public bool gxTv_SdtBCConcept_Condescontar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The dirty key repeats the property suffix after gxTpr_ with a capital first letter, so
		/// Conaguinaldo_Z here. This naming holds for every property in this class.
		/// </summary>
		[SoapElement(ElementName="ConAguinaldo_Z")]
		[XmlElement(ElementName="ConAguinaldo_Z")]
		public string gxTpr_Conaguinaldo_Z
		{
			get {
				return gxTv_SdtBCConcept_Conaguinaldo_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaguinaldo_Z = value;
				SetDirty("Conaguinaldo_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conaguinaldo_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conaguinaldo_Z = "";
			SetDirty("Conaguinaldo_Z");
		}
		public bool gxTv_SdtBCConcept_Conaguinaldo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter only returns the field; it neither trims nor copies the string, and does not
		/// replace null.
		/// </summary>
		[SoapElement(ElementName="ConAcuLiquidacion_Z")]
		[XmlElement(ElementName="ConAcuLiquidacion_Z")]
		public string gxTpr_Conaculiquidacion_Z
		{
			get {
				return gxTv_SdtBCConcept_Conaculiquidacion_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaculiquidacion_Z = value;
				SetDirty("Conaculiquidacion_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conaculiquidacion_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conaculiquidacion_Z = "";
			SetDirty("Conaculiquidacion_Z");
		}
		public bool gxTv_SdtBCConcept_Conaculiquidacion_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern as the other string properties. Only the element name ConAcuHistorico_Z and
		/// the key Conacuhistorico_Z tell this member apart.
		/// </summary>
		[SoapElement(ElementName="ConAcuHistorico_Z")]
		[XmlElement(ElementName="ConAcuHistorico_Z")]
		public string gxTpr_Conacuhistorico_Z
		{
			get {
				return gxTv_SdtBCConcept_Conacuhistorico_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacuhistorico_Z = value;
				SetDirty("Conacuhistorico_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conacuhistorico_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conacuhistorico_Z = "";
			SetDirty("Conacuhistorico_Z");
		}
		public bool gxTv_SdtBCConcept_Conacuhistorico_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name keeps HL in capitals, while the dirty key uses Concanthl_Z in lower
		/// case.
		/// </summary>
		[SoapElement(ElementName="ConCantHL_Z")]
		[XmlElement(ElementName="ConCantHL_Z")]
		public string gxTpr_Concanthl_Z
		{
			get {
				return gxTv_SdtBCConcept_Concanthl_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concanthl_Z = value;
				SetDirty("Concanthl_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Concanthl_Z_SetNull()
		{
			gxTv_SdtBCConcept_Concanthl_Z = "";
			SetDirty("Concanthl_Z");
		}
		public bool gxTv_SdtBCConcept_Concanthl_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Paired in naming with ConCantHL_Z above, but the two are fully independent: setting one
		/// neither changes nor marks the other.
		/// </summary>
		[SoapElement(ElementName="ConConcHL_Z")]
		[XmlElement(ElementName="ConConcHL_Z")]
		public string gxTpr_Conconchl_Z
		{
			get {
				return gxTv_SdtBCConcept_Conconchl_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconchl_Z = value;
				SetDirty("Conconchl_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conconchl_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conconchl_Z = "";
			SetDirty("Conconchl_Z");
		}
		public bool gxTv_SdtBCConcept_Conconchl_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short property between string ones. Its reset value is 0, not an empty string, because
		/// SetNull follows the field's type.
		/// </summary>
		[SoapElement(ElementName="ConConvJornales_Z")]
		[XmlElement(ElementName="ConConvJornales_Z")]
		public short gxTpr_Conconvjornales_Z
		{
			get {
				return gxTv_SdtBCConcept_Conconvjornales_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconvjornales_Z = value;
				SetDirty("Conconvjornales_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conconvjornales_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conconvjornales_Z = 0;
			SetDirty("Conconvjornales_Z");
		}
		public bool gxTv_SdtBCConcept_Conconvjornales_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string setter calls SetDirty even when the new value is equal to the old one.
		/// Repeated identical assignments keep reporting Condlicgoz_Z.
		/// </summary>
		[SoapElement(ElementName="ConDLicGoz_Z")]
		[XmlElement(ElementName="ConDLicGoz_Z")]
		public string gxTpr_Condlicgoz_Z
		{
			get {
				return gxTv_SdtBCConcept_Condlicgoz_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicgoz_Z = value;
				SetDirty("Condlicgoz_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condlicgoz_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condlicgoz_Z = "";
			SetDirty("Condlicgoz_Z");
		}
		public bool gxTv_SdtBCConcept_Condlicgoz_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern, with the element ConDLicLiq_Z and the dirty key Condlicliq_Z.
		/// </summary>
		[SoapElement(ElementName="ConDLicLiq_Z")]
		[XmlElement(ElementName="ConDLicLiq_Z")]
		public string gxTpr_Condlicliq_Z
		{
			get {
				return gxTv_SdtBCConcept_Condlicliq_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicliq_Z = value;
				SetDirty("Condlicliq_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condlicliq_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condlicliq_Z = "";
			SetDirty("Condlicliq_Z");
		}
		public bool gxTv_SdtBCConcept_Condlicliq_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This property starts a run of short properties. Each one stores the value as given, with
		/// no check against any other field.
		/// </summary>
		[SoapElement(ElementName="ConDiasTrab_Z")]
		[XmlElement(ElementName="ConDiasTrab_Z")]
		public short gxTpr_Condiastrab_Z
		{
			get {
				return gxTv_SdtBCConcept_Condiastrab_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiastrab_Z = value;
				SetDirty("Condiastrab_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condiastrab_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condiastrab_Z = 0;
			SetDirty("Condiastrab_Z");
		}
		public bool gxTv_SdtBCConcept_Condiastrab_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name ConDLGM_Z and the key Condlgm_Z differ only in letter case.
		/// </summary>
		[SoapElement(ElementName="ConDLGM_Z")]
		[XmlElement(ElementName="ConDLGM_Z")]
		public short gxTpr_Condlgm_Z
		{
			get {
				return gxTv_SdtBCConcept_Condlgm_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgm_Z = value;
				SetDirty("Condlgm_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condlgm_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condlgm_Z = 0;
			SetDirty("Condlgm_Z");
		}
		public bool gxTv_SdtBCConcept_Condlgm_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Independent of ConDLGM_Z: the setter writes only its own field plus the shared
		/// gxTv_SdtBCConcept_N flag.
		/// </summary>
		[SoapElement(ElementName="ConDLGD_Z")]
		[XmlElement(ElementName="ConDLGD_Z")]
		public short gxTpr_Condlgd_Z
		{
			get {
				return gxTv_SdtBCConcept_Condlgd_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgd_Z = value;
				SetDirty("Condlgd_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condlgd_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condlgd_Z = 0;
			SetDirty("Condlgd_Z");
		}
		public bool gxTv_SdtBCConcept_Condlgd_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern. Values from -32768 to 32767 round-trip unchanged through
		/// serialization.
		/// </summary>
		[SoapElement(ElementName="ConDLLM_Z")]
		[XmlElement(ElementName="ConDLLM_Z")]
		public short gxTpr_Condllm_Z
		{
			get {
				return gxTv_SdtBCConcept_Condllm_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condllm_Z = value;
				SetDirty("Condllm_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condllm_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condllm_Z = 0;
			SetDirty("Condllm_Z");
		}
		public bool gxTv_SdtBCConcept_Condllm_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigning 0 here and calling SetNull give the same stored value and the same dirty
		/// report.
		/// </summary>
		[SoapElement(ElementName="ConDLLD_Z")]
		[XmlElement(ElementName="ConDLLD_Z")]
		public short gxTpr_Condlld_Z
		{
			get {
				return gxTv_SdtBCConcept_Condlld_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlld_Z = value;
				SetDirty("Condlld_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condlld_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condlld_Z = 0;
			SetDirty("Condlld_Z");
		}
		public bool gxTv_SdtBCConcept_Condlld_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter has no side effects. Reading it never marks Condtm_Z dirty or touches
		/// gxTv_SdtBCConcept_N.
		/// </summary>
		[SoapElement(ElementName="ConDTM_Z")]
		[XmlElement(ElementName="ConDTM_Z")]
		public short gxTpr_Condtm_Z
		{
			get {
				return gxTv_SdtBCConcept_Condtm_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtm_Z = value;
				SetDirty("Condtm_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condtm_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condtm_Z = 0;
			SetDirty("Condtm_Z");
		}
		public bool gxTv_SdtBCConcept_Condtm_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern, with the element ConDTD_Z and the dirty key Condtd_Z.
		/// </summary>
		[SoapElement(ElementName="ConDTD_Z")]
		[XmlElement(ElementName="ConDTD_Z")]
		public short gxTpr_Condtd_Z
		{
			get {
				return gxTv_SdtBCConcept_Condtd_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtd_Z = value;
				SetDirty("Condtd_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condtd_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condtd_Z = 0;
			SetDirty("Condtd_Z");
		}
		public bool gxTv_SdtBCConcept_Condtd_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the last of the consecutive short properties before strings resume. Its SetNull
		/// resets the value to 0.
		/// </summary>
		[SoapElement(ElementName="ConDFPL_Z")]
		[XmlElement(ElementName="ConDFPL_Z")]
		public short gxTpr_Condfpl_Z
		{
			get {
				return gxTv_SdtBCConcept_Condfpl_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condfpl_Z = value;
				SetDirty("Condfpl_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condfpl_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condfpl_Z = 0;
			SetDirty("Condfpl_Z");
		}
		public bool gxTv_SdtBCConcept_Condfpl_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string pattern resumes. A null assigned here is stored as null, while SetNull stores
		/// an empty string.
		/// </summary>
		[SoapElement(ElementName="ConPlanRec_Z")]
		[XmlElement(ElementName="ConPlanRec_Z")]
		public string gxTpr_Conplanrec_Z
		{
			get {
				return gxTv_SdtBCConcept_Conplanrec_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conplanrec_Z = value;
				SetDirty("Conplanrec_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conplanrec_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conplanrec_Z = "";
			SetDirty("Conplanrec_Z");
		}
		public bool gxTv_SdtBCConcept_Conplanrec_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name ConImpRet_Z is used for both the SOAP and the XML mapping, so switching
		/// between the two serializers keeps the same name.
		/// </summary>
		[SoapElement(ElementName="ConImpRet_Z")]
		[XmlElement(ElementName="ConImpRet_Z")]
		public string gxTpr_Conimpret_Z
		{
			get {
				return gxTv_SdtBCConcept_Conimpret_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpret_Z = value;
				SetDirty("Conimpret_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conimpret_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conimpret_Z = "";
			SetDirty("Conimpret_Z");
		}
		public bool gxTv_SdtBCConcept_Conimpret_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern. The setter clears the shared flag first, before the value is
		/// stored.
		/// </summary>
		[SoapElement(ElementName="ConImpCant_Z")]
		[XmlElement(ElementName="ConImpCant_Z")]
		public string gxTpr_Conimpcant_Z
		{
			get {
				return gxTv_SdtBCConcept_Conimpcant_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpcant_Z = value;
				SetDirty("Conimpcant_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conimpcant_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conimpcant_Z = "";
			SetDirty("Conimpcant_Z");
		}
		public bool gxTv_SdtBCConcept_Conimpcant_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern, with the element ConImpRec_Z and the key Conimprec_Z.
		/// </summary>
		[SoapElement(ElementName="ConImpRec_Z")]
		[XmlElement(ElementName="ConImpRec_Z")]
		public string gxTpr_Conimprec_Z
		{
			get {
				return gxTv_SdtBCConcept_Conimprec_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimprec_Z = value;
				SetDirty("Conimprec_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conimprec_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conimprec_Z = "";
			SetDirty("Conimprec_Z");
		}
		public bool gxTv_SdtBCConcept_Conimprec_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short property. Because the value type cannot be null, the getter returns 0 until
		/// something is assigned.
		/// </summary>
		[SoapElement(ElementName="ConUltOpeLin_Z")]
		[XmlElement(ElementName="ConUltOpeLin_Z")]
		public short gxTpr_Conultopelin_Z
		{
			get {
				return gxTv_SdtBCConcept_Conultopelin_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultopelin_Z = value;
				SetDirty("Conultopelin_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conultopelin_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conultopelin_Z = 0;
			SetDirty("Conultopelin_Z");
		}
		public bool gxTv_SdtBCConcept_Conultopelin_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same short pattern as ConUltOpeLin_Z, but each property writes only its own field and
		/// dirty key.
		/// </summary>
		[SoapElement(ElementName="ConUltCanLin_Z")]
		[XmlElement(ElementName="ConUltCanLin_Z")]
		public short gxTpr_Conultcanlin_Z
		{
			get {
				return gxTv_SdtBCConcept_Conultcanlin_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultcanlin_Z = value;
				SetDirty("Conultcanlin_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conultcanlin_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conultcanlin_Z = 0;
			SetDirty("Conultcanlin_Z");
		}
		public bool gxTv_SdtBCConcept_Conultcanlin_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short property. SetNull resets it to 0 and records Basidtope_Z as dirty.
		/// </summary>
		[SoapElement(ElementName="BasIdTope_Z")]
		[XmlElement(ElementName="BasIdTope_Z")]
		public short gxTpr_Basidtope_Z
		{
			get {
				return gxTv_SdtBCConcept_Basidtope_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidtope_Z = value;
				SetDirty("Basidtope_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Basidtope_Z_SetNull()
		{
			gxTv_SdtBCConcept_Basidtope_Z = 0;
			SetDirty("Basidtope_Z");
		}
		public bool gxTv_SdtBCConcept_Basidtope_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Strings of any length are accepted unchanged, and the XML serializer writes them as the
		/// ConNotas_Z element text.
		/// </summary>
		[SoapElement(ElementName="ConNotas_Z")]
		[XmlElement(ElementName="ConNotas_Z")]
		public string gxTpr_Connotas_Z
		{
			get {
				return gxTv_SdtBCConcept_Connotas_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Connotas_Z = value;
				SetDirty("Connotas_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Connotas_Z_SetNull()
		{
			gxTv_SdtBCConcept_Connotas_Z = "";
			SetDirty("Connotas_Z");
		}
		public bool gxTv_SdtBCConcept_Connotas_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The stored value is whatever string the caller supplies. Nothing here restricts it to a
		/// fixed set of values.
		/// </summary>
		[SoapElement(ElementName="ConDetModificable_Z")]
		[XmlElement(ElementName="ConDetModificable_Z")]
		public string gxTpr_Condetmodificable_Z
		{
			get {
				return gxTv_SdtBCConcept_Condetmodificable_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condetmodificable_Z = value;
				SetDirty("Condetmodificable_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Condetmodificable_Z_SetNull()
		{
			gxTv_SdtBCConcept_Condetmodificable_Z = "";
			SetDirty("Condetmodificable_Z");
		}
		public bool gxTv_SdtBCConcept_Condetmodificable_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern. SetDirty receives Conacreiteracion_Z, not the element name
		/// ConAcReiteracion_Z.
		/// </summary>
		[SoapElement(ElementName="ConAcReiteracion_Z")]
		[XmlElement(ElementName="ConAcReiteracion_Z")]
		public string gxTpr_Conacreiteracion_Z
		{
			get {
				return gxTv_SdtBCConcept_Conacreiteracion_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacreiteracion_Z = value;
				SetDirty("Conacreiteracion_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conacreiteracion_Z_SetNull()
		{
			gxTv_SdtBCConcept_Conacreiteracion_Z = "";
			SetDirty("Conacreiteracion_Z");
		}
		public bool gxTv_SdtBCConcept_Conacreiteracion_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The digits in the name are part of both keys. The element is ConL17829_Z and the dirty
		/// key is Conl17829_Z.
		/// </summary>
		[SoapElement(ElementName="ConL17829_Z")]
		[XmlElement(ElementName="ConL17829_Z")]
		public string gxTpr_Conl17829_Z
		{
			get {
				return gxTv_SdtBCConcept_Conl17829_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conl17829_Z = value;
				SetDirty("Conl17829_Z");
			}
		}
		public  void  gxTv_SdtBCConcept_Conl17829_Z_SetNull()
		{
			// Resets to an empty string and marks the value dirty. The shared flag keeps whatever
			// value it already had.
			gxTv_SdtBCConcept_Conl17829_Z = "";
			SetDirty("Conl17829_Z");
		}
		public bool gxTv_SdtBCConcept_Conl17829_Z_IsNull()
		{
			// Like every IsNull method in this class, this returns false regardless of the field's
			// contents, including when the field holds null.
			return false ;
		}

	}
}
