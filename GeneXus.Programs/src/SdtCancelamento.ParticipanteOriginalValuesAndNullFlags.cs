/*
 * Exposes the _Z and _N suffixed members of SdtCancelamento to XML and SOAP serialization. Each
 * goes through a public property whose getter returns a backing field and whose setter stores the
 * value, sets sdtIsNull to 0 and passes the member's name to SetDirty. Next to the properties sit
 * SetNull methods, which reset a backing field to its type's default and also call SetDirty, and
 * IsNull methods, which return false unconditionally. The backing fields, sdtIsNull and SetDirty
 * are shared with the rest of the partial class and are declared elsewhere. No call order is
 * needed, since every member shown reads or writes only its own field plus those shared ones.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtCancelamento : GxSilentTrnSdt, IRequiresSessionState
    {
        #region 🧭 Métodos de controle NULL
        /// <summary>
        /// Resets the Motivodevolucaoestoqueid_Z backing field to 0L, the default for long, and
        /// reports the member to SetDirty. Unlike the property setters below, it leaves sdtIsNull
        /// unchanged.
        /// </summary>
        public void gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z_SetNull()
        {
            // After this a stored 0L looks the same as a value that really is zero. The only trace
            // of the reset is the SetDirty call that follows.
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z = 0L;
            // The dirty key is a plain string literal that is not tied to the field by the
            // compiler. It has to be kept in step by hand if the member is renamed.
            this.SetDirty("Motivodevolucaoestoqueid_Z");
        }

        /// <summary>
        /// Returns false whatever the field holds, even straight after SetNull. It cannot tell a
        /// reset value from a real one, so a caller that needs that distinction must check the
        /// value itself.
        /// </summary>
        public bool gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// The XmlElement and SoapElement names use mixed case, such as
        /// MotivoDevolucaoEstoqueChave_Z, while SetDirty receives Motivodevolucaoestoquechave_Z.
        /// The serialized name and the dirty key are separate literals, and both must be edited
        /// when the member is renamed.
        /// </summary>
        [XmlElement(ElementName = "MotivoDevolucaoEstoqueChave_Z")]
        [SoapElement(ElementName = "MotivoDevolucaoEstoqueChave_Z")]
        public string gxTpr_Motivodevolucaoestoquechave_Z
        {
            // The getter hands back whatever is stored, including an empty string left by SetNull
            // or a null assigned through the setter.
            get => gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z;
            // Steps run in a fixed order: sdtIsNull is cleared, then the value is stored, then
            // SetDirty is called. So the field already holds the new value by the time the member
            // is reported dirty.
            set
            {
                // Any assignment sets sdtIsNull to 0, even one that repeats the current value or
                // assigns an empty string, because the setter never compares with the old value.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = value;
                // Dirty marking happens on every set, not only when the value changes. Assigning
                // the same key twice reports the member twice.
                this.SetDirty("Motivodevolucaoestoquechave_Z");
            }
        }

        /// <summary>
        /// Clears the key to an empty string rather than null and reports it dirty. As with the
        /// other SetNull methods shown, sdtIsNull is not touched.
        /// </summary>
        public void gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z_SetNull()
        {
            // Empty string, not null, so a later read through the getter never yields null from
            // this path.
            gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z = "";
            this.SetDirty("Motivodevolucaoestoquechave_Z");
        }

        /// <summary>
        /// Always false, so an empty key produced by SetNull still reads as present.
        /// </summary>
        public bool gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// A bool member, serialized under the same element name in both the XML and SOAP
        /// attributes.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoVendaEletronica_Z")]
        [SoapElement(ElementName = "CancelamentoVendaEletronica_Z")]
        public bool gxTpr_Cancelamentovendaeletronica_Z
        {
            // Returns the stored flag. An object that never had this set holds whatever default
            // the field declaration gives it.
            get => gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z;
            set
            {
                // The setter clears sdtIsNull even when false is assigned, so writing false still
                // counts as a set.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z = value;
                this.SetDirty("Cancelamentovendaeletronica_Z");
            }
        }

        /// <summary>
        /// Resetting a bool can only give false, so afterwards the member cannot be told apart from
        /// one that was explicitly set to false.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z_SetNull()
        {
            // false is the bool default. The SetDirty call that follows is the only difference
            // from an ordinary assignment of false.
            gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z = false;
            this.SetDirty("Cancelamentovendaeletronica_Z");
        }

        /// <summary>
        /// Always false, consistent with the other IsNull methods here.
        /// </summary>
        public bool gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// Decimal amount. For example, setting it to 12.50m stores 12.50m, sets sdtIsNull to 0 and
        /// calls SetDirty with Cancelamentomulta_Z. A later SetNull stores 0m and calls SetDirty
        /// again, while IsNull still reports false.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoMulta_Z")]
        [SoapElement(ElementName = "CancelamentoMulta_Z")]
        public decimal gxTpr_Cancelamentomulta_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentomulta_Z;
            // No rounding, range or sign check is made: a negative or high-precision decimal is
            // stored exactly as given.
            set
            {
                // Written before the store, so even a setter call that assigns 0m marks the object
                // as holding data.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentomulta_Z = value;
                this.SetDirty("Cancelamentomulta_Z");
            }
        }

        /// <summary>
        /// Resets to 0m, which matches a real zero amount. Nothing records that the value came from
        /// a reset.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentomulta_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentomulta_Z = 0m;
            this.SetDirty("Cancelamentomulta_Z");
        }

        /// <summary>
        /// Returns false even when the amount is 0m after SetNull.
        /// </summary>
        public bool gxTv_SdtCancelamento_Cancelamentomulta_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// Decimal amount handled like the multa member: a plain store plus dirty marking, with no
        /// validation.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoValor_Z")]
        [SoapElement(ElementName = "CancelamentoValor_Z")]
        public decimal gxTpr_Cancelamentovalor_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentovalor_Z;
            set
            {
                // Cleared before the store, as in every setter in this file.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentovalor_Z = value;
                this.SetDirty("Cancelamentovalor_Z");
            }
        }

        /// <summary>
        /// 0m after the reset, so a zero amount and a reset amount look the same to readers of the
        /// getter.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentovalor_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentovalor_Z = 0m;
            this.SetDirty("Cancelamentovalor_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentovalor_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// String member with no format check: any text, an empty string or null is stored
        /// unchanged.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoEmail_Z")]
        [SoapElement(ElementName = "CancelamentoEmail_Z")]
        public string gxTpr_Cancelamentoemail_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoemail_Z;
            set
            {
                // Assigning an empty string still clears sdtIsNull, so an empty address is treated
                // as a real assignment.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoemail_Z = value;
                this.SetDirty("Cancelamentoemail_Z");
            }
        }

        /// <summary>
        /// Reset gives an empty string, not null, which the getter then returns.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoemail_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoemail_Z = "";
            this.SetDirty("Cancelamentoemail_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoemail_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters are stored exactly as given
        /// and no numeric conversion happens.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoDDD_Z")]
        [SoapElement(ElementName = "CancelamentoDDD_Z")]
        public string gxTpr_Cancelamentoddd_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoddd_Z;
            set
            {
                // The setter performs no trimming or length check.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoddd_Z = value;
                this.SetDirty("Cancelamentoddd_Z");
            }
        }

        /// <summary>
        /// Reset gives an empty string, and the dirty key Cancelamentoddd_Z differs in case from
        /// the serialized name CancelamentoDDD_Z.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoddd_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoddd_Z = "";
            this.SetDirty("Cancelamentoddd_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoddd_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// String member with the same store, flag and dirty steps as the other string properties.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTelefone_Z")]
        [SoapElement(ElementName = "CancelamentoTelefone_Z")]
        public string gxTpr_Cancelamentotelefone_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentotelefone_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotelefone_Z = value;
                this.SetDirty("Cancelamentotelefone_Z");
            }
        }

        /// <summary>
        /// Sets the empty string and reports the member dirty, leaving sdtIsNull as it was.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentotelefone_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotelefone_Z = "";
            this.SetDirty("Cancelamentotelefone_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotelefone_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// Free-form string: the setter accepts any value without checking it against a fixed set.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoSituacao_Z")]
        [SoapElement(ElementName = "CancelamentoSituacao_Z")]
        public string gxTpr_Cancelamentosituacao_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentosituacao_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentosituacao_Z = value;
                this.SetDirty("Cancelamentosituacao_Z");
            }
        }

        /// <summary>
        /// An empty string after the reset, which IsNull below does not report as null.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentosituacao_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentosituacao_Z = "";
            this.SetDirty("Cancelamentosituacao_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentosituacao_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// Plain string member, set and reset the same way as the other string members.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoSefaz_Z")]
        [SoapElement(ElementName = "CancelamentoSefaz_Z")]
        public string gxTpr_Cancelamentosefaz_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentosefaz_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentosefaz_Z = value;
                this.SetDirty("Cancelamentosefaz_Z");
            }
        }

        /// <summary>
        /// Reset to empty, with a dirty report under Cancelamentosefaz_Z.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentosefaz_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentosefaz_Z = "";
            this.SetDirty("Cancelamentosefaz_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentosefaz_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// String member, stored as given with no formatting or validation of its content.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoParticipanteDocumento_Z")]
        [SoapElement(ElementName = "CancelamentoParticipanteDocumento_Z")]
        public string gxTpr_Cancelamentoparticipantedocumento_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = value;
                this.SetDirty("Cancelamentoparticipantedocumento_Z");
            }
        }

        /// <summary>
        /// Reset yields an empty string rather than null.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z = "";
            this.SetDirty("Cancelamentoparticipantedocumento_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// String member with the same setter pattern: clear sdtIsNull, store, mark dirty.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoParticipanteNome_Z")]
        [SoapElement(ElementName = "CancelamentoParticipanteNome_Z")]
        public string gxTpr_Cancelamentoparticipantenome_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = value;
                this.SetDirty("Cancelamentoparticipantenome_Z");
            }
        }

        /// <summary>
        /// Empty string after the reset. The dirty key repeats the member name in lower case after
        /// its first letter.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z = "";
            this.SetDirty("Cancelamentoparticipantenome_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// String member. Its length and content are not checked, so any text passes through
        /// unchanged.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoChaveAcesso_Z")]
        [SoapElement(ElementName = "CancelamentoChaveAcesso_Z")]
        public string gxTpr_Cancelamentochaveacesso_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentochaveacesso_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = value;
                this.SetDirty("Cancelamentochaveacesso_Z");
            }
        }

        /// <summary>
        /// Reset to empty and reported dirty. IsNull still returns false afterwards.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentochaveacesso_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentochaveacesso_Z = "";
            this.SetDirty("Cancelamentochaveacesso_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentochaveacesso_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// An int member, unlike the string members around it. Values range over the full int
        /// range, with no check in the setter.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoNumeroCFSAT_Z")]
        [SoapElement(ElementName = "CancelamentoNumeroCFSAT_Z")]
        public int gxTpr_Cancelamentonumerocfsat_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z;
            set
            {
                // Zero and negative numbers are accepted and clear sdtIsNull just like any other
                // value.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z = value;
                this.SetDirty("Cancelamentonumerocfsat_Z");
            }
        }

        /// <summary>
        /// Reset gives 0, which cannot be told apart from a real zero.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z = 0;
            this.SetDirty("Cancelamentonumerocfsat_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A long member. SetNull below resets it to 0L.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoParticipanteId_Z")]
        [SoapElement(ElementName = "CancelamentoParticipanteId_Z")]
        public long gxTpr_Cancelamentoparticipanteid_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z = value;
                this.SetDirty("Cancelamentoparticipanteid_Z");
            }
        }

        /// <summary>
        /// 0L after the reset, the same value a default long field holds.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z = 0L;
            this.SetDirty("Cancelamentoparticipanteid_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short member, so only values from -32768 to 32767 fit. An int source must be cast by
        /// the caller before assignment.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoEnderecoId_Z")]
        [SoapElement(ElementName = "CancelamentoEnderecoId_Z")]
        public short gxTpr_Cancelamentoenderecoid_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoenderecoid_Z;
            set
            {
                // No range check beyond the short type itself.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoenderecoid_Z = value;
                this.SetDirty("Cancelamentoenderecoid_Z");
            }
        }

        /// <summary>
        /// Reset gives 0. The literal is an int constant that fits in short, so no cast is needed
        /// here.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoenderecoid_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoenderecoid_Z = 0;
            this.SetDirty("Cancelamentoenderecoid_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoenderecoid_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// String member, stored verbatim and reset to empty.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoEnderecoChave_Z")]
        [SoapElement(ElementName = "CancelamentoEnderecoChave_Z")]
        public string gxTpr_Cancelamentoenderecochave_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoenderecochave_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = value;
                this.SetDirty("Cancelamentoenderecochave_Z");
            }
        }

        /// <summary>
        /// Empty string after the reset, reported under Cancelamentoenderecochave_Z.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoenderecochave_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoenderecochave_Z = "";
            this.SetDirty("Cancelamentoenderecochave_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoenderecochave_Z_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// String member with the same set and reset behaviour as the other strings in this file.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoEnderecoLocalInclusao_Z")]
        [SoapElement(ElementName = "CancelamentoEnderecoLocalInclusao_Z")]
        public string gxTpr_Cancelamentoenderecolocalinclusao_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = value;
                this.SetDirty("Cancelamentoenderecolocalinclusao_Z");
            }
        }

        /// <summary>
        /// Reset to an empty string. sdtIsNull keeps its previous value.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z = "";
            this.SetDirty("Cancelamentoenderecolocalinclusao_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// String member with no length limit in the setter, so any size of text is stored as
        /// given.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoAssinatura_Z")]
        [SoapElement(ElementName = "CancelamentoAssinatura_Z")]
        public string gxTpr_Cancelamentoassinatura_Z
        {
            get => gxTv_SdtCancelamento_Cancelamentoassinatura_Z;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentoassinatura_Z = value;
                this.SetDirty("Cancelamentoassinatura_Z");
            }
        }

        /// <summary>
        /// Reset to empty and reported dirty under Cancelamentoassinatura_Z.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentoassinatura_Z_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentoassinatura_Z = "";
            this.SetDirty("Cancelamentoassinatura_Z");
        }

        public bool gxTv_SdtCancelamento_Cancelamentoassinatura_Z_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// First of the _N members, all of type short. Each setter follows the same clear, store
        /// and mark-dirty steps as the _Z members. For example, assigning 1 stores 1, and SetNull
        /// later stores 0 again, with both calls reporting Cancelamentotransacao2id_N to SetDirty.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2Id_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2Id_N")]
        public short gxTpr_Cancelamentotransacao2id_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2id_N;
            set
            {
                // Setting an _N member clears sdtIsNull too, even when the value written is 0.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2id_N = value;
                this.SetDirty("Cancelamentotransacao2id_N");
            }
        }

        /// <summary>
        /// Reset gives 0, the same value as a plain assignment of 0. Only the dirty report
        /// distinguishes the two at this point.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentotransacao2id_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2id_N = 0;
            this.SetDirty("Cancelamentotransacao2id_N");
        }

        /// <summary>
        /// Returns false for every value of this short, 0 included.
        /// </summary>
        public bool gxTv_SdtCancelamento_Cancelamentotransacao2id_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member with the same behaviour as the one above.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2CupomId_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2CupomId_N")]
        public short gxTpr_Cancelamentotransacao2cupomid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = value;
                this.SetDirty("Cancelamentotransacao2cupomid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N = 0;
            this.SetDirty("Cancelamentotransacao2cupomid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member. Any short value is accepted without a check.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2CupomProtocolo_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2CupomProtocolo_N")]
        public short gxTpr_Cancelamentotransacao2cupomprotocolo_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = value;
                this.SetDirty("Cancelamentotransacao2cupomprotocolo_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N = 0;
            this.SetDirty("Cancelamentotransacao2cupomprotocolo_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member, stored and reset like the other _N members.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2CupomRegistroDataHora_N")]
        public short gxTpr_Cancelamentotransacao2cupomregistrodatahora_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = value;
                this.SetDirty("Cancelamentotransacao2cupomregistrodatahora_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N = 0;
            this.SetDirty("Cancelamentotransacao2cupomregistrodatahora_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member whose dirty key is Cancelamentotransacao2participanteid_N.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2ParticipanteId_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2ParticipanteId_N")]
        public short gxTpr_Cancelamentotransacao2participanteid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = value;
                this.SetDirty("Cancelamentotransacao2participanteid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N = 0;
            this.SetDirty("Cancelamentotransacao2participanteid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member with the same clear, store and mark-dirty setter.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacao2CaixaId_N")]
        [SoapElement(ElementName = "CancelamentoTransacao2CaixaId_N")]
        public short gxTpr_Cancelamentotransacao2caixaid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = value;
                this.SetDirty("Cancelamentotransacao2caixaid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = 0;
            this.SetDirty("Cancelamentotransacao2caixaid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member. SetNull below returns it to 0.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoId_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoId_N")]
        public short gxTpr_Cancelamentotransacaoid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaoid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaoid_N = value;
                this.SetDirty("Cancelamentotransacaoid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacaoid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaoid_N = 0;
            this.SetDirty("Cancelamentotransacaoid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaoid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member with no validation in the setter.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoCaixaId_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoCaixaId_N")]
        public short gxTpr_Cancelamentotransacaocaixaid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = value;
                this.SetDirty("Cancelamentotransacaocaixaid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = 0;
            this.SetDirty("Cancelamentotransacaocaixaid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member, reset to 0 by its SetNull method.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoCupomId_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoCupomId_N")]
        public short gxTpr_Cancelamentotransacaocupomid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = value;
                this.SetDirty("Cancelamentotransacaocupomid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = 0;
            this.SetDirty("Cancelamentotransacaocupomid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member whose serialized name and dirty key differ only in letter case.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoParticipanteId_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoParticipanteId_N")]
        public short gxTpr_Cancelamentotransacaoparticipanteid_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = value;
                this.SetDirty("Cancelamentotransacaoparticipanteid_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = 0;
            this.SetDirty("Cancelamentotransacaoparticipanteid_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member handled like the others in this run.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoCupomCOO_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoCupomCOO_N")]
        public short gxTpr_Cancelamentotransacaocupomcoo_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = value;
                this.SetDirty("Cancelamentotransacaocupomcoo_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = 0;
            this.SetDirty("Cancelamentotransacaocupomcoo_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member. The setter stores whatever short is passed.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoNumero_N")]
        [SoapElement(ElementName = "CancelamentoNumero_N")]
        public short gxTpr_Cancelamentonumero_N
        {
            get => gxTv_SdtCancelamento_Cancelamentonumero_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentonumero_N = value;
                this.SetDirty("Cancelamentonumero_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentonumero_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentonumero_N = 0;
            this.SetDirty("Cancelamentonumero_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentonumero_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member. Its IsNull method returns false unconditionally.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoBonus_N")]
        [SoapElement(ElementName = "CancelamentoBonus_N")]
        public short gxTpr_Cancelamentobonus_N
        {
            get => gxTv_SdtCancelamento_Cancelamentobonus_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentobonus_N = value;
                this.SetDirty("Cancelamentobonus_N");
            }
        }

        public void gxTv_SdtCancelamento_Cancelamentobonus_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentobonus_N = 0;
            this.SetDirty("Cancelamentobonus_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentobonus_N_IsNull()
        {
            return false;
        }
        #endregion

        #region 🔹 Propriedades
        /// <summary>
        /// A short _N member with the same set and reset pattern.
        /// </summary>
        [XmlElement(ElementName = "CancelamentoTransacaoTipo_N")]
        [SoapElement(ElementName = "CancelamentoTransacaoTipo_N")]
        public short gxTpr_Cancelamentotransacaotipo_N
        {
            get => gxTv_SdtCancelamento_Cancelamentotransacaotipo_N;
            set
            {
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = value;
                this.SetDirty("Cancelamentotransacaotipo_N");
            }
        }

        /// <summary>
        /// Reset to 0 with a dirty report. sdtIsNull is not changed by this call.
        /// </summary>
        public void gxTv_SdtCancelamento_Cancelamentotransacaotipo_N_SetNull()
        {
            gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = 0;
            this.SetDirty("Cancelamentotransacaotipo_N");
        }

        public bool gxTv_SdtCancelamento_Cancelamentotransacaotipo_N_IsNull()
        {
            return false;
        }
        #endregion
        #region 🔹 Propriedades
        /// <summary>
        /// Last short _N member in the file. It is serialized as MotivoDevolucaoId_N and tracked as
        /// Motivodevolucaoid_N.
        /// </summary>
        [XmlElement(ElementName = "MotivoDevolucaoId_N")]
        [SoapElement(ElementName = "MotivoDevolucaoId_N")]
        public short gxTpr_Motivodevolucaoid_N
        {
            get => gxTv_SdtCancelamento_Motivodevolucaoid_N;
            set
            {
                // Clears sdtIsNull before the store, as every setter in this file does.
                sdtIsNull = 0;
                gxTv_SdtCancelamento_Motivodevolucaoid_N = value;
                this.SetDirty("Motivodevolucaoid_N");
            }
        }

        /// <summary>
        /// Resets the member to 0 and reports it dirty, leaving sdtIsNull unchanged like the other
        /// SetNull methods.
        /// </summary>
        public void gxTv_SdtCancelamento_Motivodevolucaoid_N_SetNull()
        {
            gxTv_SdtCancelamento_Motivodevolucaoid_N = 0;
            this.SetDirty("Motivodevolucaoid_N");
        }
        #endregion
    }
}
