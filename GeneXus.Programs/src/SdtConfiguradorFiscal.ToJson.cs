/*
 * Builds the JSON form of a fiscal-configuration transaction object by calling the inherited
 * AddObjectProperty once per attribute, in a fixed order. ID fields become left-trimmed decimal
 * text. The three date fields are assembled by hand into zero-padded year-month-day strings, using
 * two string fields as a scratch buffer. Every other value is passed through as stored, and each
 * nullable attribute is followed by its own _N flag property. When includeState is true, a second
 * block adds Mode, Initialized, the _Z counterpart of every value attribute and then the run of _N
 * flags, all formatted as in the first block.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
   {
      /// <summary>
      /// Overrides the base serializer and returns nothing; all output goes through
      /// AddObjectProperty. includeState only decides whether the block at the end is written.
      /// includeNonInitialized is forwarded unchanged to every call, so this method does no
      /// filtering itself and any effect of that flag depends on AddObjectProperty. The third
      /// argument is false in every call here. Keys are emitted in statement order, so reordering
      /// lines changes the order of keys in the output.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized )
      {
         // The ID is formatted by Str at width 18 with no decimals, and LTrim then removes the
         // leading spaces: 42 becomes "42". The (decimal) cast gives Str a decimal argument. The
         // value is written as text, not as a JSON number, so a reader that parses numbers as
         // doubles cannot round an 18-digit ID.
         AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
         // Values without special formatting go to AddObjectProperty exactly as stored, so their
         // JSON shape depends only on each field's own type.
         AddObjectProperty("ConfiguradorFiscalSituacao", gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalDescricao", gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao, false, includeNonInitialized);
         // sDateCnv and sNumToPad are class fields shared by all six date conversions in this
         // method. Each step below appends to sDateCnv, so it must be cleared first; without the
         // reset this date would be glued onto whatever text the buffer already held.
         sDateCnv = "";
         // The year is formatted by Str at width 10 and trimmed, leaving only its digits: 2024
         // gives "2024" and 987 gives "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro)), 10, 0));
         // Left-pads the year to four digits. Substring takes (4 minus digit count) characters of
         // "0000", starting at position 1. For "987" that is one zero, giving "0987"; for "2024"
         // it is zero characters, so the year is kept as is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The hyphen goes in only after the padded year, so the separator positions stay fixed
         // for years shorter than four digits.
         sDateCnv += "-";
         // The month goes through the same trim step, so month 3 yields "3" before padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro)), 10, 0));
         // Pads to two digits the same way: 2 minus 1 takes one character of "00", so "3" becomes
         // "03", while "11" takes none and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day follows the month pattern exactly. Year 2024, month 3 and day 5 end as
         // "2024-03-05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Emits the assembled text under the DataCadastro key. Only Year, Month and Day are read
         // from the field, so any time-of-day part it may hold never reaches the JSON.
         AddObjectProperty("ConfiguradorFiscalDataCadastro", sDateCnv, false, includeNonInitialized);
         // Clears the buffer before the DataInicial conversion; without this, the DataCadastro
         // text built above would be prefixed to it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Same padding steps as for DataCadastro; only the source field and the key differ.
         AddObjectProperty("ConfiguradorFiscalDataInicial", sDateCnv, false, includeNonInitialized);
         // Clears the buffer again, this time so DataInicial's text does not leak into DataFinal.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Last of the three date properties in the main block. After this call sDateCnv still
         // holds the DataFinal text until it is cleared again.
         AddObjectProperty("ConfiguradorFiscalDataFinal", sDateCnv, false, includeNonInitialized);
         // Finalidade is passed through as stored and has no _N flag.
         AddObjectProperty("ConfiguradorFiscalFinalidade", gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade, false, includeNonInitialized);
         // UFOrigemID uses the same Str width 18 plus LTrim formatting as the main ID, so it is
         // also written as text.
         AddObjectProperty("ConfiguradorFiscalUFOrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid), 18, 0)), false, includeNonInitialized);
         // The _N flag is written as its own key, directly after the value it goes with. Nothing
         // here reads the flag before formatting the ID, so the ID key is written whatever the
         // flag holds.
         AddObjectProperty("ConfiguradorFiscalUFOrigemID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N, false, includeNonInitialized);
         // UFOrigem is passed through as stored and has no flag of its own.
         AddObjectProperty("ConfiguradorFiscalUFOrigem", gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem, false, includeNonInitialized);
         // PaisOrigemID repeats the ID pattern: LTrim'd text, followed by its _N flag.
         AddObjectProperty("ConfiguradorFiscalPaisOrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPaisOrigemID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPaisOrigem", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem, false, includeNonInitialized);
         // TipoCirculacaoOrigem closes the origin group. The destination group below repeats the
         // same shape: a UF ID with its flag, a UF value, a Pais ID with its flag, a Pais value
         // and a TipoCirculacao value.
         AddObjectProperty("ConfiguradorFiscalTipoCirculacaoOrigem", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem, false, includeNonInitialized);
         // First entry of the destination group, formatted exactly like UFOrigemID.
         AddObjectProperty("ConfiguradorFiscalUFDestinoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalUFDestinoID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalUFDestino", gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPaisDestinoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPaisDestinoID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPaisDestino", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalTipoCirculacaoDestino", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino, false, includeNonInitialized);
         // CFOP is passed through as stored and has no _N flag.
         AddObjectProperty("ConfiguradorFiscalCFOP", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop, false, includeNonInitialized);
         // From here on, most attributes appear as a value key followed at once by its _N key. The
         // Calcula entries and IPIFreteBC are the ones that break this pattern.
         AddObjectProperty("ConfiguradorFiscalOrigemItem", gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalOrigemItem_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCESTItem", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCESTItem_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalTipoProduto", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalTipoProduto_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N, false, includeNonInitialized);
         // Start of the ICMS group: CST and CSOSN, each followed by its flag.
         AddObjectProperty("ConfiguradorFiscalICMSCST", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSCSOSN", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSCSOSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N, false, includeNonInitialized);
         // ICMSCalcula is written without an _N flag, like every other Calcula entry in this
         // method.
         AddObjectProperty("ConfiguradorFiscalICMSCalcula", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula, false, includeNonInitialized);
         // Rate-style entries (Aliquota, CreditoSN, Reducao, Diferimento) each carry their value
         // and then their _N flag.
         AddObjectProperty("ConfiguradorFiscalICMSAliquota", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaCreditoSN", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaCreditoSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaReducao", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaReducao_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaDiferimento", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSAliquotaDiferimento_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N, false, includeNonInitialized);
         // CodigoBeneficio closes the ICMS group with the same value and flag pair.
         AddObjectProperty("ConfiguradorFiscalICMSCodigoBeneficio", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSCodigoBeneficio_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N, false, includeNonInitialized);
         // Start of the ICMSST group: a Calcula value without a flag, then five rate entries, each
         // with its flag.
         AddObjectProperty("ConfiguradorFiscalICMSSTCalcula", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquota", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaMVA", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaMVA_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaReducao", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaReducao_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaSubstOriginal", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaSubstOriginal_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaCreditoSN", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaCreditoSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N, false, includeNonInitialized);
         // Start of the IPI group: Calcula without a flag, then CST and Aliquota, each with its
         // flag.
         AddObjectProperty("ConfiguradorFiscalIPICalcula", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalIPICST", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalIPICST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalIPIAliquota", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalIPIAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N, false, includeNonInitialized);
         // IPIFreteBC is passed through with no _N flag.
         AddObjectProperty("ConfiguradorFiscalIPIFreteBC", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc, false, includeNonInitialized);
         // Enquadramento closes the IPI group with its value and flag.
         AddObjectProperty("ConfiguradorFiscalIPIEnquadramento", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalIPIEnquadramento_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N, false, includeNonInitialized);
         // Start of the PIS group: Calcula without a flag, then MetodoCalculo, CST and Aliquota,
         // each with its flag.
         AddObjectProperty("ConfiguradorFiscalPISCalcula", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISMetodoCalculo", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISMetodoCalculo_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISCST", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISAliquota", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalPISAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N, false, includeNonInitialized);
         // The COFINS group mirrors the PIS group key for key, so a change to one group's shape
         // usually needs the same change in the other.
         AddObjectProperty("ConfiguradorFiscalCOFINSCalcula", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSMetodoCalculo", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSMetodoCalculo_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSCST", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSAliquota", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorFiscalCOFINSAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N, false, includeNonInitialized);
         // Last value key of the main block. At this point 77 keys have been written: 49 values
         // and 28 _N flags.
         AddObjectProperty("ConfiguradorFiscalOutrosDestacarTributosAprox", gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox, false, includeNonInitialized);
         // With includeState false the method returns after those 77 keys. With true it adds 79
         // more: Mode, Initialized, 49 _Z values and 28 _N flags.
         if ( includeState )
         {
            // Mode and Initialized are written as stored, before any _Z entry.
            AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscal_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscal_Initialized, false, includeNonInitialized);
            // Each _Z value uses the same formatting as its current counterpart, so this ID is
            // also LTrim'd text. If the format of one side changes and the other does not, the two
            // sets will no longer match in the output.
            AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
            // Situacao and Descricao _Z values are passed through as stored, like their current
            // counterparts.
            AddObjectProperty("ConfiguradorFiscalSituacao_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalDescricao_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z, false, includeNonInitialized);
            // The reset matters here as well: sDateCnv still holds the DataFinal text from the
            // main block. Without it, DataCadastro_Z would start with that text.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Emits the padded DataCadastro _Z date, built by the same year-month-day steps as in
            // the main block.
            AddObjectProperty("ConfiguradorFiscalDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            // Clears the buffer before DataInicial _Z, for the same reason as before each
            // main-block date.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Emits DataInicial _Z in the same padded form.
            AddObjectProperty("ConfiguradorFiscalDataInicial_Z", sDateCnv, false, includeNonInitialized);
            // Clears the buffer before the last date conversion.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Emits DataFinal _Z; this is the final use of the scratch fields in this method.
            AddObjectProperty("ConfiguradorFiscalDataFinal_Z", sDateCnv, false, includeNonInitialized);
            // The remaining _Z values follow in the same order as in the main block, with the _N
            // entries left out of this run.
            AddObjectProperty("ConfiguradorFiscalFinalidade_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z, false, includeNonInitialized);
            // Origin and destination IDs keep the width 18 plus LTrim text formatting on the _Z
            // side.
            AddObjectProperty("ConfiguradorFiscalUFOrigemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalUFOrigem_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisOrigemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisOrigem_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalTipoCirculacaoOrigem_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalUFDestinoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalUFDestino_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisDestinoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisDestino_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalTipoCirculacaoDestino_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z, false, includeNonInitialized);
            // From CFOP onward, every _Z value is passed through as stored, matching its current
            // counterpart.
            AddObjectProperty("ConfiguradorFiscalCFOP_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalOrigemItem_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCESTItem_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalTipoProduto_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCST_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCSOSN_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCalcula_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquota_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaCreditoSN_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaReducao_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaDiferimento_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCodigoBeneficio_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTCalcula_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquota_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaMVA_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaReducao_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaSubstOriginal_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaCreditoSN_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPICalcula_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPICST_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPIAliquota_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPIFreteBC_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPIEnquadramento_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISCalcula_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISMetodoCalculo_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISCST_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISAliquota_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSCalcula_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSMetodoCalculo_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSCST_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSAliquota_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z, false, includeNonInitialized);
            // Last _Z entry. Every one of the 49 value keys in the main block now has a _Z key.
            AddObjectProperty("ConfiguradorFiscalOutrosDestacarTributosAprox_Z", gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z, false, includeNonInitialized);
            // The _N flags follow as one run of 28 entries, in the same order as in the main
            // block. They have no _Z counterparts; the current flag values are written again under
            // the same key names used in the main block.
            AddObjectProperty("ConfiguradorFiscalUFOrigemID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisOrigemID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalUFDestinoID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPaisDestinoID_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalOrigemItem_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCESTItem_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalTipoProduto_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCSOSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaCreditoSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaReducao_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSAliquotaDiferimento_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSCodigoBeneficio_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaMVA_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaReducao_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaSubstOriginal_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalICMSSTAliquotaCreditoSN_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPICST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPIAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalIPIEnquadramento_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISMetodoCalculo_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalPISAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSMetodoCalculo_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalCOFINSCST_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N, false, includeNonInitialized);
            // Last flag of the state block.
            AddObjectProperty("ConfiguradorFiscalCOFINSAliquota_N", gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N, false, includeNonInitialized);
         }
         // This is the method's only exit. It is reached whether or not the state block ran, and
         // the output is left entirely in what the AddObjectProperty calls recorded.
         return  ;
      }
   }
}
