/*
 * Exposes a set of text columns and two date columns of a transaction record as serializable
 * properties, each backed by a value field and a companion _N flag field kept in the partial
 * class. A property setter stores the value, clears both the per-field flag and the record-wide
 * gxTv_SdtCRO_OT_N flag, then reports the lower-case field name through SetDirty. A SetNull method
 * sets the flag to 1 and resets the value to an empty default, and an IsNull method reads only
 * that flag. The two date columns add a string-typed Nullable property that carries the XML and
 * SOAP element name and converts between DateTime and text, while the DateTime property itself is
 * kept out of serialization. Because the null state lives in the flag and not in the value, a
 * caller must use SetNull, not an empty value, to make IsNull report true.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Null is recorded in the _N flag (1 means null, 0 means a value is present); the string
		/// is reset to "" rather than to a C# null, so the backing field holds an empty string
		/// after this call.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_nonumeros_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_nonumeros_N = 1;
			gxTv_SdtCRO_OT_Cro_nonumeros = "";
			SetDirty("Cro_nonumeros");
		}
		/// <summary>
		/// Answers from the flag alone, so a field holding "" after an ordinary assignment still
		/// reports false here; only SetNull, or other code that writes 1 to the flag, makes this
		/// true.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_nonumeros_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_nonumeros_N==1) ;
		}
		/// <summary>
		/// The ElementName is the name used on the wire for both XML and SOAP serialization, so
		/// renaming the C# property leaves the serialized form unchanged, while editing ElementName
		/// changes it.
		/// </summary>
		[XmlElement(ElementName="CRO_NombreAs")]
		[SoapElement(ElementName="CRO_NombreAs")]
		public string gxTpr_Cro_nombreas
		{
			get {
				return gxTv_SdtCRO_OT_Cro_nombreas ;
			}
			set {
				// Any assignment, even of "" or null, clears the per-field flag; for example,
				// setting "" leaves IsNull false, whereas SetNull stores the same "" with IsNull
				// true.
				gxTv_SdtCRO_OT_Cro_nombreas_N = 0;
				// Clearing the record-wide flag as well means that assigning any single column is
				// enough for the whole object to stop counting as null.
				gxTv_SdtCRO_OT_N = 0;
				// The value is already typed string, so the cast converts nothing and a null
				// argument is stored as null with the flag still 0.
				gxTv_SdtCRO_OT_Cro_nombreas = (string)(value);;
				// The SetDirty key is the lower-case field name, which differs from the serialized
				// element name CRO_NombreAs; it follows the backing field, not the XML name.
				SetDirty("Cro_nombreas");
			}
		}
		/// <summary>
		/// Mirrors the setter: flag to 1, value to "", and the same SetDirty key, so a column that
		/// is nulled is reported just as one that is assigned.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_nombreas_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_nombreas_N = 1;
			gxTv_SdtCRO_OT_Cro_nombreas = "";
			SetDirty("Cro_nombreas");
		}
		public bool gxTv_SdtCRO_OT_Cro_nombreas_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_nombreas_N==1) ;
		}
		/// <summary>
		/// Same set, SetNull and IsNull pattern as CRO_NombreAs; only the element name, the backing
		/// field and the SetDirty key change.
		/// </summary>
		[XmlElement(ElementName="CRO_NumFactInt")]
		[SoapElement(ElementName="CRO_NumFactInt")]
		public string gxTpr_Cro_numfactint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numfactint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_numfactint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactint = (string)(value);;
				SetDirty("Cro_numfactint");
			}
		}
		/// <summary>
		/// Nulling here touches only this column's flag; the record-wide flag stays as it was, so
		/// an object with other assigned columns remains non-null.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numfactint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_numfactint_N = 1;
			gxTv_SdtCRO_OT_Cro_numfactint = "";
			SetDirty("Cro_numfactint");
		}
		public bool gxTv_SdtCRO_OT_Cro_numfactint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_numfactint_N==1) ;
		}
		[XmlElement(ElementName="CRO_OrigenOrden")]
		[SoapElement(ElementName="CRO_OrigenOrden")]
		public string gxTpr_Cro_origenorden
		{
			get {
				return gxTv_SdtCRO_OT_Cro_origenorden ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_origenorden_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_origenorden = (string)(value);;
				SetDirty("Cro_origenorden");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_origenorden_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_origenorden_N = 1;
			gxTv_SdtCRO_OT_Cro_origenorden = "";
			SetDirty("Cro_origenorden");
		}
		public bool gxTv_SdtCRO_OT_Cro_origenorden_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_origenorden_N==1) ;
		}
		/// <summary>
		/// Each string column below repeats this layout, and each setter clears the shared
		/// record-wide flag, so the order in which columns are assigned does not matter.
		/// </summary>
		[XmlElement(ElementName="CRO_PaqAhorro")]
		[SoapElement(ElementName="CRO_PaqAhorro")]
		public string gxTpr_Cro_paqahorro
		{
			get {
				return gxTv_SdtCRO_OT_Cro_paqahorro ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_paqahorro_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_paqahorro = (string)(value);;
				SetDirty("Cro_paqahorro");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_paqahorro_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_paqahorro_N = 1;
			gxTv_SdtCRO_OT_Cro_paqahorro = "";
			SetDirty("Cro_paqahorro");
		}
		public bool gxTv_SdtCRO_OT_Cro_paqahorro_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_paqahorro_N==1) ;
		}
		[XmlElement(ElementName="CRO_PC")]
		[SoapElement(ElementName="CRO_PC")]
		public string gxTpr_Cro_pc
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pc ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_pc_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pc = (string)(value);;
				SetDirty("Cro_pc");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pc_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_pc_N = 1;
			gxTv_SdtCRO_OT_Cro_pc = "";
			SetDirty("Cro_pc");
		}
		public bool gxTv_SdtCRO_OT_Cro_pc_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_pc_N==1) ;
		}
		/// <summary>
		/// The value is stored as plain text; no parsing or range check happens on assignment, so
		/// any string, including an empty one, is accepted.
		/// </summary>
		[XmlElement(ElementName="CRO_Pos")]
		[SoapElement(ElementName="CRO_Pos")]
		public string gxTpr_Cro_pos
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pos ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_pos_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pos = (string)(value);;
				SetDirty("Cro_pos");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pos_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_pos_N = 1;
			gxTv_SdtCRO_OT_Cro_pos = "";
			SetDirty("Cro_pos");
		}
		public bool gxTv_SdtCRO_OT_Cro_pos_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_pos_N==1) ;
		}
		[XmlElement(ElementName="CRO_PosBruta")]
		[SoapElement(ElementName="CRO_PosBruta")]
		public string gxTpr_Cro_posbruta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posbruta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_posbruta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posbruta = (string)(value);;
				SetDirty("Cro_posbruta");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_posbruta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_posbruta_N = 1;
			gxTv_SdtCRO_OT_Cro_posbruta = "";
			SetDirty("Cro_posbruta");
		}
		public bool gxTv_SdtCRO_OT_Cro_posbruta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_posbruta_N==1) ;
		}
		/// <summary>
		/// As with the other text columns, reading the property never consults the flag, so a
		/// nulled column reads back as "" and IsNull is the only way to tell it apart from an
		/// assigned empty value.
		/// </summary>
		[XmlElement(ElementName="CRO_PosNeta")]
		[SoapElement(ElementName="CRO_PosNeta")]
		public string gxTpr_Cro_posneta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posneta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_posneta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posneta = (string)(value);;
				SetDirty("Cro_posneta");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_posneta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_posneta_N = 1;
			gxTv_SdtCRO_OT_Cro_posneta = "";
			SetDirty("Cro_posneta");
		}
		public bool gxTv_SdtCRO_OT_Cro_posneta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_posneta_N==1) ;
		}
		[XmlElement(ElementName="CRO_PosSumaFacInt")]
		[SoapElement(ElementName="CRO_PosSumaFacInt")]
		public string gxTpr_Cro_possumafacint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumafacint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_possumafacint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumafacint = (string)(value);;
				SetDirty("Cro_possumafacint");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumafacint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_possumafacint_N = 1;
			gxTv_SdtCRO_OT_Cro_possumafacint = "";
			SetDirty("Cro_possumafacint");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumafacint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_possumafacint_N==1) ;
		}
		/// <summary>
		/// Setter, SetNull and IsNull here share one flag field; changing how one of them uses the
		/// flag without the others breaks the meaning of IsNull.
		/// </summary>
		[XmlElement(ElementName="CRO_PosCostoVenta")]
		[SoapElement(ElementName="CRO_PosCostoVenta")]
		public string gxTpr_Cro_poscostoventa
		{
			get {
				return gxTv_SdtCRO_OT_Cro_poscostoventa ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_poscostoventa_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_poscostoventa = (string)(value);;
				SetDirty("Cro_poscostoventa");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_poscostoventa_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_poscostoventa_N = 1;
			gxTv_SdtCRO_OT_Cro_poscostoventa = "";
			SetDirty("Cro_poscostoventa");
		}
		public bool gxTv_SdtCRO_OT_Cro_poscostoventa_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_poscostoventa_N==1) ;
		}
		[XmlElement(ElementName="CRO_PosTablaPT")]
		[SoapElement(ElementName="CRO_PosTablaPT")]
		public string gxTpr_Cro_postablapt
		{
			get {
				return gxTv_SdtCRO_OT_Cro_postablapt ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_postablapt_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_postablapt = (string)(value);;
				SetDirty("Cro_postablapt");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_postablapt_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_postablapt_N = 1;
			gxTv_SdtCRO_OT_Cro_postablapt = "";
			SetDirty("Cro_postablapt");
		}
		public bool gxTv_SdtCRO_OT_Cro_postablapt_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_postablapt_N==1) ;
		}
		/// <summary>
		/// The SetDirty key must stay spelled exactly as in SetNull, since both report the same
		/// column under that one name.
		/// </summary>
		[XmlElement(ElementName="CRO_PosSumREPCLBruta")]
		[SoapElement(ElementName="CRO_PosSumREPCLBruta")]
		public string gxTpr_Cro_possumrepclbruta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclbruta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_possumrepclbruta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclbruta = (string)(value);;
				SetDirty("Cro_possumrepclbruta");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepclbruta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_possumrepclbruta_N = 1;
			gxTv_SdtCRO_OT_Cro_possumrepclbruta = "";
			SetDirty("Cro_possumrepclbruta");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepclbruta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_possumrepclbruta_N==1) ;
		}
		[XmlElement(ElementName="CRO_PosSumREPCLNeta")]
		[SoapElement(ElementName="CRO_PosSumREPCLNeta")]
		public string gxTpr_Cro_possumrepclneta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclneta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_possumrepclneta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclneta = (string)(value);;
				SetDirty("Cro_possumrepclneta");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepclneta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_possumrepclneta_N = 1;
			gxTv_SdtCRO_OT_Cro_possumrepclneta = "";
			SetDirty("Cro_possumrepclneta");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepclneta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_possumrepclneta_N==1) ;
		}
		[XmlElement(ElementName="CRO_PosSumREPGar")]
		[SoapElement(ElementName="CRO_PosSumREPGar")]
		public string gxTpr_Cro_possumrepgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepgar ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_possumrepgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepgar = (string)(value);;
				SetDirty("Cro_possumrepgar");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepgar_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_possumrepgar_N = 1;
			gxTv_SdtCRO_OT_Cro_possumrepgar = "";
			SetDirty("Cro_possumrepgar");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepgar_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_possumrepgar_N==1) ;
		}
		[XmlElement(ElementName="CRO_PrecioPrestPTIG")]
		[SoapElement(ElementName="CRO_PrecioPrestPTIG")]
		public string gxTpr_Cro_precioprestptig
		{
			get {
				return gxTv_SdtCRO_OT_Cro_precioprestptig ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_precioprestptig_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_precioprestptig = (string)(value);;
				SetDirty("Cro_precioprestptig");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_precioprestptig_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_precioprestptig_N = 1;
			gxTv_SdtCRO_OT_Cro_precioprestptig = "";
			SetDirty("Cro_precioprestptig");
		}
		public bool gxTv_SdtCRO_OT_Cro_precioprestptig_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_precioprestptig_N==1) ;
		}
		/// <summary>
		/// Text column with the standard flag handling; an assignment after SetNull clears the null
		/// state again.
		/// </summary>
		[XmlElement(ElementName="CRO_Proveedor")]
		[SoapElement(ElementName="CRO_Proveedor")]
		public string gxTpr_Cro_proveedor
		{
			get {
				return gxTv_SdtCRO_OT_Cro_proveedor ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_proveedor_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_proveedor = (string)(value);;
				SetDirty("Cro_proveedor");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_proveedor_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_proveedor_N = 1;
			gxTv_SdtCRO_OT_Cro_proveedor = "";
			SetDirty("Cro_proveedor");
		}
		public bool gxTv_SdtCRO_OT_Cro_proveedor_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_proveedor_N==1) ;
		}
		[XmlElement(ElementName="CRO_PV")]
		[SoapElement(ElementName="CRO_PV")]
		public string gxTpr_Cro_pv
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pv ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_pv_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pv = (string)(value);;
				SetDirty("Cro_pv");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pv_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_pv_N = 1;
			gxTv_SdtCRO_OT_Cro_pv = "";
			SetDirty("Cro_pv");
		}
		public bool gxTv_SdtCRO_OT_Cro_pv_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_pv_N==1) ;
		}
		[XmlElement(ElementName="CRO_PVOrigen")]
		[SoapElement(ElementName="CRO_PVOrigen")]
		public string gxTpr_Cro_pvorigen
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pvorigen ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_pvorigen_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pvorigen = (string)(value);;
				SetDirty("Cro_pvorigen");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pvorigen_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_pvorigen_N = 1;
			gxTv_SdtCRO_OT_Cro_pvorigen = "";
			SetDirty("Cro_pvorigen");
		}
		public bool gxTv_SdtCRO_OT_Cro_pvorigen_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_pvorigen_N==1) ;
		}
		/// <summary>
		/// Last text column before the first date; the date columns that follow use
		/// DateTime.MinValue instead of "" as their empty value.
		/// </summary>
		[XmlElement(ElementName="CRO_RazonTransfHist")]
		[SoapElement(ElementName="CRO_RazonTransfHist")]
		public string gxTpr_Cro_razontransfhist
		{
			get {
				return gxTv_SdtCRO_OT_Cro_razontransfhist ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_razontransfhist_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_razontransfhist = (string)(value);;
				SetDirty("Cro_razontransfhist");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_razontransfhist_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_razontransfhist_N = 1;
			gxTv_SdtCRO_OT_Cro_razontransfhist = "";
			SetDirty("Cro_razontransfhist");
		}
		public bool gxTv_SdtCRO_OT_Cro_razontransfhist_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_razontransfhist_N==1) ;
		}
		/// <summary>
		/// IsNullable=true lets XmlSerializer write the element with xsi:nil="true" when the getter
		/// returns null, instead of leaving the element out.
		/// </summary>
		[XmlElement(ElementName="CRO_Recepcion" , IsNullable=true)]
		[SoapElement(ElementName="CRO_Recepcion")]
		public string gxTpr_Cro_recepcion_Nullable
		{
			get {
				// DateTime.MinValue stands for an absent date and serializes as null; this also
				// covers a date set directly to MinValue through gxTpr_Cro_recepcion, even though
				// IsNull then stays false.
				if ( gxTv_SdtCRO_OT_Cro_recepcion == DateTime.MinValue)
					return null;
				// The text written out is GxDateString's value for the stored date, so the
				// serialized format is the one that type produces.
				return new GxDateString(gxTv_SdtCRO_OT_Cro_recepcion).value ;
			}
			set {
				// The flags are cleared before the text is examined, so even an empty or
				// null-marker input leaves IsNull false while the stored date becomes MinValue and
				// the getter returns null.
				gxTv_SdtCRO_OT_Cro_recepcion_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				// A null or empty string and GxDateString.NullValue all map to MinValue, so the
				// round trip holds: MinValue goes out as null and comes back as MinValue. Any
				// other text goes to DateTime.Parse, which reads it with the current culture and
				// throws FormatException on text it cannot read, after the flags are already
				// cleared.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtCRO_OT_Cro_recepcion = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_recepcion = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// Hidden from both serializers so the date is written only once, through the string-typed
		/// Nullable property above; code uses this typed property directly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cro_recepcion
		{
			get {
				return gxTv_SdtCRO_OT_Cro_recepcion ;
			}
			// Takes the DateTime with no text conversion; storing MinValue here makes the Nullable
			// getter emit null while IsNull still reports false.
			set {
				gxTv_SdtCRO_OT_Cro_recepcion_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_recepcion = value;
				SetDirty("Cro_recepcion");
			}
		}
		/// <summary>
		/// The date's empty value is DateTime.MinValue, the same value the Nullable getter treats
		/// as absent, so after this call the serialized element is nil.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_recepcion_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_recepcion_N = 1;
			gxTv_SdtCRO_OT_Cro_recepcion = DateTime.MinValue;
			SetDirty("Cro_recepcion");
		}
		/// <summary>
		/// As for the text columns, this reads the flag only; a date of MinValue alone does not
		/// make it true.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_recepcion_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_recepcion_N==1) ;
		}
		/// <summary>
		/// Text columns resume here with the same flag handling as before the dates.
		/// </summary>
		[XmlElement(ElementName="CRO_ReceptorFact")]
		[SoapElement(ElementName="CRO_ReceptorFact")]
		public string gxTpr_Cro_receptorfact
		{
			get {
				return gxTv_SdtCRO_OT_Cro_receptorfact ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_receptorfact_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_receptorfact = (string)(value);;
				SetDirty("Cro_receptorfact");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_receptorfact_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_receptorfact_N = 1;
			gxTv_SdtCRO_OT_Cro_receptorfact = "";
			SetDirty("Cro_receptorfact");
		}
		public bool gxTv_SdtCRO_OT_Cro_receptorfact_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_receptorfact_N==1) ;
		}
		[XmlElement(ElementName="CRO_Reclamo")]
		[SoapElement(ElementName="CRO_Reclamo")]
		public string gxTpr_Cro_reclamo
		{
			get {
				return gxTv_SdtCRO_OT_Cro_reclamo ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_reclamo_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_reclamo = (string)(value);;
				SetDirty("Cro_reclamo");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_reclamo_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_reclamo_N = 1;
			gxTv_SdtCRO_OT_Cro_reclamo = "";
			SetDirty("Cro_reclamo");
		}
		public bool gxTv_SdtCRO_OT_Cro_reclamo_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_reclamo_N==1) ;
		}
		/// <summary>
		/// Same layout as CRO_Recepcion: this Nullable string property is the serialized form, and
		/// the DateTime property below is ignored by XML and SOAP serialization.
		/// </summary>
		[XmlElement(ElementName="CRO_Registro" , IsNullable=true)]
		[SoapElement(ElementName="CRO_Registro")]
		public string gxTpr_Cro_registro_Nullable
		{
			get {
				if ( gxTv_SdtCRO_OT_Cro_registro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCRO_OT_Cro_registro).value ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_registro_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				// As above, flags are cleared first, empty text or GxDateString.NullValue yields
				// MinValue, and other text goes through DateTime.Parse.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtCRO_OT_Cro_registro = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_registro = DateTime.Parse(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cro_registro
		{
			get {
				return gxTv_SdtCRO_OT_Cro_registro ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_registro_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_registro = value;
				SetDirty("Cro_registro");
			}
		}
		/// <summary>
		/// Flag to 1 and date to MinValue, keeping the Nullable getter and IsNull in agreement
		/// after a null.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_registro_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_registro_N = 1;
			gxTv_SdtCRO_OT_Cro_registro = DateTime.MinValue;
			SetDirty("Cro_registro");
		}
		public bool gxTv_SdtCRO_OT_Cro_registro_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_registro_N==1) ;
		}
		/// <summary>
		/// Text column; a setter call after SetNull clears both flags and reports the change under
		/// the same key.
		/// </summary>
		[XmlElement(ElementName="CRO_SE")]
		[SoapElement(ElementName="CRO_SE")]
		public string gxTpr_Cro_se
		{
			get {
				return gxTv_SdtCRO_OT_Cro_se ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_se_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_se = (string)(value);;
				SetDirty("Cro_se");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_se_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_se_N = 1;
			gxTv_SdtCRO_OT_Cro_se = "";
			SetDirty("Cro_se");
		}
		public bool gxTv_SdtCRO_OT_Cro_se_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_se_N==1) ;
		}
		[XmlElement(ElementName="CRO_Seguro")]
		[SoapElement(ElementName="CRO_Seguro")]
		public string gxTpr_Cro_seguro
		{
			get {
				return gxTv_SdtCRO_OT_Cro_seguro ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_seguro_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_seguro = (string)(value);;
				SetDirty("Cro_seguro");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_seguro_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_seguro_N = 1;
			gxTv_SdtCRO_OT_Cro_seguro = "";
			SetDirty("Cro_seguro");
		}
		public bool gxTv_SdtCRO_OT_Cro_seguro_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_seguro_N==1) ;
		}
		/// <summary>
		/// Another text column with the standard pattern; the value is never trimmed or checked on
		/// assignment.
		/// </summary>
		[XmlElement(ElementName="CRO_SUB")]
		[SoapElement(ElementName="CRO_SUB")]
		public string gxTpr_Cro_sub
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sub ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_sub_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sub = (string)(value);;
				SetDirty("Cro_sub");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_sub_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_sub_N = 1;
			gxTv_SdtCRO_OT_Cro_sub = "";
			SetDirty("Cro_sub");
		}
		public bool gxTv_SdtCRO_OT_Cro_sub_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_sub_N==1) ;
		}
		[XmlElement(ElementName="CRO_SubCostoVenta")]
		[SoapElement(ElementName="CRO_SubCostoVenta")]
		public string gxTpr_Cro_subcostoventa
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subcostoventa ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_subcostoventa_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subcostoventa = (string)(value);;
				SetDirty("Cro_subcostoventa");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_subcostoventa_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_subcostoventa_N = 1;
			gxTv_SdtCRO_OT_Cro_subcostoventa = "";
			SetDirty("Cro_subcostoventa");
		}
		public bool gxTv_SdtCRO_OT_Cro_subcostoventa_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_subcostoventa_N==1) ;
		}
		/// <summary>
		/// Final column of this group; its SetNull and IsNull below follow the same rule that the
		/// flag, not the stored "", decides nullness.
		/// </summary>
		[XmlElement(ElementName="CRO_SubSumaFacInt")]
		[SoapElement(ElementName="CRO_SubSumaFacInt")]
		public string gxTpr_Cro_subsumafacint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumafacint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_subsumafacint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumafacint = (string)(value);;
				SetDirty("Cro_subsumafacint");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_subsumafacint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_subsumafacint_N = 1;
			gxTv_SdtCRO_OT_Cro_subsumafacint = "";
			SetDirty("Cro_subsumafacint");
		}
		/// <summary>
		/// Returns true only when SetNull was the last call on this column, since the setter always
		/// writes 0 to the flag.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_subsumafacint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_subsumafacint_N==1) ;
		}
	}
}
