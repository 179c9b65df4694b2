using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// Representa a entidade de negócio DocumentoItem para o sistema GardaRex.
   /// Esta classe herda de GxSilentTrnSdt para fornecer operações centrais de dados e serialização XML para serviços web.
   /// Ela modela os dados de um item que compõe um documento fiscal, incluindo detalhes do produto e dados de impostos (ICMS, IPI, PIS, COFINS, ISS).
   /// </summary>
   public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Define a propriedade Documentoitemtipoaliquota como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty).
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_SetNull()
      {

         // Null is stored as an empty string, so after this call the value cannot be told apart
         // from a real empty rate type. There is no _N flag for this field.
         gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = "";
         SetDirty("Documentoitemtipoaliquota");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitemtipoaliquota é nula.
      /// No estado atual, essa propriedade é considerada nunca nula.
      /// </summary>
      /// <returns>Sempre retorna falso.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_IsNull()
      {
         // No null flag exists for this field, so a caller that needs null semantics must treat
         // the empty string as null itself.
         return false;
      }



      /// <summary>
      /// The element name is the XML and SOAP wire contract. Renaming the property is harmless, but
      /// changing this string breaks the services that exchange the item.
      /// </summary>
      [SoapElement(ElementName = "DocumentoItemValorICMS")]
      [XmlElement(ElementName = "DocumentoItemValorICMS")]
      /// <summary>
      /// Obtém ou define o valor do ICMS (Imposto sobre Circulação de Mercadorias e Serviços) referente a este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloricms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloricms; 
         }
         set {
            // Every setter clears sdtIsNull, so assigning any one field marks the whole item as
            // having data, even when the value assigned is 0.
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloricms = (decimal)(value);
            // The name passed to SetDirty is the key used for change tracking. It has to stay in
            // step with the field name, or the change goes unrecorded under the expected key.
            SetDirty("Documentoitemvaloricms");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTICMS")]
      [XmlElement(ElementName = "DocumentoItemCSTICMS")]
      /// <summary>
      /// Obtém ou define o CST (Código de Situação do Tributo) do ICMS para este item.
      /// </summary>
      public string gxTpr_Documentoitemcsticms
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcsticms; 
         }
         set {
            // A null string is accepted as it is. Only the SetNull methods of the flagged fields
            // store the empty string.
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcsticms = (string)(value);
            SetDirty("Documentoitemcsticms");
         }
      }



      /// <summary>
      /// XmlElement and SoapElement carry the same name, so the XML and SOAP forms stay in step.
      /// Both must change together.
      /// </summary>
      [XmlElement(ElementName = "DocumentoItemOrigemProduto")]
      [SoapElement(ElementName = "DocumentoItemOrigemProduto")]
      /// <summary>
      /// Obtém ou define o código de origem do produto para fins de tributação.
      /// </summary>
      public short gxTpr_Documentoitemorigemproduto
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemorigemproduto; 
         }
         set {
            sdtIsNull = 0;
            // The value is stored as a short, so the origin code must fit the range -32768 to
            // 32767.
            gxTv_SdtDocumentoItem_Documentoitemorigemproduto = (short)(value);
            SetDirty("Documentoitemorigemproduto");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEnquadramentoIPI")]
      [XmlElement(ElementName = "DocumentoItemEnquadramentoIPI")]
      /// <summary>
      /// Obtém ou define o código de enquadramento do IPI (Imposto sobre Produtos Industrializados).
      /// </summary>
      public short gxTpr_Documentoitemenquadramentoipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi; 
         }
         set {
            sdtIsNull = 0;
            // The value is stored as a short. There is no null flag, so 0 is also the value of a
            // field that was never set.
            gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi = (short)(value);
            SetDirty("Documentoitemenquadramentoipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPI")]
      [XmlElement(ElementName = "DocumentoItemBaseIPI")]
      /// <summary>
      /// Obtém ou define a base de cálculo original do IPI para este item.
      /// </summary>
      public decimal gxTpr_Documentoitembaseipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipi; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembaseipi = (decimal)(value);
            SetDirty("Documentoitembaseipi");
         }
      }

      [XmlElement(ElementName = "DocumentoItemAliquotaIPI")]
      [SoapElement(ElementName = "DocumentoItemAliquotaIPI")]
      /// <summary>
      /// Obtém ou define a alíquota original do IPI para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotaipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipi; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipi = (decimal)(value);
            SetDirty("Documentoitemaliquotaipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIPI")]
      [XmlElement(ElementName = "DocumentoItemValorIPI")]
      /// <summary>
      /// Obtém ou define o valor calculado do IPI para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloripi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripi; 
         }
         set {
            sdtIsNull = 0;
            // The value is stored as given. Nothing in this class checks it against the base and
            // the rate.
            gxTv_SdtDocumentoItem_Documentoitemvaloripi = (decimal)(value);
            SetDirty("Documentoitemvaloripi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICalculado")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICalculado")]
      /// <summary>
      /// Obtém ou define a base de cálculo do IPI para este item após o recalculo.
      /// </summary>
      public decimal gxTpr_Documentoitembaseipicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicalculado; 
         }
         set {
            sdtIsNull = 0;
            // This calculated base is stored separately from Documentoitembaseipi, so the original
            // base survives a recalculation. Neither setter writes the other field.
            gxTv_SdtDocumentoItem_Documentoitembaseipicalculado = (decimal)(value);
            SetDirty("Documentoitembaseipicalculado");
         }
      }

      [XmlElement(ElementName = "DocumentoItemAliquotaIPICalculado")]
      [SoapElement(ElementName = "DocumentoItemAliquotaIPICalculado")]
      /// <summary>
      /// Obtém ou define a alíquota do IPI calculada para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotaipicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado = (decimal)(value);
            SetDirty("Documentoitemaliquotaipicalculado");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorIPICalculado")]
      [SoapElement(ElementName = "DocumentoItemValorIPICalculado")]
      /// <summary>
      /// Obtém ou define o valor do IPI calculado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloripicalculado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado; 
         }
         set {
            sdtIsNull = 0;
            // Nothing here derives this value from the calculated base and rate. It is only what
            // the caller stores.
            gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado = (decimal)(value);
            SetDirty("Documentoitemvaloripicalculado");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTIPI")]
      [XmlElement(ElementName = "DocumentoItemCSTIPI")]
      /// <summary>
      /// Obtém ou define o CST (Código de Situação do Tributo) do IPI para este item.
      /// </summary>
      public string gxTpr_Documentoitemcstipi
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstipi; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstipi = (string)(value);
            SetDirty("Documentoitemcstipi");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseISS")]
      [XmlElement(ElementName = "DocumentoItemBaseISS")]
      /// <summary>
      /// Obtém ou define a base de cálculo do ISS (Imposto Sobre Serviços) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitembaseiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseiss; 
         }
         set {
            sdtIsNull = 0;
            // Base, rate and value of the ISS are independent fields, and setting one does not
            // update the others.
            gxTv_SdtDocumentoItem_Documentoitembaseiss = (decimal)(value);
            SetDirty("Documentoitembaseiss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaISS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaISS")]
      /// <summary>
      /// Obtém ou define a alíquota do ISS (Imposto Sobre Serviços) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotaiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaiss; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaiss = (decimal)(value);
            SetDirty("Documentoitemaliquotaiss");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorISS")]
      [SoapElement(ElementName = "DocumentoItemValorISS")]
      /// <summary>
      /// Obtém ou define o valor do ISS (Imposto Sobre Serviços) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloriss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloriss; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloriss = (decimal)(value);
            SetDirty("Documentoitemvaloriss");
         }
      }

      [SoapElement(ElementName = "DocumentoItemSituacaoISS")]
      [XmlElement(ElementName = "DocumentoItemSituacaoISS")]
      /// <summary>
      /// Obtém ou define a situação do ISS para este item.
      /// </summary>
      public string gxTpr_Documentoitemsituacaoiss
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemsituacaoiss; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemsituacaoiss = (string)(value);
            SetDirty("Documentoitemsituacaoiss");
         }
      }

      [XmlElement(ElementName = "DocumentoItemAliquotaIRRF")]
      [SoapElement(ElementName = "DocumentoItemAliquotaIRRF")]
      /// <summary>
      /// Obtém ou define a alíquota do IRRF (Imposto de Renda Retido na Fonte) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotairrf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotairrf; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotairrf = (decimal)(value);
            SetDirty("Documentoitemaliquotairrf");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorIRRF")]
      [XmlElement(ElementName = "DocumentoItemValorIRRF")]
      /// <summary>
      /// Obtém ou define o valor do IRRF (Imposto de Renda Retido na Fonte) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorirrf
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorirrf; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorirrf = (decimal)(value);
            SetDirty("Documentoitemvalorirrf");
         }
      }

      [XmlElement(ElementName = "DocumentoItemBasePIS")]
      [SoapElement(ElementName = "DocumentoItemBasePIS")]
      /// <summary>
      /// Obtém ou define a base de cálculo do PIS (Programa de Integração Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitembasepis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasepis; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasepis = (decimal)(value);
            SetDirty("Documentoitembasepis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaPIS")]
      [XmlElement(ElementName = "DocumentoItemAliquotaPIS")]
      /// <summary>
      /// Obtém ou define a alíquota do PIS (Programa de Integração Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotapis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotapis; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotapis = (decimal)(value);
            SetDirty("Documentoitemaliquotapis");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorPIS")]
      [SoapElement(ElementName = "DocumentoItemValorPIS")]
      /// <summary>
      /// Obtém ou define o valor do PIS (Programa de Integração Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorpis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorpis; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorpis = (decimal)(value);
            SetDirty("Documentoitemvalorpis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTPIS")]
      [XmlElement(ElementName = "DocumentoItemCSTPIS")]
      /// <summary>
      /// Obtém ou define o CST (Código de Situação do Tributo) do PIS para este item.
      /// </summary>
      public string gxTpr_Documentoitemcstpis
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstpis; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstpis = (string)(value);
            SetDirty("Documentoitemcstpis");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseCOFINS")]
      [XmlElement(ElementName = "DocumentoItemBaseCOFINS")]
      /// <summary>
      /// Obtém ou define a base de cálculo do COFINS (Contribuição para o Financiamento da Seguridade Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitembasecofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasecofins; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasecofins = (decimal)(value);
            SetDirty("Documentoitembasecofins");
         }
      }

      [XmlElement(ElementName = "DocumentoItemAliquotaCOFINS")]
      [SoapElement(ElementName = "DocumentoItemAliquotaCOFINS")]
      /// <summary>
      /// Obtém ou define a alíquota do COFINS (Contribuição para o Financiamento da Seguridade Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotacofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacofins; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacofins = (decimal)(value);
            SetDirty("Documentoitemaliquotacofins");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorCOFINS")]
      [SoapElement(ElementName = "DocumentoItemValorCOFINS")]
      /// <summary>
      /// Obtém ou define o valor do COFINS (Contribuição para o Financiamento da Seguridade Social) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorcofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcofins; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorcofins = (decimal)(value);
            SetDirty("Documentoitemvalorcofins");
         }
      }

      [SoapElement(ElementName = "DocumentoItemCSTCOFINS")]
      [XmlElement(ElementName = "DocumentoItemCSTCOFINS")]
      /// <summary>
      /// Obtém ou define o CST (Código de Situação do Tributo) do COFINS para este item.
      /// </summary>
      public string gxTpr_Documentoitemcstcofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcstcofins; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemcstcofins = (string)(value);
            SetDirty("Documentoitemcstcofins");
         }
      }

      [XmlElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS")]
      [SoapElement(ElementName = "DocumentoItemQuantidadeIsentoPISCOFINS")]
      /// <summary>
      /// Obtém ou define a quantidade não tributada (isenta) para cálculo de PIS/COFINS.
      /// </summary>
      public decimal gxTpr_Documentoitemquantidadeisentopiscofins
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins; 
         }
         set {
            sdtIsNull = 0;
            // The quantity is stored as given. Nothing here limits it to the item quantity.
            gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins = (decimal)(value);
            SetDirty("Documentoitemquantidadeisentopiscofins");
         }
      }

      [XmlElement(ElementName = "DocumentoItemAliquotaReducaoBaseST")]
      [SoapElement(ElementName = "DocumentoItemAliquotaReducaoBaseST")]
      /// <summary>
      /// Obtém ou define a alíquota de redução da base de cálculo da Substituição Tributária (ST).
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotareducaobasest
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest; 
         }
         set {
            sdtIsNull = 0;
            // The reduction rate is stored as given. It is not applied to Documentoitembasest by
            // this class.
            gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest = (decimal)(value);
            SetDirty("Documentoitemaliquotareducaobasest");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaICMSUFDestino")]
      [XmlElement(ElementName = "DocumentoItemAliquotaICMSUFDestino")]
      /// <summary>
      /// Obtém ou define a alíquota de ICMS do estado de destino (para vendas interestaduais).
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotaicmsufdestino
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino = (decimal)(value);
            SetDirty("Documentoitemaliquotaicmsufdestino");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseST")]
      [XmlElement(ElementName = "DocumentoItemBaseST")]
      /// <summary>
      /// Obtém ou define a base de cálculo da Substituição Tributária (ST) para este item.
      /// </summary>
      public decimal gxTpr_Documentoitembasest
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasest; 
         }
         set {
            sdtIsNull = 0;
            // The ST base is stored as given. The reduction rate field does not change it here.
            gxTv_SdtDocumentoItem_Documentoitembasest = (decimal)(value);
            SetDirty("Documentoitembasest");
         }
      }

      [SoapElement(ElementName = "DocumentoItemAliquotaCreditoSimples")]
      [XmlElement(ElementName = "DocumentoItemAliquotaCreditoSimples")]
      /// <summary>
      /// Obtém ou define a alíquota de crédito para empresas do Simples Nacional.
      /// </summary>
      public decimal gxTpr_Documentoitemaliquotacreditosimples
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples = (decimal)(value);
            SetDirty("Documentoitemaliquotacreditosimples");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorCreditoSimples")]
      [SoapElement(ElementName = "DocumentoItemValorCreditoSimples")]
      /// <summary>
      /// Obtém ou define o valor de crédito para empresas do Simples Nacional.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorcreditosimples
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples = (decimal)(value);
            SetDirty("Documentoitemvalorcreditosimples");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseSTCompra")]
      [XmlElement(ElementName = "DocumentoItemBaseSTCompra")]
      /// <summary>
      /// Obtém ou define a base de cálculo da ST na compra.
      /// </summary>
      public decimal gxTpr_Documentoitembasestcompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembasestcompra; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembasestcompra = (decimal)(value);
            SetDirty("Documentoitembasestcompra");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorSTCompra")]
      [SoapElement(ElementName = "DocumentoItemValorSTCompra")]
      /// <summary>
      /// Obtém ou define o valor da ST na compra.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorstcompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorstcompra; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorstcompra = (decimal)(value);
            SetDirty("Documentoitemvalorstcompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemBaseIPICompra")]
      [XmlElement(ElementName = "DocumentoItemBaseIPICompra")]
      /// <summary>
      /// Obtém ou define a base de cálculo do IPI na compra.
      /// </summary>
      public decimal gxTpr_Documentoitembaseipicompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitembaseipicompra; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitembaseipicompra = (decimal)(value);
            SetDirty("Documentoitembaseipicompra");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorIPICompra")]
      [SoapElement(ElementName = "DocumentoItemValorIPICompra")]
      /// <summary>
      /// Obtém ou define o valor do IPI na compra.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloripicompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloripicompra; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloripicompra = (decimal)(value);
            SetDirty("Documentoitemvaloripicompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorFreteCompra")]
      [XmlElement(ElementName = "DocumentoItemValorFreteCompra")]
      /// <summary>
      /// Obtém ou define o valor do frete na compra.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorfretecompra
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra = (decimal)(value);
            // Freight on the purchase is stored apart from Documentoitemvalorfrete. Setting one
            // leaves the other untouched.
            SetDirty("Documentoitemvalorfretecompra");
         }
      }

      [SoapElement(ElementName = "DocumentoItemValorOutrasTaxas")]
      [XmlElement(ElementName = "DocumentoItemValorOutrasTaxas")]
      /// <summary>
      /// Obtém ou define o valor de outras taxas cobradas junto ao item.
      /// </summary>
      public decimal gxTpr_Documentoitemvaloroutrastaxas
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas = (decimal)(value);
            SetDirty("Documentoitemvaloroutrastaxas");
         }
      }

      [SoapElement(ElementName = "DocumentoItemEntregaFutura")]
      [XmlElement(ElementName = "DocumentoItemEntregaFutura")]
      /// <summary>
      /// Obtém ou define a informação de entrega futura do item.
      /// </summary>
      public string gxTpr_Documentoitementregafutura
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitementregafutura; 
         }
         set {
            // Any assignment, including the empty string, clears the null flag. Only SetNull makes
            // IsNull return true.
            gxTv_SdtDocumentoItem_Documentoitementregafutura_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitementregafutura = (string)(value);
            SetDirty("Documentoitementregafutura");
         }
      }

      /// <summary>
      /// Define a propriedade Documentoitementregafutura como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty).
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitementregafutura_SetNull()
      {
         // The _N flag is set to 1 here so that IsNull can tell a cleared value from a value set
         // to the empty string. The setter puts it back to 0.
         gxTv_SdtDocumentoItem_Documentoitementregafutura_N = 1;
         gxTv_SdtDocumentoItem_Documentoitementregafutura = "";
         SetDirty("Documentoitementregafutura");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitementregafutura é nula.
      /// </summary>
      /// <returns>Verdadeiro se for nula, falso caso contrário.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitementregafutura_IsNull()
      {
         // Only the value 1 means null. Any other value of the flag, including 0 from the setter,
         // reads as not null.
         if (gxTv_SdtDocumentoItem_Documentoitementregafutura_N == 1) {
            return true;
         }
         else {
            return false;
         }
      }

      [SoapElement(ElementName = "DocumentoItemRepasseSTInterestadual")]
      [XmlElement(ElementName = "DocumentoItemRepasseSTInterestadual")]
      /// <summary>
      /// Obtém ou define se o documento prevê repasse de ST interestadual.
      /// </summary>
      public bool gxTpr_Documentoitemrepassestinterestadual
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual; 
         }
         set {
            sdtIsNull = 0;
            // A bool has no null state and defaults to false, so false also means the field was
            // never set.
            gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual = (bool)(value);
            SetDirty("Documentoitemrepassestinterestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoItemDocumentoDescontoRateado")]
      [XmlElement(ElementName = "DocumentoItemDocumentoDescontoRateado")]
      /// <summary>
      /// Obtém ou define o valor do desconto geral do documento rateado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemdocumentodescontorateado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado; 
         }
         set {
            sdtIsNull = 0;
            // The apportioned share is stored as given. Nothing here checks that the shares of all
            // items add up to the document total.
            gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado = (decimal)(value);
            SetDirty("Documentoitemdocumentodescontorateado");
         }
      }

      [XmlElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado")]
      [SoapElement(ElementName = "DocumentoItemDocumentoAcrescimoRateado")]
      /// <summary>
      /// Obtém ou define o valor do acréscimo geral do documento rateado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemdocumentoacrescimorateado
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado; 
         }
         set {
            sdtIsNull = 0;
            // The apportioned share is stored as given. Nothing here checks that the shares of all
            // items add up to the document total.
            gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado = (decimal)(value);
            SetDirty("Documentoitemdocumentoacrescimorateado");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorFrete")]
      [SoapElement(ElementName = "DocumentoItemValorFrete")]
      /// <summary>
      /// Obtém ou define o valor do frete aplicado a este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorfrete
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorfrete; 
         }
         set {
            sdtIsNull = 0;
            // Freight for the item is stored apart from the purchase freight field.
            gxTv_SdtDocumentoItem_Documentoitemvalorfrete = (decimal)(value);
            SetDirty("Documentoitemvalorfrete");
         }
      }

      [XmlElement(ElementName = "DocumentoItemValorSeguro")]
      [SoapElement(ElementName = "DocumentoItemValorSeguro")]
      /// <summary>
      /// Obtém ou define o valor do seguro aplicado a este item.
      /// </summary>
      public decimal gxTpr_Documentoitemvalorseguro
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemvalorseguro; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemvalorseguro = (decimal)(value);
            SetDirty("Documentoitemvalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoItemReferenciaVenda")]
      [XmlElement(ElementName = "DocumentoItemReferenciaVenda")]
      /// <summary>
      /// Obtém ou define a referência da venda associada a este item.
      /// </summary>
      public string gxTpr_Documentoitemreferenciavenda
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemreferenciavenda; 
         }
         set {
            sdtIsNull = 0;
            // A null reference is stored as it is, since this field has no null flag.
            gxTv_SdtDocumentoItem_Documentoitemreferenciavenda = (string)(value);
            SetDirty("Documentoitemreferenciavenda");
         }
      }

      [XmlElement(ElementName = "DocumentoItemCancelamentoId")]
      [SoapElement(ElementName = "DocumentoItemCancelamentoId")]
      /// <summary>
      /// Obtém ou define o ID de cancelamento do item.
      /// </summary>
      public short gxTpr_Documentoitemcancelamentoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid; 
         }
         set {
            // Assigning 0 still counts as a real value. For example, set 0 and IsNull returns
            // false, but SetNull and IsNull returns true.
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = 0;
            sdtIsNull = 0;
            // The id is stored as a short, so it must fit the range -32768 to 32767.
            gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = (short)(value);
            SetDirty("Documentoitemcancelamentoid");
         }
      }

      /// <summary>
      /// Define a propriedade Documentoitemcancelamentoid como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty).
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_SetNull()
      {
         // The value is reset to 0 while the flag marks null. Code that reads the property
         // directly sees 0 and must check IsNull to know whether the link is absent.
         gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemcancelamentoid = 0;
         SetDirty("Documentoitemcancelamentoid");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitemcancelamentoid é nula.
      /// </summary>
      /// <returns>Verdadeiro se for nula, falso caso contrário.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_IsNull()
      {
         // Only the value 1 means null. The setter writes 0 and SetNull writes 1.
         if (gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N == 1) {
            return true;
         }
         else {
            return false;
         }
      }

      [SoapElement(ElementName = "DocumentoItemDescontoId")]
      [XmlElement(ElementName = "DocumentoItemDescontoId")]
      /// <summary>
      /// Obtém ou define o ID do desconto vinculado a este item.
      /// </summary>
      public short gxTpr_Documentoitemdescontoid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemdescontoid; 
         }
         set {
            // Any assignment clears the null flag, so 0 is stored as a real id and not as null.
            gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = 0;
            sdtIsNull = 0;
            // The id is stored as a short, so it must fit the range -32768 to 32767.
            gxTv_SdtDocumentoItem_Documentoitemdescontoid = (short)(value);
            SetDirty("Documentoitemdescontoid");
         }
      }

      /// <summary>
      /// Define a propriedade Documentoitemdescontoid como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty).
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemdescontoid_SetNull()
      {
         // The value is reset to 0 while the flag marks null, so a discount id of 0 and no
         // discount differ only by this flag.
         gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemdescontoid = 0;
         SetDirty("Documentoitemdescontoid");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitemdescontoid é nula.
      /// </summary>
      /// <returns>Verdadeiro se for nula, falso caso contrário.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitemdescontoid_IsNull()
      {
         // Only the value 1 means null. The setter writes 0 and SetNull writes 1.
         if (gxTv_SdtDocumentoItem_Documentoitemdescontoid_N == 1) {
            return true;
         }
         else {
            return false;
         }
      }

      [SoapElement(ElementName = "DocumentoItemAnteriorId")]
      [XmlElement(ElementName = "DocumentoItemAnteriorId")]
      /// <summary>
      /// Obtém ou define o ID do item anterior associado a este item.
      /// </summary>
      public short gxTpr_Documentoitemanteriorid
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemanteriorid; 
         }
         set {
            // Any assignment clears the null flag, so 0 is stored as a real id and not as null.
            gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = 0;
            sdtIsNull = 0;
            // The id is stored as a short, so it must fit the range -32768 to 32767.
            gxTv_SdtDocumentoItem_Documentoitemanteriorid = (short)(value);
            SetDirty("Documentoitemanteriorid");
         }
      }

      /// <summary>
      /// Define a propriedade Documentoitemanteriorid como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty).
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemanteriorid_SetNull()
      {
         // The value is reset to 0 while the flag marks null. Callers must check IsNull and not
         // the number to know whether a previous item is linked.
         gxTv_SdtDocumentoItem_Documentoitemanteriorid_N = 1;
         gxTv_SdtDocumentoItem_Documentoitemanteriorid = 0;
         SetDirty("Documentoitemanteriorid");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitemanteriorid é nula.
      /// </summary>
      /// <returns>Verdadeiro se for nula, falso caso contrário.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitemanteriorid_IsNull()
      {
         // Only the value 1 means null. The setter writes 0 and SetNull writes 1.
         if (gxTv_SdtDocumentoItem_Documentoitemanteriorid_N == 1) {
            return true;
         }
         else {
            return false;
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosFederais")]
      [XmlElement(ElementName = "DocumentoItemImpostosFederais")]
      /// <summary>
      /// Obtém ou define o valor total de imposto federal calculado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemimpostosfederais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosfederais; 
         }
         set {
            sdtIsNull = 0;
            // The federal, state and municipal amounts are separate fields. None of them updates
            // Documentoitemimpostostotais.
            gxTv_SdtDocumentoItem_Documentoitemimpostosfederais = (decimal)(value);
            SetDirty("Documentoitemimpostosfederais");
         }
      }

      [XmlElement(ElementName = "DocumentoItemImpostosEstaduais")]
      [SoapElement(ElementName = "DocumentoItemImpostosEstaduais")]
      /// <summary>
      /// Obtém ou define o valor total de imposto estadual calculado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemimpostosestaduais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais = (decimal)(value);
            SetDirty("Documentoitemimpostosestaduais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosMunicipais")]
      [XmlElement(ElementName = "DocumentoItemImpostosMunicipais")]
      /// <summary>
      /// Obtém ou define o valor total de impostos municipais calculado para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemimpostosmunicipais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais; 
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais = (decimal)(value);
            SetDirty("Documentoitemimpostosmunicipais");
         }
      }

      [SoapElement(ElementName = "DocumentoItemImpostosTotais")]
      [XmlElement(ElementName = "DocumentoItemImpostosTotais")]
      /// <summary>
      /// Obtém ou define o valor total de impostos para este item.
      /// </summary>
      public decimal gxTpr_Documentoitemimpostostotais
      {
         get {
            return gxTv_SdtDocumentoItem_Documentoitemimpostostotais; 
         }
         // The setter gives no way to mark the total as null. Only SetNull resets it, and to zero.
         set {
            sdtIsNull = 0;
            // The total is stored as given and is not computed from the federal, state and
            // municipal parts.
            gxTv_SdtDocumentoItem_Documentoitemimpostostotais = (decimal)(value);
            SetDirty("Documentoitemimpostostotais");
         }
      }

      /// <summary>
      /// Define a propriedade Documentoitemimpostostotais como nula, limpando seu valor
      /// e marcando o campo como modificado (dirty). No estado atual, o valor é sempre redefinido para 0.
      /// </summary>
      public void gxTv_SdtDocumentoItem_Documentoitemimpostostotais_SetNull()
      {

         // Null is stored as zero, so a cleared total reads the same as a real zero total. IsNull
         // below cannot tell the two apart.
         gxTv_SdtDocumentoItem_Documentoitemimpostostotais = (decimal)(0);
         SetDirty("Documentoitemimpostostotais");
      }
      /// <summary>
      /// Verifica se a propriedade Documentoitemimpostostotais é nula.
      /// No estado atual, essa propriedade é considerada nunca nula.
      /// </summary>
      /// <returns>Sempre retorna falso.</returns>
      public bool gxTv_SdtDocumentoItem_Documentoitemimpostostotais_IsNull()
      {
         // This has no backing null flag, unlike the _N fields such as
         // Documentoitemcancelamentoid.
         return false;
      }
   }

}
