/*
 * Exposes the fields of SdtBCConcept as properties that serialize under the element names in their
 * SoapElement and XmlElement attributes. Every setter clears the shared flag gxTv_SdtBCConcept_N,
 * stores the value and passes the field's key to SetDirty. Fields that keep their own _N flag also
 * clear that flag on assignment. Their SetNull methods set the flag to 1, reset the value to "" or
 * 0 and call SetDirty, and their IsNull methods read the flag back. Fields without a flag, such as
 * Conconcdescb, Mode, Initialized and the _Z group, can still be reset by SetNull, but their
 * IsNull always returns false.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;
using GxClasses.Web;
using GxEncryptionX;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class SdtBCConcept : GxSilentTrnSdt, IRequiresSessionState
	{
		#region "Metodos Propertys"
		/// <summary>
		/// Marks Conficcod as null by setting its flag to 1 and storing "", so the stored text
		/// alone cannot show a null; only Conficcod_IsNull can tell it apart from an empty code.
		/// </summary>
		public void gxTv_SdtBCConcept_Conficcod_SetNull( )
		{
			// The per-field flag is what IsNull reads; SetNull leaves the shared
			// gxTv_SdtBCConcept_N untouched, while every setter in this class zeroes it.
			gxTv_SdtBCConcept_Conficcod_N = 1;
			gxTv_SdtBCConcept_Conficcod = "";
			// SetDirty is called even though the value is being cleared, so a null reset counts as
			// a change like any assignment.
			SetDirty("Conficcod");
			return  ;
		}

		/// <summary>
		/// Returns true only while the flag is 1, that is after SetNull and before anything sets
		/// the flag back to 0; a stored "" by itself does not count as null.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conficcod_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conficcod_N==1) ;
		}

		/// <summary>
		/// Both attributes give the same element name, so SOAP and XML serialization write this
		/// value under one tag.
		/// </summary>
		[SoapElement(ElementName="ConFicDes")]
		[XmlElement(ElementName="ConFicDes")]
		public string gxTpr_Conficdes
		{
			get {
				return gxTv_SdtBCConcept_Conficdes ;
			}
			set {
				// Conficdes has no per-field null flag, so this setter only clears the shared flag
				// before storing the value.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conficdes = value;
				// The dirty key is "Conficdes", which is spelled differently from the element name
				// ConFicDes, so renaming one does not rename the other.
				SetDirty("Conficdes");
			}
		}

		[SoapElement(ElementName="ConGlobal")]
		[XmlElement(ElementName="ConGlobal")]
		public string gxTpr_Conglobal
		{
			get {
				return gxTv_SdtBCConcept_Conglobal ;
			}
			set {
				// Clearing the field flag means any assignment, even "", makes Conglobal_IsNull
				// return false.
				gxTv_SdtBCConcept_Conglobal_N = 0;
				// This shared flag is zeroed by every setter, so one assignment to any field
				// changes it for the whole object.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conglobal = value;
				SetDirty("Conglobal");
			}
		}

		/// <summary>
		/// After this call the getter returns "" rather than null, so callers must use
		/// Conglobal_IsNull to see the null.
		/// </summary>
		public void gxTv_SdtBCConcept_Conglobal_SetNull( )
		{
			gxTv_SdtBCConcept_Conglobal_N = 1;
			gxTv_SdtBCConcept_Conglobal = "";
			SetDirty("Conglobal");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conglobal_IsNull( )
		{
			// Example: SetNull followed by IsNull gives true, but SetNull, then gxTpr_Conglobal =
			// "", then IsNull gives false, even though the stored string is "" both times.
			return (gxTv_SdtBCConcept_Conglobal_N==1) ;
		}

		[SoapElement(ElementName="ConColectivo")]
		[XmlElement(ElementName="ConColectivo")]
		public short gxTpr_Concolectivo
		{
			get {
				return gxTv_SdtBCConcept_Concolectivo ;
			}
			set {
				gxTv_SdtBCConcept_Concolectivo_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concolectivo = value;
				SetDirty("Concolectivo");
			}
		}

		public void gxTv_SdtBCConcept_Concolectivo_SetNull( )
		{
			gxTv_SdtBCConcept_Concolectivo_N = 1;
			// A null Concolectivo is stored as 0, so a 0 from the getter may be a real zero or a
			// null; only Concolectivo_IsNull tells which.
			gxTv_SdtBCConcept_Concolectivo = 0;
			SetDirty("Concolectivo");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Concolectivo_IsNull( )
		{
			// True only after SetNull; any setter call, including one that assigns 0, puts the
			// flag back to 0.
			return (gxTv_SdtBCConcept_Concolectivo_N==1) ;
		}

		[SoapElement(ElementName="ConPBId")]
		[XmlElement(ElementName="ConPBId")]
		public short gxTpr_Conpbid
		{
			get {
				return gxTv_SdtBCConcept_Conpbid ;
			}
			set {
				// The same three steps repeat in each flagged setter: clear the field flag, clear
				// the shared flag, store the value, then call SetDirty.
				gxTv_SdtBCConcept_Conpbid_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conpbid = value;
				SetDirty("Conpbid");
			}
		}

		public void gxTv_SdtBCConcept_Conpbid_SetNull( )
		{
			// Follows the same null pattern as Concolectivo: the flag goes to 1 and the short
			// value is reset to 0.
			gxTv_SdtBCConcept_Conpbid_N = 1;
			gxTv_SdtBCConcept_Conpbid = 0;
			SetDirty("Conpbid");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conpbid_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conpbid_N==1) ;
		}

		[SoapElement(ElementName="ConOrdinal")]
		[XmlElement(ElementName="ConOrdinal")]
		public short gxTpr_Conordinal
		{
			get {
				return gxTv_SdtBCConcept_Conordinal ;
			}
			set {
				// Assigning Conordinal never compares the new value with the old one, so SetDirty
				// runs even when the value is unchanged.
				gxTv_SdtBCConcept_Conordinal_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conordinal = value;
				SetDirty("Conordinal");
			}
		}

		public void gxTv_SdtBCConcept_Conordinal_SetNull( )
		{
			gxTv_SdtBCConcept_Conordinal_N = 1;
			gxTv_SdtBCConcept_Conordinal = 0;
			SetDirty("Conordinal");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conordinal_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conordinal_N==1) ;
		}

		[SoapElement(ElementName="ConConcCB")]
		[XmlElement(ElementName="ConConcCB")]
		public short gxTpr_Conconccb
		{
			get {
				return gxTv_SdtBCConcept_Conconccb ;
			}
			set {
				// Flagged like the other short fields; clearing the flag here is what makes
				// Conconccb_IsNull report false after a write.
				gxTv_SdtBCConcept_Conconccb_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconccb = value;
				SetDirty("Conconccb");
			}
		}

		public void gxTv_SdtBCConcept_Conconccb_SetNull( )
		{
			gxTv_SdtBCConcept_Conconccb_N = 1;
			gxTv_SdtBCConcept_Conconccb = 0;
			SetDirty("Conconccb");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conconccb_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conconccb_N==1) ;
		}

		[SoapElement(ElementName="ConConcDesCB")]
		[XmlElement(ElementName="ConConcDesCB")]
		public string gxTpr_Conconcdescb
		{
			get {
				return gxTv_SdtBCConcept_Conconcdescb ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconcdescb = value;
				SetDirty("Conconcdescb");
			}
		}

		/// <summary>
		/// Only empties the string and marks it dirty; no flag records that it was set to null.
		/// </summary>
		public void gxTv_SdtBCConcept_Conconcdescb_SetNull( )
		{
			gxTv_SdtBCConcept_Conconcdescb = "";
			SetDirty("Conconcdescb");
			return  ;
		}

		/// <summary>
		/// Always false, because Conconcdescb keeps no null flag; after SetNull it just reads as
		/// "".
		/// </summary>
		public bool gxTv_SdtBCConcept_Conconcdescb_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConConcFocer")]
		[XmlElement(ElementName="ConConcFocer")]
		public short gxTpr_Conconcfocer
		{
			get {
				return gxTv_SdtBCConcept_Conconcfocer ;
			}
			set {
				gxTv_SdtBCConcept_Conconcfocer_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconcfocer = value;
				SetDirty("Conconcfocer");
			}
		}

		public void gxTv_SdtBCConcept_Conconcfocer_SetNull( )
		{
			// Resets Conconcfocer to 0 with its flag at 1; the same stored 0 with the flag at 0
			// means a real value.
			gxTv_SdtBCConcept_Conconcfocer_N = 1;
			gxTv_SdtBCConcept_Conconcfocer = 0;
			SetDirty("Conconcfocer");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conconcfocer_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conconcfocer_N==1) ;
		}

		[SoapElement(ElementName="ConRefAuxiliar")]
		[XmlElement(ElementName="ConRefAuxiliar")]
		public short gxTpr_Conrefauxiliar
		{
			get {
				return gxTv_SdtBCConcept_Conrefauxiliar ;
			}
			set {
				// Flagged short field; the write clears its null state before storing the value.
				gxTv_SdtBCConcept_Conrefauxiliar_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conrefauxiliar = value;
				SetDirty("Conrefauxiliar");
			}
		}

		public void gxTv_SdtBCConcept_Conrefauxiliar_SetNull( )
		{
			gxTv_SdtBCConcept_Conrefauxiliar_N = 1;
			gxTv_SdtBCConcept_Conrefauxiliar = 0;
			SetDirty("Conrefauxiliar");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conrefauxiliar_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conrefauxiliar_N==1) ;
		}

		[SoapElement(ElementName="ConGraCC")]
		[XmlElement(ElementName="ConGraCC")]
		public short gxTpr_Congracc
		{
			get {
				return gxTv_SdtBCConcept_Congracc ;
			}
			set {
				gxTv_SdtBCConcept_Congracc_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Congracc = value;
				SetDirty("Congracc");
			}
		}

		public void gxTv_SdtBCConcept_Congracc_SetNull( )
		{
			// Null is stored as flag 1 plus value 0, as in the other short fields.
			gxTv_SdtBCConcept_Congracc_N = 1;
			gxTv_SdtBCConcept_Congracc = 0;
			SetDirty("Congracc");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Congracc_IsNull( )
		{
			return (gxTv_SdtBCConcept_Congracc_N==1) ;
		}

		[SoapElement(ElementName="ConPideSubrogado")]
		[XmlElement(ElementName="ConPideSubrogado")]
		public short gxTpr_Conpidesubrogado
		{
			get {
				return gxTv_SdtBCConcept_Conpidesubrogado ;
			}
			set {
				// A write to Conpidesubrogado both clears its own null state and the shared flag.
				gxTv_SdtBCConcept_Conpidesubrogado_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conpidesubrogado = value;
				SetDirty("Conpidesubrogado");
			}
		}

		public void gxTv_SdtBCConcept_Conpidesubrogado_SetNull( )
		{
			gxTv_SdtBCConcept_Conpidesubrogado_N = 1;
			gxTv_SdtBCConcept_Conpidesubrogado = 0;
			SetDirty("Conpidesubrogado");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conpidesubrogado_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conpidesubrogado_N==1) ;
		}

		[SoapElement(ElementName="ConInfTecnica")]
		[XmlElement(ElementName="ConInfTecnica")]
		public string gxTpr_Coninftecnica
		{
			get {
				return gxTv_SdtBCConcept_Coninftecnica ;
			}
			set {
				gxTv_SdtBCConcept_Coninftecnica_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Coninftecnica = value;
				SetDirty("Coninftecnica");
			}
		}

		public void gxTv_SdtBCConcept_Coninftecnica_SetNull( )
		{
			// A null Coninftecnica is stored as "", so serialized output and getter reads both see
			// an empty string, while the flag keeps the null.
			gxTv_SdtBCConcept_Coninftecnica_N = 1;
			gxTv_SdtBCConcept_Coninftecnica = "";
			SetDirty("Coninftecnica");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Coninftecnica_IsNull( )
		{
			return (gxTv_SdtBCConcept_Coninftecnica_N==1) ;
		}

		[SoapElement(ElementName="ConIncScarh")]
		[XmlElement(ElementName="ConIncScarh")]
		public string gxTpr_Conincscarh
		{
			get {
				return gxTv_SdtBCConcept_Conincscarh ;
			}
			set {
				gxTv_SdtBCConcept_Conincscarh_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conincscarh = value;
				SetDirty("Conincscarh");
			}
		}

		public void gxTv_SdtBCConcept_Conincscarh_SetNull( )
		{
			// Same string null pattern: flag to 1, text reset to "", then SetDirty with the field
			// key.
			gxTv_SdtBCConcept_Conincscarh_N = 1;
			gxTv_SdtBCConcept_Conincscarh = "";
			SetDirty("Conincscarh");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conincscarh_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conincscarh_N==1) ;
		}

		[SoapElement(ElementName="ConDiasHabMes")]
		[XmlElement(ElementName="ConDiasHabMes")]
		public short gxTpr_Condiashabmes
		{
			get {
				return gxTv_SdtBCConcept_Condiashabmes ;
			}
			set {
				// Flagged short field; any assigned value, including 0, makes Condiashabmes_IsNull
				// false.
				gxTv_SdtBCConcept_Condiashabmes_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiashabmes = value;
				SetDirty("Condiashabmes");
			}
		}

		public void gxTv_SdtBCConcept_Condiashabmes_SetNull( )
		{
			gxTv_SdtBCConcept_Condiashabmes_N = 1;
			gxTv_SdtBCConcept_Condiashabmes = 0;
			SetDirty("Condiashabmes");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Condiashabmes_IsNull( )
		{
			return (gxTv_SdtBCConcept_Condiashabmes_N==1) ;
		}

		[SoapElement(ElementName="ConCCId")]
		[XmlElement(ElementName="ConCCId")]
		public string gxTpr_Conccid
		{
			get {
				return gxTv_SdtBCConcept_Conccid ;
			}
			set {
				gxTv_SdtBCConcept_Conccid_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conccid = value;
				SetDirty("Conccid");
			}
		}

		public void gxTv_SdtBCConcept_Conccid_SetNull( )
		{
			// Sets the flag and empties the text; Conccid_IsNull is the only way to see the null
			// afterwards.
			gxTv_SdtBCConcept_Conccid_N = 1;
			gxTv_SdtBCConcept_Conccid = "";
			SetDirty("Conccid");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conccid_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conccid_N==1) ;
		}

		[SoapElement(ElementName="BasIdAFAP")]
		[XmlElement(ElementName="BasIdAFAP")]
		public short gxTpr_Basidafap
		{
			get {
				return gxTv_SdtBCConcept_Basidafap ;
			}
			set {
				// Flagged short field; the write clears both its own flag and the shared one.
				gxTv_SdtBCConcept_Basidafap_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidafap = value;
				SetDirty("Basidafap");
			}
		}

		public void gxTv_SdtBCConcept_Basidafap_SetNull( )
		{
			gxTv_SdtBCConcept_Basidafap_N = 1;
			gxTv_SdtBCConcept_Basidafap = 0;
			SetDirty("Basidafap");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Basidafap_IsNull( )
		{
			return (gxTv_SdtBCConcept_Basidafap_N==1) ;
		}

		[SoapElement(ElementName="ConAplica")]
		[XmlElement(ElementName="ConAplica")]
		public string gxTpr_Conaplica
		{
			get {
				return gxTv_SdtBCConcept_Conaplica ;
			}
			set {
				gxTv_SdtBCConcept_Conaplica_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaplica = value;
				SetDirty("Conaplica");
			}
		}

		public void gxTv_SdtBCConcept_Conaplica_SetNull( )
		{
			// Conaplica follows the string null pattern, storing "" with its flag at 1.
			gxTv_SdtBCConcept_Conaplica_N = 1;
			gxTv_SdtBCConcept_Conaplica = "";
			SetDirty("Conaplica");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conaplica_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conaplica_N==1) ;
		}

		[SoapElement(ElementName="ConImpUnit")]
		[XmlElement(ElementName="ConImpUnit")]
		public string gxTpr_Conimpunit
		{
			get {
				return gxTv_SdtBCConcept_Conimpunit ;
			}
			set {
				// Conimpunit is held as a string; the setter does not parse or check its content.
				gxTv_SdtBCConcept_Conimpunit_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpunit = value;
				SetDirty("Conimpunit");
			}
		}

		public void gxTv_SdtBCConcept_Conimpunit_SetNull( )
		{
			// Null reset for Conimpunit: flag to 1, text to "", then SetDirty.
			gxTv_SdtBCConcept_Conimpunit_N = 1;
			gxTv_SdtBCConcept_Conimpunit = "";
			SetDirty("Conimpunit");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conimpunit_IsNull( )
		{
			return (gxTv_SdtBCConcept_Conimpunit_N==1) ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtBCConcept_Mode ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtBCConcept_Mode_SetNull( )
		{
			// Only empties Mode; Mode_IsNull stays false afterwards.
			gxTv_SdtBCConcept_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Mode_IsNull( )
		{
			// Constant false, since Mode has no flag to read.
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtBCConcept_Initialized ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtBCConcept_Initialized_SetNull( )
		{
			// Resetting sets Initialized to 0, which its getter cannot tell apart from an assigned
			// 0.
			gxTv_SdtBCConcept_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConId_Z")]
		[XmlElement(ElementName="ConId_Z")]
		public short gxTpr_Conid_Z
		{
			get {
				return gxTv_SdtBCConcept_Conid_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conid_Z = value;
				SetDirty("Conid_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conid_Z_SetNull( )
		{
			// Stores 0 with no flag, so after this call Conid_Z looks exactly like an assigned 0.
			gxTv_SdtBCConcept_Conid_Z = 0;
			SetDirty("Conid_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConDesc_Z")]
		[XmlElement(ElementName="ConDesc_Z")]
		public string gxTpr_Condesc_Z
		{
			get {
				return gxTv_SdtBCConcept_Condesc_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condesc_Z = value;
				SetDirty("Condesc_Z");
			}
		}

		public void gxTv_SdtBCConcept_Condesc_Z_SetNull( )
		{
			// Empties Condesc_Z; there is no null state to record.
			gxTv_SdtBCConcept_Condesc_Z = "";
			SetDirty("Condesc_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Condesc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConTipo_Z")]
		[XmlElement(ElementName="ConTipo_Z")]
		public short gxTpr_Contipo_Z
		{
			get {
				return gxTv_SdtBCConcept_Contipo_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Contipo_Z = value;
				SetDirty("Contipo_Z");
			}
		}

		public void gxTv_SdtBCConcept_Contipo_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Contipo_Z = 0;
			SetDirty("Contipo_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Contipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConCant_Z")]
		[XmlElement(ElementName="ConCant_Z")]
		public string gxTpr_Concant_Z
		{
			get {
				return gxTv_SdtBCConcept_Concant_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concant_Z = value;
				SetDirty("Concant_Z");
			}
		}

		public void gxTv_SdtBCConcept_Concant_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Concant_Z = "";
			SetDirty("Concant_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Concant_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConCant0_Z")]
		[XmlElement(ElementName="ConCant0_Z")]
		public string gxTpr_Concant0_Z
		{
			get {
				return gxTv_SdtBCConcept_Concant0_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concant0_Z = value;
				SetDirty("Concant0_Z");
			}
		}

		public void gxTv_SdtBCConcept_Concant0_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Concant0_Z = "";
			SetDirty("Concant0_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Concant0_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConFracc_Z")]
		[XmlElement(ElementName="ConFracc_Z")]
		public decimal gxTpr_Confracc_Z
		{
			get {
				return gxTv_SdtBCConcept_Confracc_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Confracc_Z = value;
				SetDirty("Confracc_Z");
			}
		}

		public void gxTv_SdtBCConcept_Confracc_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Confracc_Z = 0;
			SetDirty("Confracc_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Confracc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConFijo_Z")]
		[XmlElement(ElementName="ConFijo_Z")]
		public string gxTpr_Confijo_Z
		{
			get {
				return gxTv_SdtBCConcept_Confijo_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Confijo_Z = value;
				SetDirty("Confijo_Z");
			}
		}

		public void gxTv_SdtBCConcept_Confijo_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Confijo_Z = "";
			SetDirty("Confijo_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Confijo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConSumariza_Z")]
		[XmlElement(ElementName="ConSumariza_Z")]
		public string gxTpr_Consumariza_Z
		{
			get {
				return gxTv_SdtBCConcept_Consumariza_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Consumariza_Z = value;
				SetDirty("Consumariza_Z");
			}
		}

		public void gxTv_SdtBCConcept_Consumariza_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Consumariza_Z = "";
			SetDirty("Consumariza_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Consumariza_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConExpande_Z")]
		[XmlElement(ElementName="ConExpande_Z")]
		public string gxTpr_Conexpande_Z
		{
			get {
				return gxTv_SdtBCConcept_Conexpande_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conexpande_Z = value;
				SetDirty("Conexpande_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conexpande_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conexpande_Z = "";
			SetDirty("Conexpande_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conexpande_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConImp0_Z")]
		[XmlElement(ElementName="ConImp0_Z")]
		public string gxTpr_Conimp0_Z
		{
			get {
				return gxTv_SdtBCConcept_Conimp0_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimp0_Z = value;
				SetDirty("Conimp0_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conimp0_Z_SetNull( )
		{
			// Resets Conimp0_Z to "" and marks it dirty.
			gxTv_SdtBCConcept_Conimp0_Z = "";
			SetDirty("Conimp0_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conimp0_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR1_Z")]
		[XmlElement(ElementName="ConPorR1_Z")]
		public decimal gxTpr_Conporr1_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr1_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr1_Z = value;
				SetDirty("Conporr1_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr1_Z_SetNull( )
		{
			// Resets to decimal 0; the same applies to every ConPorR _Z property below.
			gxTv_SdtBCConcept_Conporr1_Z = 0;
			SetDirty("Conporr1_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr1_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR2_Z")]
		[XmlElement(ElementName="ConPorR2_Z")]
		public decimal gxTpr_Conporr2_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr2_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr2_Z = value;
				SetDirty("Conporr2_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr2_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conporr2_Z = 0;
			SetDirty("Conporr2_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr2_Z_IsNull( )
		{
			// Constant false, like every _Z IsNull here.
			return false ;
		}

		[SoapElement(ElementName="ConPorR3_Z")]
		[XmlElement(ElementName="ConPorR3_Z")]
		public decimal gxTpr_Conporr3_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr3_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr3_Z = value;
				SetDirty("Conporr3_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr3_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conporr3_Z = 0;
			SetDirty("Conporr3_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr3_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR4_Z")]
		[XmlElement(ElementName="ConPorR4_Z")]
		public decimal gxTpr_Conporr4_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr4_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr4_Z = value;
				SetDirty("Conporr4_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr4_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conporr4_Z = 0;
			SetDirty("Conporr4_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr4_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR5_Z")]
		[XmlElement(ElementName="ConPorR5_Z")]
		public decimal gxTpr_Conporr5_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr5_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr5_Z = value;
				SetDirty("Conporr5_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr5_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conporr5_Z = 0;
			SetDirty("Conporr5_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr5_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR6_Z")]
		[XmlElement(ElementName="ConPorR6_Z")]
		public decimal gxTpr_Conporr6_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr6_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr6_Z = value;
				SetDirty("Conporr6_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr6_Z_SetNull( )
		{
			gxTv_SdtBCConcept_Conporr6_Z = 0;
			SetDirty("Conporr6_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr6_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConPorR7_Z")]
		[XmlElement(ElementName="ConPorR7_Z")]
		public decimal gxTpr_Conporr7_Z
		{
			get {
				return gxTv_SdtBCConcept_Conporr7_Z ;
			}
			set {
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr7_Z = value;
				SetDirty("Conporr7_Z");
			}
		}

		public void gxTv_SdtBCConcept_Conporr7_Z_SetNull( )
		{
			// The last of the seven: SetNull stores 0 and marks Conporr7_Z dirty.
			gxTv_SdtBCConcept_Conporr7_Z = 0;
			SetDirty("Conporr7_Z");
			return  ;
		}

		public bool gxTv_SdtBCConcept_Conporr7_Z_IsNull( )
		{
			// Always false, since Conporr7_Z keeps no null flag.
			return false ;
		}

		#endregion

	}
}
