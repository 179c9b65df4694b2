/*
 * Exposes a run of _Z-suffixed members of SdtDocumento as public properties, each wrapping one
 * gxTv_SdtDocumento_ field of type short, decimal, bool, string or long. Every setter takes the
 * same three steps: it sets the object-wide sdtIsNull field to 0, stores the value, and passes a
 * per-property key to SetDirty. Every SetNull method writes the type's default (0, false or the
 * empty string) and calls SetDirty, but leaves sdtIsNull as it is. Every IsNull method returns
 * false unconditionally. The Soap and Xml attributes fix the serialized element names, which keep
 * mixed capitals, while the SetDirty keys capitalize only the first letter.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
   {

        /// <summary>
        /// Both attributes give the element name DocumentoComissaoSobre_Z for SOAP and
        /// XmlSerializer output. The property is a short, so callers can only assign values in
        /// -32768..32767 without an explicit cast.
        /// </summary>
        [SoapElement(ElementName="DocumentoComissaoSobre_Z")]
        [XmlElement(ElementName="DocumentoComissaoSobre_Z")]
        public short gxTpr_Documentocomissaosobre_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocomissaosobre_Z ;
            }
            set {
                // sdtIsNull belongs to the whole SdtDocumento instance, so writing this one
                // property changes it for the entire object. That holds even when the value
                // written is 0.
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentocomissaosobre_Z = value;
                // The dirty key is Documentocomissaosobre_Z, not the serialized name
                // DocumentoComissaoSobre_Z; code that looks up dirty state must use this casing.
                SetDirty("Documentocomissaosobre_Z");
            }
        }

        /// <summary>
        /// Resets the field to 0 and reports the key to SetDirty, but unlike the setter it leaves
        /// sdtIsNull unchanged. Afterwards the getter returns 0, exactly as if 0 had been assigned.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocomissaosobre_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocomissaosobre_Z = 0;
            SetDirty("Documentocomissaosobre_Z");
        }

        /// <summary>
        /// Returns false whatever the field holds, including right after SetNull, so it cannot tell
        /// a reset apart from a stored 0.
        /// </summary>
        public bool gxTv_SdtDocumento_Documentocomissaosobre_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// DocumentoComissaoEntrada_Z is a decimal, which keeps base-10 fractions exactly. For
        /// example, 0.1 + 0.2 is stored as 0.3 with no binary rounding.
        /// </summary>
        [SoapElement(ElementName="DocumentoComissaoEntrada_Z")]
        [XmlElement(ElementName="DocumentoComissaoEntrada_Z")]
        public decimal gxTpr_Documentocomissaoentrada_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocomissaoentrada_Z ;
            }
            set {
                sdtIsNull = 0;
                // The value is stored as given: no rounding, sign check or range check is applied,
                // so an amount such as -12.345 keeps all three decimals.
                gxTv_SdtDocumento_Documentocomissaoentrada_Z = value;
                SetDirty("Documentocomissaoentrada_Z");
            }
        }

        /// <summary>
        /// Writes decimal 0, not a null marker; readers of gxTpr_Documentocomissaoentrada_Z then
        /// see 0.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocomissaoentrada_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocomissaoentrada_Z = 0;
            SetDirty("Documentocomissaoentrada_Z");
        }

        public bool gxTv_SdtDocumento_Documentocomissaoentrada_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Another decimal member. The serialized name DocumentoComissaoParcelas_Z and the dirty
        /// key Documentocomissaoparcelas_Z differ only in letter case.
        /// </summary>
        [SoapElement(ElementName="DocumentoComissaoParcelas_Z")]
        [XmlElement(ElementName="DocumentoComissaoParcelas_Z")]
        public decimal gxTpr_Documentocomissaoparcelas_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocomissaoparcelas_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentocomissaoparcelas_Z = value;
                SetDirty("Documentocomissaoparcelas_Z");
            }
        }

        /// <summary>
        /// Same reset pattern as the other decimal members: 0 is stored and SetDirty runs, so the
        /// reset is still reported as a change.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocomissaoparcelas_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocomissaoparcelas_Z = 0;
            SetDirty("Documentocomissaoparcelas_Z");
        }

        /// <summary>
        /// Always false; a caller that needs to know whether this value was cleared has no way to
        /// learn it here.
        /// </summary>
        public bool gxTv_SdtDocumento_Documentocomissaoparcelas_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoComissaoIndicador_Z; its getter returns the field
        /// directly with no computation.
        /// </summary>
        [SoapElement(ElementName="DocumentoComissaoIndicador_Z")]
        [XmlElement(ElementName="DocumentoComissaoIndicador_Z")]
        public decimal gxTpr_Documentocomissaoindicador_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocomissaoindicador_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentocomissaoindicador_Z = value;
                SetDirty("Documentocomissaoindicador_Z");
            }
        }

        /// <summary>
        /// After this call, gxTpr_Documentocomissaoindicador_Z reads 0 and the IsNull method below
        /// still reports false.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocomissaoindicador_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocomissaoindicador_Z = 0;
            SetDirty("Documentocomissaoindicador_Z");
        }

        public bool gxTv_SdtDocumento_Documentocomissaoindicador_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoValorBonus_Z, with dirty key
        /// Documentovalorbonus_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoValorBonus_Z")]
        [XmlElement(ElementName="DocumentoValorBonus_Z")]
        public decimal gxTpr_Documentovalorbonus_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovalorbonus_Z ;
            }
            set {
                // Clearing sdtIsNull comes before the field write and the SetDirty call, matching
                // the order used by every other setter here.
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovalorbonus_Z = value;
                SetDirty("Documentovalorbonus_Z");
            }
        }

        /// <summary>
        /// Resets the bonus value to 0 without touching sdtIsNull, so an object whose only writes
        /// were SetNull calls keeps its prior sdtIsNull value.
        /// </summary>
        public void gxTv_SdtDocumento_Documentovalorbonus_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentovalorbonus_Z = 0;
            SetDirty("Documentovalorbonus_Z");
        }

        public bool gxTv_SdtDocumento_Documentovalorbonus_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// DocumentoPrazoMeio_Z is a short. Any int value must be cast by the caller, and a cast
        /// such as (short)40000 wraps to -25536 before it reaches this setter.
        /// </summary>
        [SoapElement(ElementName="DocumentoPrazoMeio_Z")]
        [XmlElement(ElementName="DocumentoPrazoMeio_Z")]
        public short gxTpr_Documentoprazomeio_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoprazomeio_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoprazomeio_Z = value;
                SetDirty("Documentoprazomeio_Z");
            }
        }

        /// <summary>
        /// Stores short 0 and reports Documentoprazomeio_Z as changed.
        /// </summary>
        public void gxTv_SdtDocumento_Documentoprazomeio_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentoprazomeio_Z = 0;
            SetDirty("Documentoprazomeio_Z");
        }

        public bool gxTv_SdtDocumento_Documentoprazomeio_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Short member serialized as DocumentoTipoPessoa_Z. The setter accepts any short; nothing
        /// here restricts it to a set of codes.
        /// </summary>
        [SoapElement(ElementName="DocumentoTipoPessoa_Z")]
        [XmlElement(ElementName="DocumentoTipoPessoa_Z")]
        public short gxTpr_Documentotipopessoa_Z
        {
            get {
                return gxTv_SdtDocumento_Documentotipopessoa_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentotipopessoa_Z = value;
                SetDirty("Documentotipopessoa_Z");
            }
        }

        /// <summary>
        /// Resets to 0, which the getter then returns like any assigned code.
        /// </summary>
        public void gxTv_SdtDocumento_Documentotipopessoa_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentotipopessoa_Z = 0;
            SetDirty("Documentotipopessoa_Z");
        }

        public bool gxTv_SdtDocumento_Documentotipopessoa_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// First bool member in the run. Resetting it through SetNull gives false, the same state
        /// as assigning false.
        /// </summary>
        [SoapElement(ElementName="DocumentoEstrangeiro_Z")]
        [XmlElement(ElementName="DocumentoEstrangeiro_Z")]
        public bool gxTpr_Documentoestrangeiro_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoestrangeiro_Z ;
            }
            set {
                // As with the numeric members, assigning false still clears sdtIsNull and calls
                // SetDirty; writing the default value is not skipped.
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoestrangeiro_Z = value;
                SetDirty("Documentoestrangeiro_Z");
            }
        }

        /// <summary>
        /// Writes false and reports Documentoestrangeiro_Z to SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentoestrangeiro_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentoestrangeiro_Z = false;
            SetDirty("Documentoestrangeiro_Z");
        }

        public bool gxTv_SdtDocumento_Documentoestrangeiro_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoInternoEstado_Z, dirty key Documentointernoestado_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoInternoEstado_Z")]
        [XmlElement(ElementName="DocumentoInternoEstado_Z")]
        public bool gxTpr_Documentointernoestado_Z
        {
            get {
                return gxTv_SdtDocumento_Documentointernoestado_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentointernoestado_Z = value;
                SetDirty("Documentointernoestado_Z");
            }
        }

        /// <summary>
        /// Resets to false; the IsNull method below returns false either way.
        /// </summary>
        public void gxTv_SdtDocumento_Documentointernoestado_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentointernoestado_Z = false;
            SetDirty("Documentointernoestado_Z");
        }

        public bool gxTv_SdtDocumento_Documentointernoestado_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoFinanceiro_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoFinanceiro_Z")]
        [XmlElement(ElementName="DocumentoFinanceiro_Z")]
        public bool gxTpr_Documentofinanceiro_Z
        {
            get {
                return gxTv_SdtDocumento_Documentofinanceiro_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentofinanceiro_Z = value;
                SetDirty("Documentofinanceiro_Z");
            }
        }

        /// <summary>
        /// The reset value false is also the field's value when the getter is read, so callers
        /// cannot tell the reset from a real answer.
        /// </summary>
        public void gxTv_SdtDocumento_Documentofinanceiro_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentofinanceiro_Z = false;
            SetDirty("Documentofinanceiro_Z");
        }

        public bool gxTv_SdtDocumento_Documentofinanceiro_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoTributado_Z; the getter returns the stored flag
        /// unchanged.
        /// </summary>
        [SoapElement(ElementName="DocumentoTributado_Z")]
        [XmlElement(ElementName="DocumentoTributado_Z")]
        public bool gxTpr_Documentotributado_Z
        {
            get {
                return gxTv_SdtDocumento_Documentotributado_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentotributado_Z = value;
                SetDirty("Documentotributado_Z");
            }
        }

        /// <summary>
        /// Writes false and marks Documentotributado_Z dirty, leaving sdtIsNull untouched.
        /// </summary>
        public void gxTv_SdtDocumento_Documentotributado_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentotributado_Z = false;
            SetDirty("Documentotributado_Z");
        }

        public bool gxTv_SdtDocumento_Documentotributado_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoConsumidorFinal_Z; the dirty key collapses it to
        /// Documentoconsumidorfinal_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoConsumidorFinal_Z")]
        [XmlElement(ElementName="DocumentoConsumidorFinal_Z")]
        public bool gxTpr_Documentoconsumidorfinal_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoconsumidorfinal_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoconsumidorfinal_Z = value;
                SetDirty("Documentoconsumidorfinal_Z");
            }
        }

        /// <summary>
        /// Reset to false followed by SetDirty, the same two steps every bool SetNull here uses.
        /// </summary>
        public void gxTv_SdtDocumento_Documentoconsumidorfinal_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentoconsumidorfinal_Z = false;
            SetDirty("Documentoconsumidorfinal_Z");
        }

        public bool gxTv_SdtDocumento_Documentoconsumidorfinal_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoSimplesNacional_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoSimplesNacional_Z")]
        [XmlElement(ElementName="DocumentoSimplesNacional_Z")]
        public bool gxTpr_Documentosimplesnacional_Z
        {
            get {
                return gxTv_SdtDocumento_Documentosimplesnacional_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentosimplesnacional_Z = value;
                SetDirty("Documentosimplesnacional_Z");
            }
        }

        /// <summary>
        /// Stores false under the key Documentosimplesnacional_Z.
        /// </summary>
        public void gxTv_SdtDocumento_Documentosimplesnacional_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentosimplesnacional_Z = false;
            SetDirty("Documentosimplesnacional_Z");
        }

        public bool gxTv_SdtDocumento_Documentosimplesnacional_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoContribuinte_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoContribuinte_Z")]
        [XmlElement(ElementName="DocumentoContribuinte_Z")]
        public bool gxTpr_Documentocontribuinte_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocontribuinte_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentocontribuinte_Z = value;
                SetDirty("Documentocontribuinte_Z");
            }
        }

        /// <summary>
        /// Resets to false; a later setter call is the only place in this code that clears
        /// sdtIsNull again.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocontribuinte_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocontribuinte_Z = false;
            SetDirty("Documentocontribuinte_Z");
        }

        public bool gxTv_SdtDocumento_Documentocontribuinte_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// DocumentoAVista_Z keeps the capital V in its serialized name, while the dirty key is all
        /// lowercase after the first letter: Documentoavista_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoAVista_Z")]
        [XmlElement(ElementName="DocumentoAVista_Z")]
        public bool gxTpr_Documentoavista_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoavista_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoavista_Z = value;
                SetDirty("Documentoavista_Z");
            }
        }

        /// <summary>
        /// Writes false and reports Documentoavista_Z to SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentoavista_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentoavista_Z = false;
            SetDirty("Documentoavista_Z");
        }

        public bool gxTv_SdtDocumento_Documentoavista_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoVinculado_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoVinculado_Z")]
        [XmlElement(ElementName="DocumentoVinculado_Z")]
        public bool gxTpr_Documentovinculado_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovinculado_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovinculado_Z = value;
                SetDirty("Documentovinculado_Z");
            }
        }

        /// <summary>
        /// Resets to false under the key Documentovinculado_Z.
        /// </summary>
        public void gxTv_SdtDocumento_Documentovinculado_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentovinculado_Z = false;
            SetDirty("Documentovinculado_Z");
        }

        public bool gxTv_SdtDocumento_Documentovinculado_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoVendaDevolucao_Z, dirty key
        /// Documentovendadevolucao_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoVendaDevolucao_Z")]
        [XmlElement(ElementName="DocumentoVendaDevolucao_Z")]
        public bool gxTpr_Documentovendadevolucao_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovendadevolucao_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovendadevolucao_Z = value;
                SetDirty("Documentovendadevolucao_Z");
            }
        }

        /// <summary>
        /// Writes false and reports the change to SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentovendadevolucao_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentovendadevolucao_Z = false;
            SetDirty("Documentovendadevolucao_Z");
        }

        public bool gxTv_SdtDocumento_Documentovendadevolucao_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// First string member. The setter stores whatever reference it receives, with no null
        /// check, trim or length limit.
        /// </summary>
        [SoapElement(ElementName="DocumentoCodigoExterno_Z")]
        [XmlElement(ElementName="DocumentoCodigoExterno_Z")]
        public string gxTpr_Documentocodigoexterno_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocodigoexterno_Z ;
            }
            set {
                sdtIsNull = 0;
                // Assigning null stores null, while the SetNull method below stores the empty
                // string. The getter can therefore return either one, depending on which path
                // cleared the value.
                gxTv_SdtDocumento_Documentocodigoexterno_Z = value;
                SetDirty("Documentocodigoexterno_Z");
            }
        }

        /// <summary>
        /// Resets to the empty string rather than null and reports Documentocodigoexterno_Z to
        /// SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentocodigoexterno_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentocodigoexterno_Z = "";
            SetDirty("Documentocodigoexterno_Z");
        }

        /// <summary>
        /// Returns false even when the field holds an empty string or a null assigned through the
        /// setter.
        /// </summary>
        public bool gxTv_SdtDocumento_Documentocodigoexterno_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Short member serialized as DocumentoSituacao_Z; any short is accepted as the stored
        /// value.
        /// </summary>
        [SoapElement(ElementName="DocumentoSituacao_Z")]
        [XmlElement(ElementName="DocumentoSituacao_Z")]
        public short gxTpr_Documentosituacao_Z
        {
            get {
                return gxTv_SdtDocumento_Documentosituacao_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentosituacao_Z = value;
                SetDirty("Documentosituacao_Z");
            }
        }

        /// <summary>
        /// Resets to 0 and reports Documentosituacao_Z to SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentosituacao_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentosituacao_Z = 0;
            SetDirty("Documentosituacao_Z");
        }

        public bool gxTv_SdtDocumento_Documentosituacao_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// String member serialized as DocumentoTipoNotaCupom_Z. Like the other strings here, it
        /// accepts null or text of any length.
        /// </summary>
        [SoapElement(ElementName="DocumentoTipoNotaCupom_Z")]
        [XmlElement(ElementName="DocumentoTipoNotaCupom_Z")]
        public string gxTpr_Documentotiponotacupom_Z
        {
            get {
                return gxTv_SdtDocumento_Documentotiponotacupom_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentotiponotacupom_Z = value;
                SetDirty("Documentotiponotacupom_Z");
            }
        }

        /// <summary>
        /// Stores "" and reports Documentotiponotacupom_Z to SetDirty.
        /// </summary>
        public void gxTv_SdtDocumento_Documentotiponotacupom_Z_SetNull()
        {
            gxTv_SdtDocumento_Documentotiponotacupom_Z = "";
            SetDirty("Documentotiponotacupom_Z");
        }

        public bool gxTv_SdtDocumento_Documentotiponotacupom_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// TransportadoraId_Z is the only long in this run, so it holds 64-bit identifiers up to
        /// 9223372036854775807 without truncation.
        /// </summary>
        [SoapElement(ElementName="TransportadoraId_Z")]
        [XmlElement(ElementName="TransportadoraId_Z")]
        public long gxTpr_Transportadoraid_Z
        {
            get {
                return gxTv_SdtDocumento_Transportadoraid_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Transportadoraid_Z = value;
                SetDirty("Transportadoraid_Z");
            }
        }

        public void gxTv_SdtDocumento_Transportadoraid_Z_SetNull()
        {
            // Resets the identifier to 0, which the getter then returns like any stored id.
            gxTv_SdtDocumento_Transportadoraid_Z = 0;
            SetDirty("Transportadoraid_Z");
        }

        public bool gxTv_SdtDocumento_Transportadoraid_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// String member serialized as TransportadoraParticipanteChave_Z, dirty key
        /// Transportadoraparticipantechave_Z.
        /// </summary>
        [SoapElement(ElementName="TransportadoraParticipanteChave_Z")]
        [XmlElement(ElementName="TransportadoraParticipanteChave_Z")]
        public string gxTpr_Transportadoraparticipantechave_Z
        {
            get {
                return gxTv_SdtDocumento_Transportadoraparticipantechave_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Transportadoraparticipantechave_Z = value;
                SetDirty("Transportadoraparticipantechave_Z");
            }
        }

        public void gxTv_SdtDocumento_Transportadoraparticipantechave_Z_SetNull()
        {
            // Writes "" rather than null, so after this call readers get an empty string.
            gxTv_SdtDocumento_Transportadoraparticipantechave_Z = "";
            SetDirty("Transportadoraparticipantechave_Z");
        }

        public bool gxTv_SdtDocumento_Transportadoraparticipantechave_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoValorSeguro_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoValorSeguro_Z")]
        [XmlElement(ElementName="DocumentoValorSeguro_Z")]
        public decimal gxTpr_Documentovalorseguro_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovalorseguro_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovalorseguro_Z = value;
                SetDirty("Documentovalorseguro_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentovalorseguro_Z_SetNull()
        {
            // Resets to decimal 0 and reports Documentovalorseguro_Z to SetDirty.
            gxTv_SdtDocumento_Documentovalorseguro_Z = 0;
            SetDirty("Documentovalorseguro_Z");
        }

        public bool gxTv_SdtDocumento_Documentovalorseguro_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoValorFrete_Z; the stored amount is returned
        /// unchanged by the getter.
        /// </summary>
        [SoapElement(ElementName="DocumentoValorFrete_Z")]
        [XmlElement(ElementName="DocumentoValorFrete_Z")]
        public decimal gxTpr_Documentovalorfrete_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovalorfrete_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovalorfrete_Z = value;
                SetDirty("Documentovalorfrete_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentovalorfrete_Z_SetNull()
        {
            // Resets the freight value to 0; sdtIsNull keeps whatever value it had.
            gxTv_SdtDocumento_Documentovalorfrete_Z = 0;
            SetDirty("Documentovalorfrete_Z");
        }

        public bool gxTv_SdtDocumento_Documentovalorfrete_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoUsaPoliticaFrete_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoUsaPoliticaFrete_Z")]
        [XmlElement(ElementName="DocumentoUsaPoliticaFrete_Z")]
        public bool gxTpr_Documentousapoliticafrete_Z
        {
            get {
                return gxTv_SdtDocumento_Documentousapoliticafrete_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentousapoliticafrete_Z = value;
                SetDirty("Documentousapoliticafrete_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentousapoliticafrete_Z_SetNull()
        {
            // Writes false under the key Documentousapoliticafrete_Z.
            gxTv_SdtDocumento_Documentousapoliticafrete_Z = false;
            SetDirty("Documentousapoliticafrete_Z");
        }

        public bool gxTv_SdtDocumento_Documentousapoliticafrete_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// String member serialized as DocumentoAcaoDocumento_Z; the value is stored exactly as
        /// passed.
        /// </summary>
        [SoapElement(ElementName="DocumentoAcaoDocumento_Z")]
        [XmlElement(ElementName="DocumentoAcaoDocumento_Z")]
        public string gxTpr_Documentoacaodocumento_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoacaodocumento_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoacaodocumento_Z = value;
                SetDirty("Documentoacaodocumento_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoacaodocumento_Z_SetNull()
        {
            // Resets to "" and reports Documentoacaodocumento_Z to SetDirty.
            gxTv_SdtDocumento_Documentoacaodocumento_Z = "";
            SetDirty("Documentoacaodocumento_Z");
        }

        public bool gxTv_SdtDocumento_Documentoacaodocumento_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// DocumentoDescontoDAV_Z keeps DAV in capitals in XML, while the dirty key is
        /// Documentodescontodav_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoDescontoDAV_Z")]
        [XmlElement(ElementName="DocumentoDescontoDAV_Z")]
        public decimal gxTpr_Documentodescontodav_Z
        {
            get {
                return gxTv_SdtDocumento_Documentodescontodav_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentodescontodav_Z = value;
                SetDirty("Documentodescontodav_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentodescontodav_Z_SetNull()
        {
            // Resets the discount to 0 and reports the key to SetDirty.
            gxTv_SdtDocumento_Documentodescontodav_Z = 0;
            SetDirty("Documentodescontodav_Z");
        }

        public bool gxTv_SdtDocumento_Documentodescontodav_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoAcrescimoDAV_Z; nothing here ties it to the
        /// discount member above.
        /// </summary>
        [SoapElement(ElementName="DocumentoAcrescimoDAV_Z")]
        [XmlElement(ElementName="DocumentoAcrescimoDAV_Z")]
        public decimal gxTpr_Documentoacrescimodav_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoacrescimodav_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoacrescimodav_Z = value;
                SetDirty("Documentoacrescimodav_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoacrescimodav_Z_SetNull()
        {
            // Stores 0 and reports Documentoacrescimodav_Z.
            gxTv_SdtDocumento_Documentoacrescimodav_Z = 0;
            SetDirty("Documentoacrescimodav_Z");
        }

        public bool gxTv_SdtDocumento_Documentoacrescimodav_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Short member serialized as DocumentoParcelasDAV_Z. Unlike the decimal
        /// DocumentoComissaoParcelas_Z, it holds only whole numbers.
        /// </summary>
        [SoapElement(ElementName="DocumentoParcelasDAV_Z")]
        [XmlElement(ElementName="DocumentoParcelasDAV_Z")]
        public short gxTpr_Documentoparcelasdav_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoparcelasdav_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoparcelasdav_Z = value;
                SetDirty("Documentoparcelasdav_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoparcelasdav_Z_SetNull()
        {
            // Resets the count to 0 under the key Documentoparcelasdav_Z.
            gxTv_SdtDocumento_Documentoparcelasdav_Z = 0;
            SetDirty("Documentoparcelasdav_Z");
        }

        public bool gxTv_SdtDocumento_Documentoparcelasdav_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoValorPrimeiraDAV_Z. The setter does not compare it
        /// with the parcel count or the parcel value.
        /// </summary>
        [SoapElement(ElementName="DocumentoValorPrimeiraDAV_Z")]
        [XmlElement(ElementName="DocumentoValorPrimeiraDAV_Z")]
        public decimal gxTpr_Documentovalorprimeiradav_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovalorprimeiradav_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovalorprimeiradav_Z = value;
                SetDirty("Documentovalorprimeiradav_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentovalorprimeiradav_Z_SetNull()
        {
            // Writes 0 and reports Documentovalorprimeiradav_Z to SetDirty.
            gxTv_SdtDocumento_Documentovalorprimeiradav_Z = 0;
            SetDirty("Documentovalorprimeiradav_Z");
        }

        public bool gxTv_SdtDocumento_Documentovalorprimeiradav_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoValorParcelasDAV_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoValorParcelasDAV_Z")]
        [XmlElement(ElementName="DocumentoValorParcelasDAV_Z")]
        public decimal gxTpr_Documentovalorparcelasdav_Z
        {
            get {
                return gxTv_SdtDocumento_Documentovalorparcelasdav_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentovalorparcelasdav_Z = value;
                SetDirty("Documentovalorparcelasdav_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentovalorparcelasdav_Z_SetNull()
        {
            // Resets to 0 under the key Documentovalorparcelasdav_Z.
            gxTv_SdtDocumento_Documentovalorparcelasdav_Z = 0;
            SetDirty("Documentovalorparcelasdav_Z");
        }

        public bool gxTv_SdtDocumento_Documentovalorparcelasdav_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoImpostosFederais_Z. It is stored on its own, and
        /// nothing here sums it with the state and municipal members below.
        /// </summary>
        [SoapElement(ElementName="DocumentoImpostosFederais_Z")]
        [XmlElement(ElementName="DocumentoImpostosFederais_Z")]
        public decimal gxTpr_Documentoimpostosfederais_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoimpostosfederais_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoimpostosfederais_Z = value;
                SetDirty("Documentoimpostosfederais_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoimpostosfederais_Z_SetNull()
        {
            // Resets to 0 and reports Documentoimpostosfederais_Z.
            gxTv_SdtDocumento_Documentoimpostosfederais_Z = 0;
            SetDirty("Documentoimpostosfederais_Z");
        }

        public bool gxTv_SdtDocumento_Documentoimpostosfederais_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoImpostosEstaduais_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoImpostosEstaduais_Z")]
        [XmlElement(ElementName="DocumentoImpostosEstaduais_Z")]
        public decimal gxTpr_Documentoimpostosestaduais_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoimpostosestaduais_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoimpostosestaduais_Z = value;
                SetDirty("Documentoimpostosestaduais_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoimpostosestaduais_Z_SetNull()
        {
            // Writes 0 under the key Documentoimpostosestaduais_Z.
            gxTv_SdtDocumento_Documentoimpostosestaduais_Z = 0;
            SetDirty("Documentoimpostosestaduais_Z");
        }

        public bool gxTv_SdtDocumento_Documentoimpostosestaduais_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Decimal member serialized as DocumentoImpostosMunicipais_Z.
        /// </summary>
        [SoapElement(ElementName="DocumentoImpostosMunicipais_Z")]
        [XmlElement(ElementName="DocumentoImpostosMunicipais_Z")]
        public decimal gxTpr_Documentoimpostosmunicipais_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoimpostosmunicipais_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoimpostosmunicipais_Z = value;
                SetDirty("Documentoimpostosmunicipais_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentoimpostosmunicipais_Z_SetNull()
        {
            // Resets to 0 and reports Documentoimpostosmunicipais_Z to SetDirty.
            gxTv_SdtDocumento_Documentoimpostosmunicipais_Z = 0;
            SetDirty("Documentoimpostosmunicipais_Z");
        }

        public bool gxTv_SdtDocumento_Documentoimpostosmunicipais_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Bool member serialized as DocumentoContigencia_Z. The spelling matters: it must match
        /// exactly for XML and SOAP binding.
        /// </summary>
        [SoapElement(ElementName="DocumentoContigencia_Z")]
        [XmlElement(ElementName="DocumentoContigencia_Z")]
        public bool gxTpr_Documentocontigencia_Z
        {
            get {
                return gxTv_SdtDocumento_Documentocontigencia_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentocontigencia_Z = value;
                SetDirty("Documentocontigencia_Z");
            }
        }

        public void gxTv_SdtDocumento_Documentocontigencia_Z_SetNull()
        {
            // Writes false under the key Documentocontigencia_Z.
            gxTv_SdtDocumento_Documentocontigencia_Z = false;
            SetDirty("Documentocontigencia_Z");
        }

        public bool gxTv_SdtDocumento_Documentocontigencia_Z_IsNull()
        {
            return false;
        }
        /// <summary>
        /// Short member serialized as DocumentoRegimeTributario_Z, using the same three-step setter
        /// as the rest.
        /// </summary>
        [SoapElement(ElementName="DocumentoRegimeTributario_Z")]
        [XmlElement(ElementName="DocumentoRegimeTributario_Z")]
        public short gxTpr_Documentoregimetributario_Z
        {
            get {
                return gxTv_SdtDocumento_Documentoregimetributario_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtDocumento_Documentoregimetributario_Z = value;
                // Reports the key Documentoregimetributario_Z after storing the value, following
                // the same order as every setter above.
                SetDirty("Documentoregimetributario_Z");
            }
        }

   }
}
