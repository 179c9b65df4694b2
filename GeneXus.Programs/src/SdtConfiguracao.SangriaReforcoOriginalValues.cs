/*
 * Gives SdtConfiguracao a run of _Z properties for flags, counts, ids and text settings, each
 * built from a getter, a setter, a SetNull method and an IsNull method over one backing field. The
 * setters and SetNull methods share two pieces of state. Every setter clears sdtIsNull to 0 and
 * then passes the property's key to SetDirty. SetNull resets the field to its type default (false,
 * 0 or the empty string) and calls SetDirty without touching sdtIsNull. The XmlElement and
 * SoapElement attributes give the wire names used when XmlSerializer or SOAP formatting handles
 * the object, and every IsNull method here returns a constant false.
 */
using System.Net.Mail;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
{
   /// <summary>
   /// Returns a constant false. Neither the backing field nor sdtIsNull is read, so this check
   /// reports false even straight after the matching SetNull call.
   /// </summary>
   public bool gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Both attributes give the same element name, so XmlSerializer output and SOAP formatting use
   /// one name for this bool. The name comes from the attribute, not from the property identifier.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSomenteConsumidorFinal_Z")]
   [SoapElement(ElementName="ConfiguracaoSomenteConsumidorFinal_Z")]
   public bool gxTpr_Configuracaosomenteconsumidorfinal_Z
   {
      // Reading has no side effects: sdtIsNull and the dirty state stay as they were.
      get {
         return gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z ;
      }

      set {
         // There is no comparison with the old value, so assigning the value already held still
         // clears sdtIsNull to 0 and still reports the key to SetDirty.
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z = value;
         // The key given to SetDirty is this lower-case, field-style string. It must stay
         // identical to the string in the SetNull method below, or the two paths would report
         // different keys for the same field.
         SetDirty("Configuracaosomenteconsumidorfinal_Z");
      }

   }

   /// <summary>
   /// Unlike the setter, this leaves sdtIsNull untouched. It only writes false, the bool default,
   /// and passes the same key to SetDirty. Example: a field holding true reads false afterwards,
   /// and IsNull still returns false.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z = false;
      SetDirty("Configuracaosomenteconsumidorfinal_Z");
   }

   /// <summary>
   /// The result never depends on whether SetNull was called, so it gives no way to tell a reset
   /// flag from one set to false.
   /// </summary>
   public bool gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Traced example: setting this to true stores true in the backing field, sets sdtIsNull to 0
   /// and calls SetDirty with "Configuracaopermiterevendasemie_Z"; a later get returns true.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoPermiteRevendaSemIE_Z")]
   [SoapElement(ElementName="ConfiguracaoPermiteRevendaSemIE_Z")]
   public bool gxTpr_Configuracaopermiterevendasemie_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z = value;
         SetDirty("Configuracaopermiterevendasemie_Z");
      }

   }

   /// <summary>
   /// Resetting writes false, which is also what a setter call with false would store. The two
   /// differ only in that the setter also clears sdtIsNull.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z = false;
      SetDirty("Configuracaopermiterevendasemie_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoExigeVendedor_Z")]
   [SoapElement(ElementName="ConfiguracaoExigeVendedor_Z")]
   public bool gxTpr_Configuracaoexigevendedor_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z = value;
         SetDirty("Configuracaoexigevendedor_Z");
      }

   }

   /// <summary>
   /// SetDirty is called even when the field already holds false, so resetting an unchanged flag is
   /// still reported.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z = false;
      SetDirty("Configuracaoexigevendedor_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The serialized element name here is ConfiguracaoUsaQualedorCredit_Z, while the property,
   /// backing field and SetDirty key use Configuracaousatotallcredit_Z. Searching by one spelling
   /// will not find the other, and XML or SOAP produced or read through this class follows the
   /// attribute spelling.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoUsaQualedorCredit_Z")]
   [SoapElement(ElementName="ConfiguracaoUsaQualedorCredit_Z")]
   public bool gxTpr_Configuracaousatotallcredit_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z ;
      }

      set {
         sdtIsNull = 0;
         // The field and the SetDirty key follow the property's own spelling, not the attribute's,
         // so dirty tracking for this flag is keyed on "Configuracaousatotallcredit_Z".
         gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z = value;
         SetDirty("Configuracaousatotallcredit_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z = false;
      SetDirty("Configuracaousatotallcredit_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A short property. The setter stores any value from -32768 to 32767 as given, with no bounds
   /// check, so a negative value is kept unchanged.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoDecimaisPreco_Z")]
   [SoapElement(ElementName="ConfiguracaoDecimaisPreco_Z")]
   public short gxTpr_Configuracaodecimaispreco_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z = value;
         SetDirty("Configuracaodecimaispreco_Z");
      }

   }

   /// <summary>
   /// Resets to 0 rather than to a distinct null marker. After this call the getter returns 0,
   /// exactly as it would after assigning 0.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z = 0;
      SetDirty("Configuracaodecimaispreco_Z");
   }

   /// <summary>
   /// False for every value, including the 0 left by SetNull.
   /// </summary>
   public bool gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoPrecoInformado_Z")]
   [SoapElement(ElementName="ConfiguracaoPrecoInformado_Z")]
   public bool gxTpr_Configuracaoprecoinformado_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z = value;
         SetDirty("Configuracaoprecoinformado_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z = false;
      SetDirty("Configuracaoprecoinformado_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoUsaCodigoISBN_Z")]
   [SoapElement(ElementName="ConfiguracaoUsaCodigoISBN_Z")]
   public bool gxTpr_Configuracaousacodigoisbn_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z = value;
         SetDirty("Configuracaousacodigoisbn_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z = false;
      SetDirty("Configuracaousacodigoisbn_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The value is stored without conversion, so callers assigning from an int must narrow it
   /// themselves. In an unchecked context a cast of 40000 to short wraps to -25536 before it
   /// reaches this setter.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoDecimaisQuantidade_Z")]
   [SoapElement(ElementName="ConfiguracaoDecimaisQuantidade_Z")]
   public short gxTpr_Configuracaodecimaisquantidade_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z = value;
         SetDirty("Configuracaodecimaisquantidade_Z");
      }

   }

   /// <summary>
   /// Writes 0 and reports the key, leaving sdtIsNull as it was; this matches the reset of the
   /// other short properties.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z = 0;
      SetDirty("Configuracaodecimaisquantidade_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Assigned values are kept exactly, with no clamp to zero, so -1 assigned here reads back as
   /// -1.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoDiasAtrasoTolerado_Z")]
   [SoapElement(ElementName="ConfiguracaoDiasAtrasoTolerado_Z")]
   public short gxTpr_Configuracaodiasatrasotolerado_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z = value;
         SetDirty("Configuracaodiasatrasotolerado_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z = 0;
      SetDirty("Configuracaodiasatrasotolerado_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Like the other short properties, the setter accepts any short, so code that reads this value
   /// must handle the whole range the type allows.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoValidaEstoque_Z")]
   [SoapElement(ElementName="ConfiguracaoValidaEstoque_Z")]
   public short gxTpr_Configuracaovalidaestoque_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z = value;
         SetDirty("Configuracaovalidaestoque_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z = 0;
      SetDirty("Configuracaovalidaestoque_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Shares its shape with the property just above but has its own field and SetDirty key.
   /// Changing one of the two never changes the other.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoValidaEstoqueLote_Z")]
   [SoapElement(ElementName="ConfiguracaoValidaEstoqueLote_Z")]
   public short gxTpr_Configuracaovalidaestoquelote_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z = value;
         SetDirty("Configuracaovalidaestoquelote_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z = 0;
      SetDirty("Configuracaovalidaestoquelote_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// String property. The setter stores the reference as given, so null is accepted and read back
   /// as null. SetNull stores the empty string instead, so after SetNull the getter returns ""
   /// rather than null.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoHorarioVeraoInicio_Z")]
   [SoapElement(ElementName="ConfiguracaoHorarioVeraoInicio_Z")]
   public string gxTpr_Configuracaohorarioveraoinicio_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z ;
      }

      set {
         sdtIsNull = 0;
         // No trimming, length check or format parsing happens before the assignment, so text of
         // any shape is kept.
         gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z = value;
         SetDirty("Configuracaohorarioveraoinicio_Z");
      }

   }

   /// <summary>
   /// Because this writes "" and IsNull returns false, the empty string in the field is the only
   /// trace a reset leaves.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z = "";
      SetDirty("Configuracaohorarioveraoinicio_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Same null-versus-empty behaviour as the string just above. The two are independent fields
   /// with separate SetDirty keys.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoHorarioVeraoFim_Z")]
   [SoapElement(ElementName="ConfiguracaoHorarioVeraoFim_Z")]
   public string gxTpr_Configuracaohorarioveraofim_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z = value;
         SetDirty("Configuracaohorarioveraofim_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z = "";
      SetDirty("Configuracaohorarioveraofim_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Assigning null leaves null, while SetNull leaves an empty string. Callers comparing against
   /// "" should allow for both.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoGrupoCaixa_Z")]
   [SoapElement(ElementName="ConfiguracaoGrupoCaixa_Z")]
   public string gxTpr_Configuracaogrupocaixa_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z = value;
         SetDirty("Configuracaogrupocaixa_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z = "";
      SetDirty("Configuracaogrupocaixa_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Back to bool properties. The setter and reset follow the same pattern as the earlier flags,
   /// each with its own key.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoDebitosNoRecibo_Z")]
   [SoapElement(ElementName="ConfiguracaoDebitosNoRecibo_Z")]
   public bool gxTpr_Configuracaodebitosnorecibo_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z = value;
         SetDirty("Configuracaodebitosnorecibo_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z = false;
      SetDirty("Configuracaodebitosnorecibo_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoReciboDetalhado_Z")]
   [SoapElement(ElementName="ConfiguracaoReciboDetalhado_Z")]
   public bool gxTpr_Configuracaorecibodetalhado_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z = value;
         SetDirty("Configuracaorecibodetalhado_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z = false;
      SetDirty("Configuracaorecibodetalhado_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoExtratoSimplificado_Z")]
   [SoapElement(ElementName="ConfiguracaoExtratoSimplificado_Z")]
   public bool gxTpr_Configuracaoextratosimplificado_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z = value;
         SetDirty("Configuracaoextratosimplificado_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z = false;
      SetDirty("Configuracaoextratosimplificado_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The element name and the SetDirty key differ only in case and the _Z suffix placement is the
   /// same, so the wire name and the dirty key are easy to match for this flag.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa_Z")]
   [SoapElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa_Z")]
   public bool gxTpr_Configuracaosegundaviafechamentocaixa_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z = value;
         SetDirty("Configuracaosegundaviafechamentocaixa_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z = false;
      SetDirty("Configuracaosegundaviafechamentocaixa_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Each assignment, including false, clears sdtIsNull. Setting several of these flags in turn
   /// therefore leaves sdtIsNull at 0 after the first one.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoApropriaPagamentos_Z")]
   [SoapElement(ElementName="ConfiguracaoApropriaPagamentos_Z")]
   public bool gxTpr_Configuracaoapropriapagamentos_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z = value;
         SetDirty("Configuracaoapropriapagamentos_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z = false;
      SetDirty("Configuracaoapropriapagamentos_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Independent of the flag just above. Setting one does not change the other's field or report
   /// its key.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoApropriaCheques_Z")]
   [SoapElement(ElementName="ConfiguracaoApropriaCheques_Z")]
   public bool gxTpr_Configuracaoapropriacheques_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z = value;
         SetDirty("Configuracaoapropriacheques_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z = false;
      SetDirty("Configuracaoapropriacheques_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The getter returns the backing field directly, so a value set through the setter is visible
   /// immediately on the same instance.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoEditaValorApropriado_Z")]
   [SoapElement(ElementName="ConfiguracaoEditaValorApropriado_Z")]
   public bool gxTpr_Configuracaoeditavalorapropriado_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z = value;
         SetDirty("Configuracaoeditavalorapropriado_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z = false;
      SetDirty("Configuracaoeditavalorapropriado_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Reset and assignment of false both leave false in the field. Only the setter's clearing of
   /// sdtIsNull separates them.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoTrocaChequeAberto_Z")]
   [SoapElement(ElementName="ConfiguracaoTrocaChequeAberto_Z")]
   public bool gxTpr_Configuracaotrocachequeaberto_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z = value;
         SetDirty("Configuracaotrocachequeaberto_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z = false;
      SetDirty("Configuracaotrocachequeaberto_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Traced example: SetNull on a field holding true leaves false and reports
   /// "Configuracaosangrianegativa_Z" to SetDirty. sdtIsNull keeps its prior value.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSangriaNegativa_Z")]
   [SoapElement(ElementName="ConfiguracaoSangriaNegativa_Z")]
   public bool gxTpr_Configuracaosangrianegativa_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z = value;
         SetDirty("Configuracaosangrianegativa_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z = false;
      SetDirty("Configuracaosangrianegativa_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A long property. The full 64-bit range is stored unchanged, and SetNull leaves 0, so a stored
   /// 0 cannot be told apart from a reset through the getter or IsNull.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoReforcoAberturaId_Z")]
   [SoapElement(ElementName="ConfiguracaoReforcoAberturaId_Z")]
   public long gxTpr_Configuracaoreforcoaberturaid_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z = value;
         SetDirty("Configuracaoreforcoaberturaid_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z = 0;
      SetDirty("Configuracaoreforcoaberturaid_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Shares a name prefix with the long property above, but this one is a short. It holds at most
   /// 32767, while the long above holds up to 9223372036854775807.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoReforcoAberturaUso_Z")]
   [SoapElement(ElementName="ConfiguracaoReforcoAberturaUso_Z")]
   public short gxTpr_Configuracaoreforcoaberturauso_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z = value;
         SetDirty("Configuracaoreforcoaberturauso_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z = 0;
      SetDirty("Configuracaoreforcoaberturauso_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// String member of the same group. Assigning null keeps null, SetNull keeps the empty string,
   /// and the setter stores the text without any transformation.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoReforcoAberturaChave_Z")]
   [SoapElement(ElementName="ConfiguracaoReforcoAberturaChave_Z")]
   public string gxTpr_Configuracaoreforcoaberturachave_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z = value;
         SetDirty("Configuracaoreforcoaberturachave_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z = "";
      SetDirty("Configuracaoreforcoaberturachave_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Last member of the group that starts at ConfiguracaoReforcoAberturaId_Z. Its key
   /// "Configuracaoreforcoaberturalista_Z" is reported to SetDirty by both the setter and SetNull.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoReforcoAberturaLista_Z")]
   [SoapElement(ElementName="ConfiguracaoReforcoAberturaLista_Z")]
   public string gxTpr_Configuracaoreforcoaberturalista_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z = value;
         SetDirty("Configuracaoreforcoaberturalista_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z = "";
      SetDirty("Configuracaoreforcoaberturalista_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// This group of four (a long, a short and two strings) repeats the shape of the group that
   /// starts at ConfiguracaoReforcoAberturaId_Z, with its own fields and SetDirty keys.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSangriaFechamentoId_Z")]
   [SoapElement(ElementName="ConfiguracaoSangriaFechamentoId_Z")]
   public long gxTpr_Configuracaosangriafechamentoid_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z = value;
         SetDirty("Configuracaosangriafechamentoid_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z = 0;
      SetDirty("Configuracaosangriafechamentoid_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The short here holds -32768 to 32767. Any value assigned in that range is kept as given.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSangriaFechamentoUso_Z")]
   [SoapElement(ElementName="ConfiguracaoSangriaFechamentoUso_Z")]
   public short gxTpr_Configuracaosangriafechamentouso_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z = value;
         SetDirty("Configuracaosangriafechamentouso_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z = 0;
      SetDirty("Configuracaosangriafechamentouso_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z_IsNull( )
   {
      return false ;
   }

   [XmlElement(ElementName="ConfiguracaoSangriaFechamentoChave_Z")]
   [SoapElement(ElementName="ConfiguracaoSangriaFechamentoChave_Z")]
   public string gxTpr_Configuracaosangriafechamentochave_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z = value;
         SetDirty("Configuracaosangriafechamentochave_Z");
      }

   }

   /// <summary>
   /// Writes an empty string and reports the key to SetDirty. sdtIsNull keeps whatever value it had
   /// before the call.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z = "";
      SetDirty("Configuracaosangriafechamentochave_Z");
   }

   public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Like every string property here, the setter keeps null as null, and only SetNull turns the
   /// field into an empty string.
   /// </summary>
   [XmlElement(ElementName="ConfiguracaoSangriaFechamentoLista_Z")]
   [SoapElement(ElementName="ConfiguracaoSangriaFechamentoLista_Z")]
   public string gxTpr_Configuracaosangriafechamentolista_Z
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z = value;
         SetDirty("Configuracaosangriafechamentolista_Z");
      }

   }

   public void gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z = "";
      SetDirty("Configuracaosangriafechamentolista_Z");
   }

   /// <summary>
   /// Last IsNull of the run. Like every other one here, it returns false regardless of the field's
   /// content.
   /// </summary>
   public bool gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z_IsNull( )
   {
      return false ;
   }

}
}
