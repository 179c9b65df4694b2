/*
 * Exposes the branch record's fields (SdtFilial) as typed properties that XML and SOAP serializers
 * read and write by element name, each backed by a private gxTv_SdtFilial_* field. Every setter
 * sets sdtIsNull to 0, stores the value and calls SetDirty with the field's lower-case name, so
 * the object records which fields were assigned. Changing the key through gxTpr_Filialid is the
 * one setter with a side effect: it switches the mode to "INS" and clears every shadow (_Z) value
 * before storing the new key. Nullable fields keep a separate _N flag that their setters clear and
 * a SetNull method raises, while a few list fields only empty the string and never report null.
 * The start date of the simplified regime has a second, string-typed view for serialization that
 * maps DateTime.MinValue to an absent element.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
    public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Key of the record, written as element "FilialId" in both XML and SOAP output; unlike
        /// most setters here, assigning it can reset the object's other state.
        /// </summary>
        [SoapElement(ElementName = "FilialId")]
        [XmlElement(ElementName = "FilialId")]
        public long gxTpr_Filialid
        {
            // Returns the stored key with no null handling; a key that was never assigned reads as
            // 0, the default of long.
            get { return this.gxTv_SdtFilial_Filialid; }
            // The reset only runs when the new key differs from the stored one. Example: with the
            // key at 5, assigning 5 only marks the field dirty; assigning 7 sets the mode to
            // "INS", nulls every _Z value listed below and then stores 7.
            set
            {
                // Cleared before the comparison, so even assigning the key it already holds marks
                // the object as carrying data.
                this.sdtIsNull = 0;
                // The comparison is with the current key, not with a _Z copy, so a round trip 5 →
                // 7 → 5 resets twice and leaves the mode at "INS".
                if (this.gxTv_SdtFilial_Filialid != value)
                {
                    // The mode is overwritten unconditionally here, whatever it was before, as
                    // soon as the key changes.
                    this.gxTv_SdtFilial_Mode = "INS";
                    // Each call below nulls one shadow value, the key's own first. A field that
                    // gains a _Z value must get its own call in this block, or its old shadow
                    // value would survive a change of key.
                    this.gxTv_SdtFilial_Filialid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialchave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialapelido_Z_SetNull();
                    this.gxTv_SdtFilial_Filiallista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialchaveempresa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialfilialdepositoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialfilialdepositochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialfilialdepositolista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialfilialdepositoapelido_Z_SetNull();
                    this.gxTv_SdtFilial_Filialfilialdepositoativo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialregimetributario_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtributacaosimples_Z_SetNull();
                    this.gxTv_SdtFilial_Filialiniciosimples_Z_SetNull();
                    this.gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialaliquotaicmssimples_Z_SetNull();
                    this.gxTv_SdtFilial_Filialreplicaestoque_Z_SetNull();
                    this.gxTv_SdtFilial_Filialvendedorid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialvendedorchave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoparticipanteid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoparticipantechave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialendereco_Z_SetNull();
                    this.gxTv_SdtFilial_Filialendereconumero_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocomplemento_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecobairro_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecounidadefederativalista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocep_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocidadeid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocidadelista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocidadenome_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocidadeativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocodigoibge_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecocodigoibgenota_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecopaisid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecopaislista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecopaisapelido_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecopaisativo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecologradouro_Z_SetNull();
                    this.gxTv_SdtFilial_Filialparticipanteenderecocnae_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecoddd_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecotelefone_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecodocumento_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecodocumento2_Z_SetNull();
                    this.gxTv_SdtFilial_Filialenderecounidadefederativaid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdocumento_Z_SetNull();
                    this.gxTv_SdtFilial_Filialradicalcnpj_Z_SetNull();
                    this.gxTv_SdtFilial_Filialinscricaomunicipal_Z_SetNull();
                    this.gxTv_SdtFilial_Filialpathnfe_Z_SetNull();
                    this.gxTv_SdtFilial_Filialreducaoconsumidor_Z_SetNull();
                    this.gxTv_SdtFilial_Filialacrescimoconsumidor_Z_SetNull();
                    this.gxTv_SdtFilial_Filialpisservicos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcofinsservicos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialpisprodutos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcofinsprodutos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontribuicaosocial_Z_SetNull();
                    this.gxTv_SdtFilial_Filialinssruralfisica_Z_SetNull();
                    this.gxTv_SdtFilial_Filialinssruraljuridica_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z_SetNull();
                    this.gxTv_SdtFilial_Filialstconsumidorinterestadual_Z_SetNull();
                    this.gxTv_SdtFilial_Filiallimitecofins_Z_SetNull();
                    this.gxTv_SdtFilial_Filialobservacaodestaquest_Z_SetNull();
                    this.gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z_SetNull();
                    this.gxTv_SdtFilial_Filialobservacaoperdadesastres_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtipobomba_Z_SetNull();
                    // Date-time shadow values are cleared through the same kind of _SetNull call
                    // as strings, numbers and flags; the block makes no distinction by type.
                    this.gxTv_SdtFilial_Filialdatahoracredito_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtipotributacao_Z_SetNull();
                    this.gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z_SetNull();
                    this.gxTv_SdtFilial_Filialbaixaoutrasempresas_Z_SetNull();
                    this.gxTv_SdtFilial_Filialchequenominal_Z_SetNull();
                    this.gxTv_SdtFilial_Filialchequecidade_Z_SetNull();
                    this.gxTv_SdtFilial_Filialusaprevenda_Z_SetNull();
                    this.gxTv_SdtFilial_Filialusadavnaofiscal_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdestacaipi_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdestacaoperacional_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsubstituta_Z_SetNull();
                    this.gxTv_SdtFilial_Filialaceitaservicosnfce_Z_SetNull();
                    this.gxTv_SdtFilial_Filialassinaturapaf_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraolista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraomodelo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraocodigo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraoativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraolista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialnfceseriepadraoativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraolista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraomodelo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraocodigo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialsatseriepadraoativa_Z_SetNull();
                    // The related-record groups (series, account, donation) are cleared field by
                    // field like the rest; no group has a single reset call.
                    this.gxTv_SdtFilial_Filialcontaoutrosid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontaoutroslista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontaoutroschave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontaoutrosativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z_SetNull();
                    this.gxTv_SdtFilial_Filialintervalosincronia_Z_SetNull();
                    this.gxTv_SdtFilial_Filialregimeespecialimportacao_Z_SetNull();
                    this.gxTv_SdtFilial_Filialmiddlenovo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialmiddleip_Z_SetNull();
                    this.gxTv_SdtFilial_Filialmiddleporta_Z_SetNull();
                    this.gxTv_SdtFilial_Filialservidorprevenda_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefservidorip_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefcodigoloja_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefcomandosavista_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefcomandosaprazo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefcomandosadicionais_Z_SetNull();
                    this.gxTv_SdtFilial_Filialtefparametros_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraorpsid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraorpschave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdocumentocontador_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z_SetNull();
                    this.gxTv_SdtFilial_Filialativa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialinclusaodatahora_Z_SetNull();
                    this.gxTv_SdtFilial_Filialalteracaodatahora_Z_SetNull();
                    this.gxTv_SdtFilial_Filialassinatura_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotrocoid_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotrocochave_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotroconome_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z_SetNull();
                    this.gxTv_SdtFilial_Filialdoacaotrocoativo_Z_SetNull();
                }
                // Stored after the reset, so the _SetNull calls above run while the old key is
                // still in the field.
                this.gxTv_SdtFilial_Filialid = value;
                // The dirty mark uses the field's lower-case suffix ("Filialid"), not the element
                // name "FilialId"; every SetDirty call here follows that form.
                this.SetDirty("Filialid");
            }
        }
        /// <summary>
        /// Plain string property: the setter does no change check, so assigning the same text again
        /// still marks it dirty.
        /// </summary>
        [XmlElement(ElementName = "FilialChave")]
        [SoapElement(ElementName = "FilialChave")]
        public string gxTpr_Filialchave
        {
            // May return null if nothing was assigned and no initial value was set; the getter
            // substitutes nothing.
            get { return this.gxTv_SdtFilial_Filialchave; }
            set
            {
                this.sdtIsNull = 0;
                // The value is stored as given, with no trimming or length check.
                this.gxTv_SdtFilial_Filialchave = value;
                this.SetDirty("Filialchave");
            }
        }
        /// <summary>
        /// Same pattern as the key text above: mark non-null, store, mark dirty.
        /// </summary>
        [SoapElement(ElementName = "FilialApelido")]
        [XmlElement(ElementName = "FilialApelido")]
        public string gxTpr_Filialapelido
        {
            get { return this.gxTv_SdtFilial_Filialapelido; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialapelido = value;
                this.SetDirty("Filialapelido");
            }
        }
        /// <summary>
        /// Nullable text field: alongside the value it keeps the _N flag that
        /// gxTv_SdtFilial_Filiallista_IsNull reads.
        /// </summary>
        [SoapElement(ElementName = "FilialLista")]
        [XmlElement(ElementName = "FilialLista")]
        public string gxTpr_Filiallista
        {
            get { return this.gxTv_SdtFilial_Filiallista; }
            set
            {
                // Any assignment, even an empty string, clears the null flag, so an empty value
                // set here reads as "present" rather than null.
                this.gxTv_SdtFilial_Filiallista_N = 0;
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filiallista = value;
                this.SetDirty("Filiallista");
            }

        }

        /// <summary>
        /// Marks the field null by raising _N to 1 and storing "". The getter then returns ""
        /// exactly as it would for an assigned empty string, so callers that must tell null from
        /// empty have to ask IsNull.
        /// </summary>
        public void gxTv_SdtFilial_Filiallista_SetNull()
        {
            this.gxTv_SdtFilial_Filiallista_N = 1;
            // The stored "" stands in for the value while the flag carries the null state; the two
            // are set together and should stay in step.
            this.gxTv_SdtFilial_Filiallista = "";
            // Setting null counts as a change, so the field is marked dirty just as a normal
            // assignment would mark it.
            SetDirty("Filiallista");
        }

        /// <summary>
        /// Reads only the flag, never the text. Example: after SetNull it returns true; after
        /// assigning "" through the property it returns false.
        /// </summary>
        public bool gxTv_SdtFilial_Filiallista_IsNull()
        {
            return (gxTv_SdtFilial_Filiallista_N == 1);
        }

        /// <summary>
        /// Ordinary text property with no null tracking.
        /// </summary>
        [SoapElement(ElementName = "FilialChaveEmpresa")]
        [XmlElement(ElementName = "FilialChaveEmpresa")]
        public string gxTpr_Filialchaveempresa
        {
            get { return this.gxTv_SdtFilial_Filialchaveempresa; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialchaveempresa = value;
                this.SetDirty("Filialchaveempresa");
            }
        }
        /// <summary>
        /// Nullable numeric id: 0 is a legal value, so null is held only in the _N flag, never in
        /// the number.
        /// </summary>
        [XmlElement(ElementName = "FilialFilialDepositoId")]
        [SoapElement(ElementName = "FilialFilialDepositoId")]
        public long gxTpr_Filialfilialdepositoid
        {
            get { return this.gxTv_SdtFilial_Filialfilialdepositoid; }
            set
            {
                // The flag is cleared first, so assigning 0 gives a non-null 0, distinct from the
                // null state SetNull creates.
                this.gxTv_SdtFilial_Filialfilialdepositoid_N = 0;
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialfilialdepositoid = value;
                this.SetDirty("Filialfilialdepositoid");
            }

        }

        /// <summary>
        /// Stores 0 with the flag raised. Example: after this call the getter returns 0 and IsNull
        /// returns true; assigning 0 through the property gives the same getter result but IsNull
        /// false.
        /// </summary>
        public void gxTv_SdtFilial_Filialfilialdepositoid_SetNull()
        {
            this.gxTv_SdtFilial_Filialfilialdepositoid_N = 1;
            this.gxTv_SdtFilial_Filialfilialdepositoid = 0;
            SetDirty("Filialfilialdepositoid");
        }

        /// <summary>
        /// The flag is the only source of truth here; the value is not inspected.
        /// </summary>
        public bool gxTv_SdtFilial_Filialfilialdepositoid_IsNull()
        {
            return (gxTv_SdtFilial_Filialfilialdepositoid_N == 1);
        }

        /// <summary>
        /// Text property without null tracking, same pattern as the other plain strings.
        /// </summary>
        [XmlElement(ElementName = "FilialFilialDepositoChave")]
        [SoapElement(ElementName = "FilialFilialDepositoChave")]
        public string gxTpr_Filialfilialdepositochave
        {
            get { return this.gxTv_SdtFilial_Filialfilialdepositochave; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialfilialdepositochave = value;
                this.SetDirty("Filialfilialdepositochave");
            }
        }
        /// <summary>
        /// This list field looks like Filiallista but has no _N flag; its setter only marks
        /// non-null and dirty.
        /// </summary>
        [XmlElement(ElementName = "FilialFilialDepositoLista")]
        [SoapElement(ElementName = "FilialFilialDepositoLista")]
        public string gxTpr_Filialfilialdepositolista
        {
            get { return this.gxTv_SdtFilial_Filialfilialdepositolista; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialfilialdepositolista = value;
                this.SetDirty("Filialfilialdepositolista");
            }

        }

        /// <summary>
        /// Only empties the text and marks it dirty. With no flag to raise, the value afterwards
        /// cannot be told apart from an assigned empty string.
        /// </summary>
        public void gxTv_SdtFilial_Filialfilialdepositolista_SetNull()
        {
            this.gxTv_SdtFilial_Filialfilialdepositolista = "";
            SetDirty("Filialfilialdepositolista");
        }

        /// <summary>
        /// Always answers false, even right after SetNull, because no null state is stored for this
        /// field.
        /// </summary>
        public bool gxTv_SdtFilial_Filialfilialdepositolista_IsNull()
        {
            return false;
        }

        /// <summary>
        /// Plain text property.
        /// </summary>
        [SoapElement(ElementName = "FilialFilialDepositoApelido")]
        [XmlElement(ElementName = "FilialFilialDepositoApelido")]
        public string gxTpr_Filialfilialdepositoapelido
        {
            get { return this.gxTv_SdtFilial_Filialfilialdepositoapelido; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialfilialdepositoapelido = value;
                this.SetDirty("Filialfilialdepositoapelido");
            }
        }
        /// <summary>
        /// Boolean flag; an unassigned value reads false, the default of bool.
        /// </summary>
        [XmlElement(ElementName = "FilialFilialDepositoAtivo")]
        [SoapElement(ElementName = "FilialFilialDepositoAtivo")]
        public bool gxTpr_Filialfilialdepositoativo
        {
            get { return this.gxTv_SdtFilial_Filialfilialdepositoativo; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialfilialdepositoativo = value;
                this.SetDirty("Filialfilialdepositoativo");
            }
        }
        /// <summary>
        /// Text property, stored as given with no check against a set of allowed values.
        /// </summary>
        [SoapElement(ElementName = "FilialRegimeTributario")]
        [XmlElement(ElementName = "FilialRegimeTributario")]
        public string gxTpr_Filialregimetributario
        {
            get { return this.gxTv_SdtFilial_Filialregimetributario; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialregimetributario = value;
                this.SetDirty("Filialregimetributario");
            }
        }
        /// <summary>
        /// Text property following the plain pattern.
        /// </summary>
        [SoapElement(ElementName = "FilialTributacaoSimples")]
        [XmlElement(ElementName = "FilialTributacaoSimples")]
        public string gxTpr_Filialtributacaosimples
        {
            get { return this.gxTv_SdtFilial_Filialtributacaosimples; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialtributacaosimples = value;
                this.SetDirty("Filialtributacaosimples");
            }
        }
        /// <summary>
        /// String view of the start date that serializers use in place of the DateTime property;
        /// IsNullable = true lets XML write it as a nil element when the getter returns null.
        /// </summary>
        [XmlElement(ElementName = "FilialInicioSimples", IsNullable = true)]
        [SoapElement(ElementName = "FilialInicioSimples")]
        public string gxTpr_Filialiniciosimples_Nullable
        {
            get
            {
                // DateTime.MinValue is the "no date" sentinel, so a real date equal to MinValue
                // cannot be told from an empty one. Any other date is formatted through
                // GxDateString.
                if (this.gxTv_SdtFilial_Filialiniciosimples == DateTime.MinValue)
                    return null;
                else
                    return new GxDateString(this.gxTv_SdtFilial_Filialiniciosimples).value;
            }
            // Null, empty or GxDateString.NullValue all store MinValue; any other text goes to
            // DateTime.Parse, which throws FormatException on text it cannot read and follows the
            // current culture's date rules.
            set
            {
                // This setter does not call SetDirty, so a date that arrives through this string
                // view is stored without a dirty mark, while the DateTime property below marks it.
                this.sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
                    this.gxTv_SdtFilial_Filialiniciosimples = DateTime.MinValue;
                else
                    this.gxTv_SdtFilial_Filialiniciosimples = DateTime.Parse(value);
            }

        }

        /// <summary>
        /// Hidden from both serializers, so the date appears in XML and SOAP only through the
        /// string view above and the element name is not claimed twice.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public DateTime gxTpr_Filialiniciosimples
        {
            // Returns the raw DateTime, MinValue included; only the string view turns MinValue
            // into null.
            get { return this.gxTv_SdtFilial_Filialiniciosimples; }
            set
            {
                // Any DateTime is accepted, MinValue included, which the string view will then
                // report as absent.
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialiniciosimples = value;
                this.SetDirty("Filialiniciosimples");
            }
        }
        /// <summary>
        /// Boolean flag, same pattern as the other flags.
        /// </summary>
        [XmlElement(ElementName = "FilialPermissaoCreditoImpostos")]
        [SoapElement(ElementName = "FilialPermissaoCreditoImpostos")]
        public bool gxTpr_Filialpermissaocreditoimpostos
        {
            get { return this.gxTv_SdtFilial_Filialpermissaocreditoimpostos; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialpermissaocreditoimpostos = value;
                this.SetDirty("Filialpermissaocreditoimpostos");
            }
        }
        /// <summary>
        /// Decimal rate stored as given, with no range check or rounding in this setter.
        /// </summary>
        [SoapElement(ElementName = "FilialAliquotaICMSSimples")]
        [XmlElement(ElementName = "FilialAliquotaICMSSimples")]
        public decimal gxTpr_Filialaliquotaicmssimples
        {
            get { return this.gxTv_SdtFilial_Filialaliquotaicmssimples; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialaliquotaicmssimples = value;
                this.SetDirty("Filialaliquotaicmssimples");
            }
        }
        /// <summary>
        /// Boolean flag.
        /// </summary>
        [XmlElement(ElementName = "FilialReplicaEstoque")]
        [SoapElement(ElementName = "FilialReplicaEstoque")]
        public bool gxTpr_Filialreplicaestoque
        {
            get { return this.gxTv_SdtFilial_Filialreplicaestoque; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialreplicaestoque = value;
                this.SetDirty("Filialreplicaestoque");
            }
        }
        /// <summary>
        /// Nullable id with the same flag-based null handling as the deposit id: 0 set here is
        /// non-null.
        /// </summary>
        [XmlElement(ElementName = "FilialVendedorId")]
        [SoapElement(ElementName = "FilialVendedorId")]
        public long gxTpr_Filialvendedorid
        {
            get { return this.gxTv_SdtFilial_Filialvendedorid; }
            set
            {
                this.gxTv_SdtFilial_Filialvendedorid_N = 0;
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialvendedorid = value;
                this.SetDirty("Filialvendedorid");
            }

        }

        /// <summary>
        /// Raises the flag and stores 0; a later assignment through the property clears the flag
        /// again.
        /// </summary>
        public void gxTv_SdtFilial_Filialvendedorid_SetNull()
        {
            this.gxTv_SdtFilial_Filialvendedorid_N = 1;
            this.gxTv_SdtFilial_Filialvendedorid = 0;
            SetDirty("Filialvendedorid");
        }

        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool gxTv_SdtFilial_Filialvendedorid_IsNull()
        {
            return (gxTv_SdtFilial_Filialvendedorid_N == 1);
        }

        /// <summary>
        /// Plain text property.
        /// </summary>
        [SoapElement(ElementName = "FilialVendedorChave")]
        [XmlElement(ElementName = "FilialVendedorChave")]
        public string gxTpr_Filialvendedorchave
        {
            get { return this.gxTv_SdtFilial_Filialvendedorchave; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialvendedorchave = value;
                this.SetDirty("Filialvendedorchave");
            }
        }
        /// <summary>
        /// Nullable id of the address participant, with the same _N handling as the other nullable
        /// ids.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoParticipanteId")]
        [SoapElement(ElementName = "FilialEnderecoParticipanteId")]
        public long gxTpr_Filialenderecoparticipanteid
        {
            get { return this.gxTv_SdtFilial_Filialenderecoparticipanteid; }
            set
            {
                // The flag is cleared before the value is stored; both changes happen on every
                // assignment, whatever the value.
                this.gxTv_SdtFilial_Filialenderecoparticipanteid_N = 0;
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoparticipanteid = value;
                this.SetDirty("Filialenderecoparticipanteid");
            }

        }

        /// <summary>
        /// Null is stored as 0 with the flag raised; a reader that skips IsNull sees 0.
        /// </summary>
        public void gxTv_SdtFilial_Filialenderecoparticipanteid_SetNull()
        {
            this.gxTv_SdtFilial_Filialenderecoparticipanteid_N = 1;
            this.gxTv_SdtFilial_Filialenderecoparticipanteid = 0;
            SetDirty("Filialenderecoparticipanteid");
        }

        /// <summary>
        /// Reads the flag, so it stays true until the property is assigned again.
        /// </summary>
        public bool gxTv_SdtFilial_Filialenderecoparticipanteid_IsNull()
        {
            return (gxTv_SdtFilial_Filialenderecoparticipanteid_N == 1);
        }

        /// <summary>
        /// Plain text property.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoParticipanteRazaoSocial")]
        [SoapElement(ElementName = "FilialEnderecoParticipanteRazaoSocial")]
        public string gxTpr_Filialenderecoparticipanterazaosocial
        {
            get { return this.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial = value;
                this.SetDirty("Filialenderecoparticipanterazaosocial");
            }
        }
        /// <summary>
        /// Plain text property.
        /// </summary>
        [SoapElement(ElementName = "FilialEnderecoParticipanteNomeFantasia")]
        [XmlElement(ElementName = "FilialEnderecoParticipanteNomeFantasia")]
        public string gxTpr_Filialenderecoparticipantenomefantasia
        {
            get { return this.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia = value;
                this.SetDirty("Filialenderecoparticipantenomefantasia");
            }
        }
        /// <summary>
        /// Text property; the setter stores the text as given, with no format or check-digit
        /// validation.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoParticipanteDocumento")]
        [SoapElement(ElementName = "FilialEnderecoParticipanteDocumento")]
        public string gxTpr_Filialenderecoparticipantedocumento
        {
            get { return this.gxTv_SdtFilial_Filialenderecoparticipantedocumento; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoparticipantedocumento = value;
                this.SetDirty("Filialenderecoparticipantedocumento");
            }
        }
        /// <summary>
        /// Plain text property.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoParticipanteChave")]
        [SoapElement(ElementName = "FilialEnderecoParticipanteChave")]
        public string gxTpr_Filialenderecoparticipantechave
        {
            get { return this.gxTv_SdtFilial_Filialenderecoparticipantechave; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoparticipantechave = value;
                this.SetDirty("Filialenderecoparticipantechave");
            }
        }
        /// <summary>
        /// This id is a short, unlike the long ids above, so it only holds values from -32768 to
        /// 32767; it has the same _N null handling.
        /// </summary>
        [SoapElement(ElementName = "FilialEnderecoId")]
        [XmlElement(ElementName = "FilialEnderecoId")]
        public short gxTpr_Filialenderecoid
        {
            get { return this.gxTv_SdtFilial_Filialenderecoid; }
            set
            {
                // As with the other nullable ids, assigning any value, 0 included, makes the field
                // non-null.
                this.gxTv_SdtFilial_Filialenderecoid_N = 0;
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecoid = value;
                this.SetDirty("Filialenderecoid");
            }

        }

        /// <summary>
        /// Stores 0 and raises the flag.
        /// </summary>
        public void gxTv_SdtFilial_Filialenderecoid_SetNull()
        {
            this.gxTv_SdtFilial_Filialenderecoid_N = 1;
            this.gxTv_SdtFilial_Filialenderecoid = 0;
            SetDirty("Filialenderecoid");
        }

        /// <summary>
        /// Reads the flag only.
        /// </summary>
        public bool gxTv_SdtFilial_Filialenderecoid_IsNull()
        {
            return (gxTv_SdtFilial_Filialenderecoid_N == 1);
        }

        /// <summary>
        /// Plain text property.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoChave")]
        [SoapElement(ElementName = "FilialEnderecoChave")]
        public string gxTpr_Filialenderecochave
        {
            get { return this.gxTv_SdtFilial_Filialenderecochave; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecochave = value;
                this.SetDirty("Filialenderecochave");
            }
        }
        /// <summary>
        /// Plain text property.
        /// </summary>
        [SoapElement(ElementName = "FilialEndereco")]
        [XmlElement(ElementName = "FilialEndereco")]
        public string gxTpr_Filialendereco
        {
            get { return this.gxTv_SdtFilial_Filialendereco; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialendereco = value;
                this.SetDirty("Filialendereco");
            }
        }
        /// <summary>
        /// Kept as text, not a number, so values carrying letters or symbols are stored unchanged.
        /// </summary>
        [SoapElement(ElementName = "FilialEnderecoNumero")]
        [XmlElement(ElementName = "FilialEnderecoNumero")]
        public string gxTpr_Filialendereconumero
        {
            get { return this.gxTv_SdtFilial_Filialendereconumero; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialendereconumero = value;
                this.SetDirty("Filialendereconumero");
            }
        }
        /// <summary>
        /// Plain text property.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoComplemento")]
        [SoapElement(ElementName = "FilialEnderecoComplemento")]
        public string gxTpr_Filialenderecocomplemento
        {
            get { return this.gxTv_SdtFilial_Filialenderecocomplemento; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecocomplemento = value;
                this.SetDirty("Filialenderecocomplemento");
            }
        }
        /// <summary>
        /// Plain text property.
        /// </summary>
        [XmlElement(ElementName = "FilialEnderecoBairro")]
        [SoapElement(ElementName = "FilialEnderecoBairro")]
        public string gxTpr_Filialenderecobairro
        {
            get { return this.gxTv_SdtFilial_Filialenderecobairro; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecobairro = value;
                this.SetDirty("Filialenderecobairro");
            }
        }
        /// <summary>
        /// Another list field without an _N flag; it behaves like the deposit list, not like
        /// Filiallista.
        /// </summary>
        [SoapElement(ElementName = "FilialEnderecoUnidadeFederativaLista")]
        [XmlElement(ElementName = "FilialEnderecoUnidadeFederativaLista")]
        public string gxTpr_Filialenderecounidadefederativalista
        {
            get { return this.gxTv_SdtFilial_Filialenderecounidadefederativalista; }
            set
            {
                this.sdtIsNull = 0;
                this.gxTv_SdtFilial_Filialenderecounidadefederativalista = value;
                this.SetDirty("Filialenderecounidadefederativalista");
            }

        }

        /// <summary>
        /// Empties the text and marks it dirty; no null state is recorded.
        /// </summary>
        public void gxTv_SdtFilial_Filialenderecounidadefederativalista_SetNull()
        {
            this.gxTv_SdtFilial_Filialenderecounidadefederativalista = "";
            SetDirty("Filialenderecounidadefederativalista");
        }

        /// <summary>
        /// Always false, whatever the stored text, including right after SetNull.
        /// </summary>
        public bool gxTv_SdtFilial_Filialenderecounidadefederativalista_IsNull()
        {
            return false;
        }

        /// <summary>
        /// Boolean flag.
        /// </summary>
        [SoapElement(ElementName = "FilialEnderecoUnidadeFederativaAtiva")]
        [XmlElement(ElementName = "FilialEnderecoUnidadeFederativaAtiva")]
        public bool gxTpr_Filialenderecounidadefederativaativa
        {
            get { return this.gxTv_SdtFilial_Filialenderecounidadefederativaativa; }
            set
            {
                this.sdtIsNull = 0;
                // Stored with no change check, so reassigning the same flag still marks the field
                // dirty.
                this.gxTv_SdtFilial_Filialenderecounidadefederativaativa = value;
                this.SetDirty("Filialenderecounidadefederativaativa");
            }
        }
    }
}
