/*
 * Holds short-valued flags, each tied to an invoice field whose element name ends in _N, and
 * exposes them as public properties that XML and SOAP serializers read and write under the names
 * in their attributes. Each flag follows one pattern around its own backing field: a property
 * whose getter and setter pass the value through untouched, a SetNull method that writes 0, and an
 * IsNull method that returns false without reading the field. No member reads or changes another
 * flag, so the members can be called in any order. The groups follow element-name prefixes
 * FEIDDoc, FEEMI, FEREC and FETOT.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class SdtFacturaElectronica : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both attributes give the same element name, so XML and SOAP output use FEIDDocFmaPago_N
		/// rather than the property name. With XmlSerializer, a value of 1 is written as an element
		/// of that name with text 1. Renaming the property leaves the serialized name alone, but
		/// changing ElementName changes what documents must contain.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFmaPago_N")]
		[XmlElement(ElementName="FEIDDocFmaPago_N")]
		public short gxTpr_Feiddocfmapago_N
		{
			// Returns the stored field as is, so right after SetNull the getter yields 0.
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfmapago_N ;
			}
			// Accepts any short from -32768 to 32767 and stores it unchanged. Nothing here limits
			// the flag to 0 or 1, so a document carrying 5 leaves 5 in the field.
			set {
				gxTv_SdtFacturaElectronica_Feiddocfmapago_N = value;
				

			}
		}

		/// <summary>
		/// Clears the flag by writing 0 into the same field the property uses. For example, set the
		/// property to 1, call this, and the getter then returns 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfmapago_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfmapago_N = 0;
			return  ;
		}

		/// <summary>
		/// Returns a constant and never looks at the field, so it reports false even right after
		/// SetNull. To see whether the flag holds 0, read the property instead.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocfmapago_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as FEIDDocFchVenc_N in both encodings. Incoming documents must use this exact
		/// element name for deserialization to fill this flag.
		/// </summary>
		[SoapElement(ElementName="FEIDDocFchVenc_N")]
		[XmlElement(ElementName="FEIDDocFchVenc_N")]
		public short gxTpr_Feiddocfchvenc_N
		{
			// Passes the stored short straight out with no conversion.
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvenc_N ;
			}
			set {
				// A deserialized document supplying 1 leaves the field at 1 until the setter or
				// SetNull runs again.
				gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = value;
				

			}
		}

		/// <summary>
		/// Resets only this flag's field to 0. The other _N flags keep their values.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchvenc_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocfchvenc_N = 0;
			return  ;
		}

		/// <summary>
		/// Gives false whatever the field holds, including 0.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocfchvenc_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The SOAP and XML attributes share FEIDDocClauVenta_N, which keeps both encodings
		/// aligned.
		/// </summary>
		[SoapElement(ElementName="FEIDDocClauVenta_N")]
		[XmlElement(ElementName="FEIDDocClauVenta_N")]
		public short gxTpr_Feiddocclauventa_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocclauventa_N ;
			}
			set {
				// Any short, including negative ones, is kept exactly as given.
				gxTv_SdtFacturaElectronica_Feiddocclauventa_N = value;
				

			}
		}

		/// <summary>
		/// After this call the property reads 0. The bare return that follows changes nothing.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocclauventa_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocclauventa_N = 0;
			return  ;
		}

		/// <summary>
		/// Returns a constant false and does not compare the field with 0.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocclauventa_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to element FEIDDocModVenta_N. The getter and setter below touch one field and have
		/// no other effects.
		/// </summary>
		[SoapElement(ElementName="FEIDDocModVenta_N")]
		[XmlElement(ElementName="FEIDDocModVenta_N")]
		public short gxTpr_Feiddocmodventa_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmodventa_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocmodventa_N = value;
				

			}
		}

		/// <summary>
		/// Writes 0, the same value that each other SetNull method here writes to its own flag.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmodventa_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocmodventa_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocmodventa_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEIDDocViaTransp_N is the element name for both serializers.
		/// </summary>
		[SoapElement(ElementName="FEIDDocViaTransp_N")]
		[XmlElement(ElementName="FEIDDocViaTransp_N")]
		public short gxTpr_Feiddocviatransp_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocviatransp_N ;
			}
			set {
				// Each assignment replaces the previous value outright. It keeps no history and
				// raises no change notification.
				gxTv_SdtFacturaElectronica_Feiddocviatransp_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocviatransp_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocviatransp_N = 0;
			return  ;
		}

		/// <summary>
		/// The result does not depend on the field, so callers get false in every state.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocviatransp_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEIDDocInfoAdicionalDoc_N is the last name spelled with FEIDDoc. The following names use
		/// the upper-case FEIDDOC prefix, and because XML names are case-sensitive, that casing
		/// must be matched exactly.
		/// </summary>
		[SoapElement(ElementName="FEIDDocInfoAdicionalDoc_N")]
		[XmlElement(ElementName="FEIDDocInfoAdicionalDoc_N")]
		public short gxTpr_Feiddocinfoadicionaldoc_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name uses FEIDDOC in capitals while the property is all lower case. An
		/// incoming element spelled FEIDDocIndIVAalDiaType_N would not bind to this property.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndIVAalDiaType_N")]
		[XmlElement(ElementName="FEIDDOCIndIVAalDiaType_N")]
		public short gxTpr_Feiddocindivaaldiatype_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N ;
			}
			set {
				// Stores the value directly, like every setter here, with no range limit.
				gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = value;
				

			}
		}

		/// <summary>
		/// Zeroes this flag only, leaving FEIDDOCSecProf_N and the rest untouched.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized under FEIDDOCSecProf_N, with the FEIDDOC capitals that incoming XML must
		/// repeat.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCSecProf_N")]
		[XmlElement(ElementName="FEIDDOCSecProf_N")]
		public short gxTpr_Feiddocsecprof_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocsecprof_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocsecprof_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocsecprof_N_SetNull()
		{
			// Sets the field to 0, which the getter then returns.
			gxTv_SdtFacturaElectronica_Feiddocsecprof_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocsecprof_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name keeps the digit 3 inside FEIDDOCIndPagCta3ros_N, and the property name
		/// keeps it too.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndPagCta3ros_N")]
		[XmlElement(ElementName="FEIDDOCIndPagCta3ros_N")]
		public short gxTpr_Feiddocindpagcta3ros_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N = 0;
			return  ;
		}

		/// <summary>
		/// Returns false regardless of whether SetNull has run.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FEIDDOCIndCobPropia_N in both SOAP and XML.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCobPropia_N")]
		[XmlElement(ElementName="FEIDDOCIndCobPropia_N")]
		public short gxTpr_Feiddocindcobpropia_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcobpropia_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEIDDOCIndCompraMEReventa_N is the last of the FEIDDOC-prefixed flags. The pattern
		/// continues unchanged under the next prefix.
		/// </summary>
		[SoapElement(ElementName="FEIDDOCIndCompraMEReventa_N")]
		[XmlElement(ElementName="FEIDDOCIndCompraMEReventa_N")]
		public short gxTpr_Feiddocindcompramereventa_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N_SetNull()
		{
			// Writing 0 here is the only way these members clear the flag, apart from assigning 0
			// through the property.
			gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feiddocindcompramereventa_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Starts the FEEMI-prefixed flags. These keep the same three-member pattern, with element
		/// names in mixed case and properties in lower case.
		/// </summary>
		[SoapElement(ElementName="FEEMIRUCEmisor_N")]
		[XmlElement(ElementName="FEEMIRUCEmisor_N")]
		public short gxTpr_Feemirucemisor_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirucemisor_N ;
			}
			set {
				// A value set here is written back out under FEEMIRUCEmisor_N on the next
				// serialization.
				gxTv_SdtFacturaElectronica_Feemirucemisor_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemirucemisor_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemirucemisor_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemirucemisor_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEEMIRznSoc_N is used for both encodings, and its casing has to match exactly on input.
		/// </summary>
		[SoapElement(ElementName="FEEMIRznSoc_N")]
		[XmlElement(ElementName="FEEMIRznSoc_N")]
		public short gxTpr_Feemirznsoc_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirznsoc_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemirznsoc_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemirznsoc_N_SetNull()
		{
			// Leaves the field at 0, so a later getter call reads 0 until something assigns a new
			// value.
			gxTv_SdtFacturaElectronica_Feemirznsoc_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemirznsoc_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEEMINomComercial_N")]
		[XmlElement(ElementName="FEEMINomComercial_N")]
		public short gxTpr_Feeminomcomercial_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feeminomcomercial_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feeminomcomercial_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feeminomcomercial_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feeminomcomercial_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feeminomcomercial_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element name FEEMIGiroEmis_N. The property getter and setter are plain field access with
		/// no side effects.
		/// </summary>
		[SoapElement(ElementName="FEEMIGiroEmis_N")]
		[XmlElement(ElementName="FEEMIGiroEmis_N")]
		public short gxTpr_Feemigiroemis_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemigiroemis_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemigiroemis_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemigiroemis_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemigiroemis_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemigiroemis_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as FEEMICorreoEmisor_N. Only the flag's short value is carried here.
		/// </summary>
		[SoapElement(ElementName="FEEMICorreoEmisor_N")]
		[XmlElement(ElementName="FEEMICorreoEmisor_N")]
		public short gxTpr_Feemicorreoemisor_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicorreoemisor_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemicorreoemisor_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemicorreoemisor_N = 0;
			return  ;
		}

		/// <summary>
		/// Returns false without reading the field, so a set or cleared flag looks the same through
		/// this method.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Feemicorreoemisor_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FEEMIEmiSucursal_N")]
		[XmlElement(ElementName="FEEMIEmiSucursal_N")]
		public short gxTpr_Feemiemisucursal_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiemisucursal_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiemisucursal_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemiemisucursal_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiemisucursal_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiemisucursal_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name FEEMICdgDGISucur_N mixes upper and lower case mid-word, and incoming
		/// XML must repeat it exactly to bind.
		/// </summary>
		[SoapElement(ElementName="FEEMICdgDGISucur_N")]
		[XmlElement(ElementName="FEEMICdgDGISucur_N")]
		public short gxTpr_Feemicdgdgisucur_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N_SetNull()
		{
			// Resets to 0, independent of every other flag in the class.
			gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemicdgdgisucur_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FEEMIDomFiscal_N for SOAP and XML alike.
		/// </summary>
		[SoapElement(ElementName="FEEMIDomFiscal_N")]
		[XmlElement(ElementName="FEEMIDomFiscal_N")]
		public short gxTpr_Feemidomfiscal_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidomfiscal_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemidomfiscal_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemidomfiscal_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemidomfiscal_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidomfiscal_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEEMICiudad_N is the element name here, and it is distinct from FERECCiudadRecep_N
		/// further on, so the two flags never share a value.
		/// </summary>
		[SoapElement(ElementName="FEEMICiudad_N")]
		[XmlElement(ElementName="FEEMICiudad_N")]
		public short gxTpr_Feemiciudad_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiciudad_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiciudad_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemiciudad_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiciudad_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiciudad_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as FEEMIDepartamento_N.
		/// </summary>
		[SoapElement(ElementName="FEEMIDepartamento_N")]
		[XmlElement(ElementName="FEEMIDepartamento_N")]
		public short gxTpr_Feemidepartamento_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidepartamento_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemidepartamento_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemidepartamento_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemidepartamento_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemidepartamento_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FEEMIInfoAdicionalEmisor_N closes the FEEMI group.
		/// </summary>
		[SoapElement(ElementName="FEEMIInfoAdicionalEmisor_N")]
		[XmlElement(ElementName="FEEMIInfoAdicionalEmisor_N")]
		public short gxTpr_Feemiinfoadicionalemisor_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Starts the FEREC-prefixed flags, again one field per flag with the same getter, setter,
		/// SetNull and IsNull shape.
		/// </summary>
		[SoapElement(ElementName="FERECTipoDocRecep_N")]
		[XmlElement(ElementName="FERECTipoDocRecep_N")]
		public short gxTpr_Ferectipodocrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferectipodocrecep_N ;
			}
			set {
				// Whatever short arrives is stored as is, including values other than 0 and 1.
				gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferectipodocrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferectipodocrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferectipodocrecep_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FERECCodPaisRecep_N. It is a separate flag from FERECPaisRecep_N below, and each
		/// keeps its own value.
		/// </summary>
		[SoapElement(ElementName="FERECCodPaisRecep_N")]
		[XmlElement(ElementName="FERECCodPaisRecep_N")]
		public short gxTpr_Fereccodpaisrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fereccodpaisrecep_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element name FERECDocRecep_N, shared by both serializers.
		/// </summary>
		[SoapElement(ElementName="FERECDocRecep_N")]
		[XmlElement(ElementName="FERECDocRecep_N")]
		public short gxTpr_Ferecdocrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdocrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecdocrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecdocrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecdocrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdocrecep_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as FERECRznSocRecep_N.
		/// </summary>
		[SoapElement(ElementName="FERECRznSocRecep_N")]
		[XmlElement(ElementName="FERECRznSocRecep_N")]
		public short gxTpr_Ferecrznsocrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecrznsocrecep_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERECDirRecep_N")]
		[XmlElement(ElementName="FERECDirRecep_N")]
		public short gxTpr_Ferecdirrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdirrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecdirrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecdirrecep_N_SetNull()
		{
			// Zeroes only the FERECDirRecep_N flag.
			gxTv_SdtFacturaElectronica_Ferecdirrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdirrecep_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERECCiudadRecep_N")]
		[XmlElement(ElementName="FERECCiudadRecep_N")]
		public short gxTpr_Ferecciudadrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecciudadrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecciudadrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecciudadrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecciudadrecep_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FERECDeptoRecep_N is the element name for this flag.
		/// </summary>
		[SoapElement(ElementName="FERECDeptoRecep_N")]
		[XmlElement(ElementName="FERECDeptoRecep_N")]
		public short gxTpr_Ferecdeptorecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdeptorecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecdeptorecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecdeptorecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecdeptorecep_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FERECPaisRecep_N")]
		[XmlElement(ElementName="FERECPaisRecep_N")]
		public short gxTpr_Ferecpaisrecep_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecpaisrecep_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecpaisrecep_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecpaisrecep_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecpaisrecep_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The short element name FERECCP_N is still bound exactly. A document using a different
		/// case would leave this property unset.
		/// </summary>
		[SoapElement(ElementName="FERECCP_N")]
		[XmlElement(ElementName="FERECCP_N")]
		public short gxTpr_Fereccp_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccp_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereccp_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fereccp_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereccp_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fereccp_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FERECInfoAdicional_N, which has no Recep suffix, unlike most names in this
		/// group.
		/// </summary>
		[SoapElement(ElementName="FERECInfoAdicional_N")]
		[XmlElement(ElementName="FERECInfoAdicional_N")]
		public short gxTpr_Ferecinfoadicional_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecinfoadicional_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Ferecinfoadicional_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Ferecinfoadicional_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Ferecinfoadicional_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized under FERECLugarDestEnt_N.
		/// </summary>
		[SoapElement(ElementName="FERECLugarDestEnt_N")]
		[XmlElement(ElementName="FERECLugarDestEnt_N")]
		public short gxTpr_Fereclugardestent_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereclugardestent_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereclugardestent_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fereclugardestent_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereclugardestent_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fereclugardestent_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// FERECCompraId_N is the last FEREC flag.
		/// </summary>
		[SoapElement(ElementName="FERECCompraId_N")]
		[XmlElement(ElementName="FERECCompraId_N")]
		public short gxTpr_Fereccompraid_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccompraid_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fereccompraid_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fereccompraid_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fereccompraid_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fereccompraid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Starts the FETOT-prefixed flags, the final group, which has the same member pattern.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoMoneda_N")]
		[XmlElement(ElementName="FETOTTpoMoneda_N")]
		public short gxTpr_Fetottpomoneda_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpomoneda_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetottpomoneda_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetottpomoneda_N_SetNull()
		{
			// After this call the getter returns 0 for FETOTTpoMoneda_N.
			gxTv_SdtFacturaElectronica_Fetottpomoneda_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetottpomoneda_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FETOTTpoCambio_N for both SOAP and XML.
		/// </summary>
		[SoapElement(ElementName="FETOTTpoCambio_N")]
		[XmlElement(ElementName="FETOTTpoCambio_N")]
		public short gxTpr_Fetottpocambio_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpocambio_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetottpocambio_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetottpocambio_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetottpocambio_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetottpocambio_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element name FETOTMntNoGrv_N, with plain pass-through access below.
		/// </summary>
		[SoapElement(ElementName="FETOTMntNoGrv_N")]
		[XmlElement(ElementName="FETOTMntNoGrv_N")]
		public short gxTpr_Fetotmntnogrv_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnogrv_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnogrv_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetotmntnogrv_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntnogrv_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as FETOTMntExpoyAsim_N. Note the lower-case y inside the name, which input
		/// must match.
		/// </summary>
		[SoapElement(ElementName="FETOTMntExpoyAsim_N")]
		[XmlElement(ElementName="FETOTMntExpoyAsim_N")]
		public short gxTpr_Fetotmntexpoyasim_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps to FETOTMntImpuestoPerc_N.
		/// </summary>
		[SoapElement(ElementName="FETOTMntImpuestoPerc_N")]
		[XmlElement(ElementName="FETOTMntImpuestoPerc_N")]
		public short gxTpr_Fetotmntimpuestoperc_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name FETOTMntIVaenSusp_N has irregular casing inside it, and that casing
		/// must be matched exactly for deserialization to reach this property.
		/// </summary>
		[SoapElement(ElementName="FETOTMntIVaenSusp_N")]
		[XmlElement(ElementName="FETOTMntIVaenSusp_N")]
		public short gxTpr_Fetotmntivaensusp_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N ;
			}
			set {
				// Stores the value unchanged, like every other flag setter here.
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = value;
				

			}
		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N_SetNull()
		{
			// Writes 0 to the last flag's field, leaving all other flags as they were.
			gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N = 0;
			return  ;
		}

		/// <summary>
		/// Always returns false, so the state of this last flag can only be read through its
		/// property.
		/// </summary>
		public bool gxTv_SdtFacturaElectronica_Fetotmntivaensusp_N_IsNull()
		{
			return false ;
		}
	}
}
