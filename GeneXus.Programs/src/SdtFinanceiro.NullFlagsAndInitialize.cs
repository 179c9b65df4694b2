/*
 * Exposes a group of serializable fields on a transaction object, each as a property pair plus
 * SetNull and IsNull helpers, and initializes the whole object. Every property setter writes its
 * backing field, clears the shared sdtIsNull flag and passes a field key to SetDirty. The SetNull
 * helpers reset a field to its type's default and call SetDirty, but leave sdtIsNull alone.
 * initialize resets the fields directly, sets sdtIsNull to 1, then loads a companion object
 * through ClassLoader, links it to this instance and sets its mode to "INS". isNull reports the
 * shared flag.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class SdtFinanceiro : GxSilentTrnSdt ,
                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns false, whatever the field holds and even right after its SetNull helper has
      /// run, so callers cannot use it to tell a reset value from a stored one.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirocupomgnf_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The same element name is used for SOAP and XML serialization; changing one attribute
      /// without the other makes the two formats disagree on the element name.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCCF_Z")]
      [XmlElement(ElementName="FinanceiroCupomCCF_Z")]
      public int gxTpr_Financeirocupomccf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf_Z ;
         }

         set {
            // Any assignment clears the shared flag, even assigning 0, which is also the value
            // SetNull writes. One setter call is enough to make isNull() return 0 for the whole
            // object.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomccf_Z = value;
            // The key passed to SetDirty has only its first letter capitalized, unlike the
            // mixed-case element name above. The two spellings are independent, so renaming the
            // element does not change this key.
            SetDirty("Financeirocupomccf_Z");
         }

      }

      /// <summary>
      /// Resets the field to 0 and passes its key to SetDirty, but does not touch sdtIsNull.
      /// Calling it after initialize therefore leaves isNull() at 1, and calling it after a setter
      /// leaves isNull() at 0.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomccf_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomccf_Z = 0;
         SetDirty("Financeirocupomccf_Z");
         return  ;
      }

      /// <summary>
      /// Returns the constant false, so a field reset by the helper above still reports as not null
      /// here.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirocupomccf_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the same getter and setter pattern as the int property above, with its own backing
      /// field and its own SetDirty key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomGRG_Z")]
      [XmlElement(ElementName="FinanceiroCupomGRG_Z")]
      public int gxTpr_Financeirocupomgrg_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg_Z ;
         }

         set {
            // Clears the object-wide flag before storing the value, as every setter in this class
            // does.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgrg_Z = value;
            SetDirty("Financeirocupomgrg_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomgrg_Z_SetNull( )
      {
         // Writes 0 and records the key; the object-wide flag keeps whatever value it had.
         gxTv_SdtFinanceiro_Financeirocupomgrg_Z = 0;
         SetDirty("Financeirocupomgrg_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgrg_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int property with the same pattern; its backing field is separate from the _N flag
      /// property further down that shares the CDC element stem.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCDC_Z")]
      [XmlElement(ElementName="FinanceiroCupomCDC_Z")]
      public int gxTpr_Financeirocupomcdc_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcdc_Z = value;
            SetDirty("Financeirocupomcdc_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcdc_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcdc_Z = 0;
         SetDirty("Financeirocupomcdc_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcdc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Declared as short rather than int, so values are limited to -32768 through 32767; a wider
      /// value must be narrowed explicitly before it is assigned.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomImpressoes_Z")]
      [XmlElement(ElementName="FinanceiroCupomImpressoes_Z")]
      public short gxTpr_Financeirocupomimpressoes_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stored as given, with no range check or clamping beyond what the short type already
            // enforces.
            gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z = value;
            SetDirty("Financeirocupomimpressoes_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z = 0;
         SetDirty("Financeirocupomimpressoes_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal property; the setter applies no rounding or scale, so the stored value keeps
      /// whatever precision the caller supplies.
      /// </summary>
      [SoapElement(ElementName="FinanceiroValorST_Z")]
      [XmlElement(ElementName="FinanceiroValorST_Z")]
      public decimal gxTpr_Financeirovalorst_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorst_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorst_Z = value;
            SetDirty("Financeirovalorst_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorst_Z_SetNull( )
      {
         // For a decimal field, 0 converts implicitly to 0m, the same value a newly initialized
         // decimal field holds.
         gxTv_SdtFinanceiro_Financeirovalorst_Z = 0;
         SetDirty("Financeirovalorst_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorst_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern as the property above, with its own backing field and SetDirty key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroValorSTBruto_Z")]
      [XmlElement(ElementName="FinanceiroValorSTBruto_Z")]
      public decimal gxTpr_Financeirovalorstbruto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorstbruto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorstbruto_Z = value;
            SetDirty("Financeirovalorstbruto_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorstbruto_Z_SetNull( )
      {
         // Writes 0m and records the key without changing sdtIsNull.
         gxTv_SdtFinanceiro_Financeirovalorstbruto_Z = 0;
         SetDirty("Financeirovalorstbruto_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorstbruto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String property; the setter does no null check, so assigning null stores null and still
      /// clears the object-wide flag.
      /// </summary>
      [SoapElement(ElementName="FinanceiroAssinatura_Z")]
      [XmlElement(ElementName="FinanceiroAssinatura_Z")]
      public string gxTpr_Financeiroassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stores the reference exactly as given, with no trimming and no length limit.
            gxTv_SdtFinanceiro_Financeiroassinatura_Z = value;
            SetDirty("Financeiroassinatura_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroassinatura_Z_SetNull( )
      {
         // Resets to the empty string rather than null, matching the value initialize gives this
         // field, so getters never see null after a reset.
         gxTv_SdtFinanceiro_Financeiroassinatura_Z = "";
         SetDirty("Financeiroassinatura_Z");
         return  ;
      }

      /// <summary>
      /// Returns false even when the field holds an empty string or null.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeiroassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same set, mark-dirty and clear-flag sequence as the others.
      /// </summary>
      [SoapElement(ElementName="FinanceiroSequencia_Z")]
      [XmlElement(ElementName="FinanceiroSequencia_Z")]
      public short gxTpr_Financeirosequencia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosequencia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirosequencia_Z = value;
            SetDirty("Financeirosequencia_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirosequencia_Z_SetNull( )
      {
         // Writes 0 and records the key; sdtIsNull is not changed.
         gxTv_SdtFinanceiro_Financeirosequencia_Z = 0;
         SetDirty("Financeirosequencia_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirosequencia_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short pattern, with its own backing field and key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroComplemento_Z")]
      [XmlElement(ElementName="FinanceiroComplemento_Z")]
      public short gxTpr_Financeirocomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocomplemento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocomplemento_Z = value;
            SetDirty("Financeirocomplemento_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocomplemento_Z_SetNull( )
      {
         // Writes 0 and records the key without touching the object-wide flag.
         gxTv_SdtFinanceiro_Financeirocomplemento_Z = 0;
         SetDirty("Financeirocomplemento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocomplemento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N properties below are all short values that use the same setter, SetNull and IsNull
      /// pattern as the _Z properties above.
      /// </summary>
      [SoapElement(ElementName="FinanceiroId_N")]
      [XmlElement(ElementName="FinanceiroId_N")]
      public short gxTpr_Financeiroid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroid_N ;
         }

         set {
            // Setting any _N value to any number, 0 included, clears the object-wide flag just as
            // the _Z setters do.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroid_N = value;
            SetDirty("Financeiroid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroid_N_SetNull( )
      {
         // Resets the value to 0, so after this call a reader cannot tell it from an explicit
         // assignment of 0.
         gxTv_SdtFinanceiro_Financeiroid_N = 0;
         SetDirty("Financeiroid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short property with its own backing field and a SetDirty key spelled with only the first
      /// letter capitalized.
      /// </summary>
      [SoapElement(ElementName="FinanceiroTransacaoCaixaId_N")]
      [XmlElement(ElementName="FinanceiroTransacaoCaixaId_N")]
      public short gxTpr_Financeirotransacaocaixaid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = value;
            SetDirty("Financeirotransacaocaixaid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N_SetNull( )
      {
         // Writes 0 and records the key without changing sdtIsNull.
         gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = 0;
         SetDirty("Financeirotransacaocaixaid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern; each _N property has its own separate backing field.
      /// </summary>
      [SoapElement(ElementName="FinanceiroTransacaoCupomId_N")]
      [XmlElement(ElementName="FinanceiroTransacaoCupomId_N")]
      public short gxTpr_Financeirotransacaocupomid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = value;
            SetDirty("Financeirotransacaocupomid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomid_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = 0;
         SetDirty("Financeirotransacaocupomid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern; the setter clears the shared flag before it stores the value.
      /// </summary>
      [SoapElement(ElementName="FinanceiroTransacaoCupomCRO_N")]
      [XmlElement(ElementName="FinanceiroTransacaoCupomCRO_N")]
      public short gxTpr_Financeirotransacaocupomcro_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = value;
            SetDirty("Financeirotransacaocupomcro_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = 0;
         SetDirty("Financeirotransacaocupomcro_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short property pattern, with its own key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroMotivoPrecoId_N")]
      [XmlElement(ElementName="FinanceiroMotivoPrecoId_N")]
      public short gxTpr_Financeiromotivoprecoid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = value;
            SetDirty("Financeiromotivoprecoid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromotivoprecoid_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = 0;
         SetDirty("Financeiromotivoprecoid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiromotivoprecoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short property pattern, with its own key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroConcorrenteId_N")]
      [XmlElement(ElementName="FinanceiroConcorrenteId_N")]
      public short gxTpr_Financeiroconcorrenteid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrenteid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = value;
            SetDirty("Financeiroconcorrenteid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroconcorrenteid_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = 0;
         SetDirty("Financeiroconcorrenteid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroconcorrenteid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short property pattern, with its own key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomId_N")]
      [XmlElement(ElementName="FinanceiroCupomId_N")]
      public short gxTpr_Financeirocupomid_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomid_N = value;
            SetDirty("Financeirocupomid_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomid_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomid_N = 0;
         SetDirty("Financeirocupomid_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short property pattern; its backing field is separate from the other CRO-named
      /// property above.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCRO_N")]
      [XmlElement(ElementName="FinanceiroCupomCRO_N")]
      public short gxTpr_Financeirocupomcro_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcro_N = value;
            SetDirty("Financeirocupomcro_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcro_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcro_N = 0;
         SetDirty("Financeirocupomcro_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcro_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same short property pattern, with its own key.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCOO_N")]
      [XmlElement(ElementName="FinanceiroCupomCOO_N")]
      public short gxTpr_Financeirocupomcoo_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcoo_N = value;
            SetDirty("Financeirocupomcoo_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcoo_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcoo_N = 0;
         SetDirty("Financeirocupomcoo_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcoo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short flag property; unlike the int _Z property for GNF, it stores a short.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomGNF_N")]
      [XmlElement(ElementName="FinanceiroCupomGNF_N")]
      public short gxTpr_Financeirocupomgnf_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgnf_N = value;
            SetDirty("Financeirocupomgnf_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomgnf_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgnf_N = 0;
         SetDirty("Financeirocupomgnf_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgnf_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short flag property, separate from the int _Z property for CCF.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCCF_N")]
      [XmlElement(ElementName="FinanceiroCupomCCF_N")]
      public short gxTpr_Financeirocupomccf_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomccf_N = value;
            SetDirty("Financeirocupomccf_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomccf_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomccf_N = 0;
         SetDirty("Financeirocupomccf_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomccf_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short flag property, separate from the int _Z property for GRG.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomGRG_N")]
      [XmlElement(ElementName="FinanceiroCupomGRG_N")]
      public short gxTpr_Financeirocupomgrg_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgrg_N = value;
            SetDirty("Financeirocupomgrg_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomgrg_N_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgrg_N = 0;
         SetDirty("Financeirocupomgrg_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgrg_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short flag property, separate from the int _Z property for CDC; this is the last property
      /// before initialize.
      /// </summary>
      [SoapElement(ElementName="FinanceiroCupomCDC_N")]
      [XmlElement(ElementName="FinanceiroCupomCDC_N")]
      public short gxTpr_Financeirocupomcdc_N
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcdc_N = value;
            SetDirty("Financeirocupomcdc_N");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcdc_N_SetNull( )
      {
         // Writes 0 and records the key without changing sdtIsNull.
         gxTv_SdtFinanceiro_Financeirocupomcdc_N = 0;
         SetDirty("Financeirocupomcdc_N");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcdc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the object to its empty state and attaches a freshly created companion transaction
      /// in "INS" mode. Fields are assigned directly rather than through the setters, so no
      /// SetDirty call is made and sdtIsNull stays 1 when the method returns.
      /// </summary>
      public void initialize( )
      {
         // The flag is raised first. If any step further down went through a setter instead of a
         // direct field write, that setter would clear the flag again.
         sdtIsNull = 1;
         gxTv_SdtFinanceiro_Financeirosituacao = "";
         // DateTime.MinValue is the empty value for date fields here; code that checks whether a
         // date was set must compare against it, not against null.
         gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirotransacaodatainicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = "";
         gxTv_SdtFinanceiro_Financeiromotivoprecochave = "";
         gxTv_SdtFinanceiro_Financeiroconcorrentechave = "";
         gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = "";
         gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = "";
         gxTv_SdtFinanceiro_Financeiroparticipantedocumento = "";
         gxTv_SdtFinanceiro_Financeiroparticipanteemail = "";
         gxTv_SdtFinanceiro_Financeiroparticipante = "";
         gxTv_SdtFinanceiro_Financeiroplanolista = "";
         gxTv_SdtFinanceiro_Financeiroplanochave = "";
         gxTv_SdtFinanceiro_Financeiroplanoapelido = "";
         gxTv_SdtFinanceiro_Financeiroplanotipomulta = "";
         gxTv_SdtFinanceiro_Financeirodataprimeira = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirodebitocredito = "";
         gxTv_SdtFinanceiro_Financeiroimpressao = "";
         gxTv_SdtFinanceiro_Financeiromeiotipo = "";
         gxTv_SdtFinanceiro_Financeiromeiotipopagamento = "";
         gxTv_SdtFinanceiro_Financeiromeiodescricao = "";
         gxTv_SdtFinanceiro_Financeiromeiolinkimagem = "";
         gxTv_SdtFinanceiro_Financeiromeioregistradorecf = "";
         gxTv_SdtFinanceiro_Financeiroobservacao = "";
         gxTv_SdtFinanceiro_Financeirocupomimpressao = "";
         gxTv_SdtFinanceiro_Financeirodadosassinados = "";
         gxTv_SdtFinanceiro_Financeiroassinatura = "";
         // Mode on this object starts as an empty string; the "INS" mode set at the end of the
         // method goes to the companion object, not to this field.
         gxTv_SdtFinanceiro_Mode = "";
         // The _Z string and date fields are reset the same way as the plain fields above: empty
         // strings and DateTime.MinValue.
         gxTv_SdtFinanceiro_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = "";
         gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = "";
         gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = "";
         gxTv_SdtFinanceiro_Financeiroparticipante_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanolista_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanochave_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = "";
         gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = "";
         gxTv_SdtFinanceiro_Financeirodataprimeira_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiro_Financeirodebitocredito_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = "";
         gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = "";
         gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = "";
         gxTv_SdtFinanceiro_Financeiroobservacao_Z = "";
         gxTv_SdtFinanceiro_Financeiroassinatura_Z = "";
         // These three helper buffers are reset as well, so no earlier content survives a call to
         // initialize.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Looks up the companion by the name "financeiro" and a fully qualified type name,
         // passing context to its constructor. If the lookup returns an object that does not
         // implement IGxSilentTrn, the cast throws InvalidCastException; if it yields null, the
         // next line throws NullReferenceException.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "financeiro",  "GeneXus.Programs.financeiro_bc",  new Object[] {context}, constructorCallingAssembly));;
         // The companion is initialized before it is bound to this object, so its own reset
         // happens first and cannot overwrite the binding made next.
         obj.initialize();
         // Links the companion to this instance so the two can refer to each other, and
         // setTransaction stores the companion on this side.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The mode is set last, after the link is in place, so the object is ready for an insert.
         obj.SetMode( "INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from the end of initialize until the first setter call, and 0 from then on.
      /// SetNull calls do not restore 1. For example, initialize gives 1, then setting
      /// gxTpr_Financeirocupomgrg_Z to 5 gives 0, and a later
      /// gxTv_SdtFinanceiro_Financeirocupomgrg_Z_SetNull still leaves 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

   }

}
