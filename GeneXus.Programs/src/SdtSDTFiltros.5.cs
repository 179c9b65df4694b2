/*
 * Exposes the SdtSDTFiltros filter values as public read/write properties, each tied to one
 * backing field and to an element name given through XmlElement and SoapElement, so XmlSerializer
 * and SOAP formatting write and read every value under a fixed name. Every getter returns its
 * field and every setter assigns it, with no checks, events or side effects, so properties may be
 * set in any order and reading one returns whatever was last stored. Most values are short or bool
 * flags. The two amounts, CFETotMntPagar and CFETotMntPagarFinal, are each held in a decimal
 * field. Each amount is reached through a serialized double property and an ignored decimal
 * property, and both properties share the same field.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   public partial class SdtSDTFiltros : GxUserType
   {
      /// <summary>
      /// The XML and SOAP name comes from ElementName, not from the C# property name, and the two
      /// differ in casing (CFEStatusAcuseNaoEnviado versus gxTpr_Cfestatusacusenaoenviado).
      /// XmlSerializer matches element names exactly and case-sensitively. Changing ElementName
      /// would stop incoming data under the old name from mapping to this property, because unknown
      /// elements are skipped rather than rejected.
      /// </summary>
      [XmlElement(ElementName="CFEStatusAcuseNaoEnviado")]
      [SoapElement(ElementName="CFEStatusAcuseNaoEnviado")]
      public short gxTpr_Cfestatusacusenaoenviado
      {
         // Pure read of the field with no fallback or computation, so the value is whatever the
         // last setter or deserializer stored.
         get {
            return gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado ;
         }

         // No range or membership check is made: any short from -32768 to 32767, negatives
         // included, is stored unchanged.
         set {
            gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado = value;
         }

      }

      /// <summary>
      /// Kept in its own field, apart from CFEStatusAcuseNaoEnviado. Setting one leaves the other
      /// as it was, so code that combines the two must read both.
      /// </summary>
      [XmlElement(ElementName="CFEStatusAcuseNaoEnviadoSemEmail")]
      [SoapElement(ElementName="CFEStatusAcuseNaoEnviadoSemEmail")]
      public short gxTpr_Cfestatusacusenaoenviadosememail
      {
         get {
            return gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail ;
         }

         // Like every setter here, it only assigns the field. It raises no notification, so a
         // consumer holding an earlier read keeps the old value.
         set {
            gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail = value;
         }

      }

      /// <summary>
      /// The short TpComprovante properties start here, in sets named after eTicket, eFactura,
      /// eRemito, eResguardo and eBoleta, with NC, ND, Exp, Cnt and CtaAj variants. Each has a
      /// field and element of its own, so a value placed in one is not visible through any other.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeTicket")]
      [SoapElement(ElementName="TpComprovanteeTicket")]
      public short gxTpr_Tpcomprovanteeticket
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeticket ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeticket = value;
         }

      }

      /// <summary>
      /// TpComprovanteNCeTicket differs from TpComprovanteeTicket only by the NC prefix. An
      /// incoming element with a slip in that prefix or in its casing is skipped, and this property
      /// keeps its prior value.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNCeTicket")]
      [SoapElement(ElementName="TpComprovanteNCeTicket")]
      public short gxTpr_Tpcomprovantenceticket
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceticket ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceticket = value;
         }

      }

      /// <summary>
      /// The ND counterpart follows the same pattern: a separate short field, read and written as
      /// is.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNDeTicket")]
      [SoapElement(ElementName="TpComprovanteNDeTicket")]
      public short gxTpr_Tpcomprovantendeticket
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeticket ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeticket = value;
         }

      }

      /// <summary>
      /// The eFactura set repeats the eTicket layout (plain, NC, ND), and each value is stored
      /// independently.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeFactura")]
      [SoapElement(ElementName="TpComprovanteeFactura")]
      public short gxTpr_Tpcomprovanteefactura
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefactura ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefactura = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeFactura")]
      [SoapElement(ElementName="TpComprovanteNCeFactura")]
      public short gxTpr_Tpcomprovantencefactura
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefactura ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefactura = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeFactura")]
      [SoapElement(ElementName="TpComprovanteNDeFactura")]
      public short gxTpr_Tpcomprovantendefactura
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefactura ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefactura = value;
         }

      }

      /// <summary>
      /// eRemito and eResguardo have no NC or ND properties among these short values. Only the
      /// plain, Exp, Cnt and ExpCnt forms exist where the names are present.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeRemito")]
      [SoapElement(ElementName="TpComprovanteeRemito")]
      public short gxTpr_Tpcomprovanteeremito
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeremito ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeremito = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeResguardo")]
      [SoapElement(ElementName="TpComprovanteeResguardo")]
      public short gxTpr_Tpcomprovanteeresguardo
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo = value;
         }

      }

      /// <summary>
      /// The eBoleta short is declared here. Its Cnt, NC and ND variants appear further down, after
      /// the second run of bool _Tela flags, so anyone searching for them must look there.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeBoleta")]
      [SoapElement(ElementName="TpComprovanteeBoleta")]
      public short gxTpr_Tpcomprovanteeboleta
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeboleta ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeboleta = value;
         }

      }

      /// <summary>
      /// The Exp properties extend only eFactura (plain, NC, ND) and eRemito. There is no eTicket
      /// or eResguardo Exp name here.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeFacturaExp")]
      [SoapElement(ElementName="TpComprovanteeFacturaExp")]
      public short gxTpr_Tpcomprovanteefacturaexp
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp = value;
         }

      }

      /// <summary>
      /// Setting this property does not touch TpComprovanteNCeFactura; the two hold separate shorts
      /// under different element names.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNCeFacturaExp")]
      [SoapElement(ElementName="TpComprovanteNCeFacturaExp")]
      public short gxTpr_Tpcomprovantencefacturaexp
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeFacturaExp")]
      [SoapElement(ElementName="TpComprovanteNDeFacturaExp")]
      public short gxTpr_Tpcomprovantendefacturaexp
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeRemitoExp")]
      [SoapElement(ElementName="TpComprovanteeRemitoExp")]
      public short gxTpr_Tpcomprovanteeremitoexp
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp = value;
         }

      }

      /// <summary>
      /// The Cnt-suffixed properties repeat the earlier names under new element names. Nothing here
      /// ties a Cnt value to its counterpart without Cnt, so any relation between them must be kept
      /// by callers.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeTicketCnt")]
      [SoapElement(ElementName="TpComprovanteeTicketCnt")]
      public short gxTpr_Tpcomprovanteeticketcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt ;
         }

         // The assignment accepts 0 and negative shorts alike; no lower bound is enforced.
         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeTicketCnt")]
      [SoapElement(ElementName="TpComprovanteNCeTicketCnt")]
      public short gxTpr_Tpcomprovantenceticketcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeTicketCnt")]
      [SoapElement(ElementName="TpComprovanteNDeTicketCnt")]
      public short gxTpr_Tpcomprovantendeticketcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt = value;
         }

      }

      /// <summary>
      /// The eFactura Cnt trio mirrors the eTicket Cnt trio above it, with independent fields.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeFacturaCnt")]
      [SoapElement(ElementName="TpComprovanteeFacturaCnt")]
      public short gxTpr_Tpcomprovanteefacturacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeFacturaCnt")]
      [SoapElement(ElementName="TpComprovanteNCeFacturaCnt")]
      public short gxTpr_Tpcomprovantencefacturacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeFacturaCnt")]
      [SoapElement(ElementName="TpComprovanteNDeFacturaCnt")]
      public short gxTpr_Tpcomprovantendefacturacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeRemitoCnt")]
      [SoapElement(ElementName="TpComprovanteeRemitoCnt")]
      public short gxTpr_Tpcomprovanteeremitocnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt = value;
         }

      }

      /// <summary>
      /// eResguardoCnt pairs with TpComprovanteeResguardo earlier in the file, and like it has no
      /// NC or ND form.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeResguardoCnt")]
      [SoapElement(ElementName="TpComprovanteeResguardoCnt")]
      public short gxTpr_Tpcomprovanteeresguardocnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt = value;
         }

      }

      /// <summary>
      /// ExpCnt values combine both suffixes and form separate elements again; they are not derived
      /// from the Exp or Cnt values.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeFacturaExpCnt")]
      [SoapElement(ElementName="TpComprovanteeFacturaExpCnt")]
      public short gxTpr_Tpcomprovanteefacturaexpcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeFacturaExpCnt")]
      [SoapElement(ElementName="TpComprovanteNCeFacturaExpCnt")]
      public short gxTpr_Tpcomprovantencefacturaexpcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeFacturaExpCnt")]
      [SoapElement(ElementName="TpComprovanteNDeFacturaExpCnt")]
      public short gxTpr_Tpcomprovantendefacturaexpcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt = value;
         }

      }

      /// <summary>
      /// eRemitoExpCnt closes the run of ExpCnt shorts; the next properties switch to bool.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeRemitoExpCnt")]
      [SoapElement(ElementName="TpComprovanteeRemitoExpCnt")]
      public short gxTpr_Tpcomprovanteeremitoexpcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt = value;
         }

      }

      /// <summary>
      /// The first run of bool _Tela flags starts here. Each is an independent true/false field
      /// that XmlSerializer writes as the text true or false.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNormal_Tela")]
      [SoapElement(ElementName="TpComprovanteNormal_Tela")]
      public bool gxTpr_Tpcomprovantenormal_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela ;
         }

         // The flag is taken as given; it is not checked against the short TpComprovante values or
         // against the matching flag without _Tela.
         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteContingencia_Tela")]
      [SoapElement(ElementName="TpComprovanteContingencia_Tela")]
      public bool gxTpr_Tpcomprovantecontingencia_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNotaCredito_Tela")]
      [SoapElement(ElementName="TpComprovanteNotaCredito_Tela")]
      public bool gxTpr_Tpcomprovantenotacredito_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNotaDebito_Tela")]
      [SoapElement(ElementName="TpComprovanteNotaDebito_Tela")]
      public bool gxTpr_Tpcomprovantenotadebito_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteExportacion_Tela")]
      [SoapElement(ElementName="TpComprovanteExportacion_Tela")]
      public bool gxTpr_Tpcomprovanteexportacion_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteCuentaAjena_Tela")]
      [SoapElement(ElementName="TpComprovanteCuentaAjena_Tela")]
      public bool gxTpr_Tpcomprovantecuentaajena_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela = value;
         }

      }

      /// <summary>
      /// TpComprovanteNormal and the five properties after it share names with the _Tela flags
      /// above but use separate fields. For example, setting TpComprovanteNormal_Tela to true
      /// leaves TpComprovanteNormal unchanged, and the reverse also holds.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNormal")]
      [SoapElement(ElementName="TpComprovanteNormal")]
      public bool gxTpr_Tpcomprovantenormal
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenormal ;
         }

         // Plain assignment; code that needs this flag and its _Tela twin to agree must set both.
         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenormal = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteContingencia")]
      [SoapElement(ElementName="TpComprovanteContingencia")]
      public bool gxTpr_Tpcomprovantecontingencia
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantecontingencia ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantecontingencia = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNotaCredito")]
      [SoapElement(ElementName="TpComprovanteNotaCredito")]
      public bool gxTpr_Tpcomprovantenotacredito
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenotacredito ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenotacredito = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNotaDebito")]
      [SoapElement(ElementName="TpComprovanteNotaDebito")]
      public bool gxTpr_Tpcomprovantenotadebito
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenotadebito ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenotadebito = value;
         }

      }

      /// <summary>
      /// The Exportacion flag is a bool and is stored apart from the short Exp properties; changing
      /// one does not change the others.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteExportacion")]
      [SoapElement(ElementName="TpComprovanteExportacion")]
      public bool gxTpr_Tpcomprovanteexportacion
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteexportacion ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteexportacion = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteCuentaAjena")]
      [SoapElement(ElementName="TpComprovanteCuentaAjena")]
      public bool gxTpr_Tpcomprovantecuentaajena
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena = value;
         }

      }

      /// <summary>
      /// A second run of _Tela flags covers eTicket, eFactura, eRemito, eResguardo and eBoleta.
      /// These are bool, while the same names without _Tela above are short, so each name exists in
      /// both types.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeTicket_Tela")]
      [SoapElement(ElementName="TpComprovanteeTicket_Tela")]
      public bool gxTpr_Tpcomprovanteeticket_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeFactura_Tela")]
      [SoapElement(ElementName="TpComprovanteeFactura_Tela")]
      public bool gxTpr_Tpcomprovanteefactura_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeRemito_Tela")]
      [SoapElement(ElementName="TpComprovanteeRemito_Tela")]
      public bool gxTpr_Tpcomprovanteeremito_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeResguardo_Tela")]
      [SoapElement(ElementName="TpComprovanteeResguardo_Tela")]
      public bool gxTpr_Tpcomprovanteeresguardo_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela = value;
         }

      }

      /// <summary>
      /// eBoleta_Tela ends the second bool run. The remaining eBoleta short variants follow it.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeBoleta_Tela")]
      [SoapElement(ElementName="TpComprovanteeBoleta_Tela")]
      public bool gxTpr_Tpcomprovanteeboleta_tela
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela = value;
         }

      }

      /// <summary>
      /// eBoletaCnt goes with TpComprovanteeBoleta declared earlier. Only the position differs, and
      /// storage works the same as for the other Cnt values.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeBoletaCnt")]
      [SoapElement(ElementName="TpComprovanteeBoletaCnt")]
      public short gxTpr_Tpcomprovanteeboletacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt = value;
         }

      }

      /// <summary>
      /// The eBoleta NC and ND shorts, plus their Cnt forms just below, complete for eBoleta the
      /// same plain/NC/ND and Cnt layout that eTicket and eFactura have.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNCeBoleta")]
      [SoapElement(ElementName="TpComprovanteNCeBoleta")]
      public short gxTpr_Tpcomprovantenceboleta
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceboleta ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceboleta = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeBoleta")]
      [SoapElement(ElementName="TpComprovanteNDeBoleta")]
      public short gxTpr_Tpcomprovantendeboleta
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeboleta ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeboleta = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeBoletaCnt")]
      [SoapElement(ElementName="TpComprovanteNCeBoletaCnt")]
      public short gxTpr_Tpcomprovantenceboletacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeBoletaCnt")]
      [SoapElement(ElementName="TpComprovanteNDeBoletaCnt")]
      public short gxTpr_Tpcomprovantendeboletacnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt = value;
         }

      }

      /// <summary>
      /// The CtaAj shorts begin here and cover only eTicket and eFactura, each with plain, NC and
      /// ND forms.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeTicketCtaAj")]
      [SoapElement(ElementName="TpComprovanteeTicketCtaAj")]
      public short gxTpr_Tpcomprovanteeticketctaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj ;
         }

         // The setter takes any short as is, like the non-CtaAj variants.
         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeTicketCtaAj")]
      [SoapElement(ElementName="TpComprovanteNCeTicketCtaAj")]
      public short gxTpr_Tpcomprovantenceticketctaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeTicketCtaAj")]
      [SoapElement(ElementName="TpComprovanteNDeTicketCtaAj")]
      public short gxTpr_Tpcomprovantendeticketctaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeFacturaCtaAj")]
      [SoapElement(ElementName="TpComprovanteeFacturaCtaAj")]
      public short gxTpr_Tpcomprovanteefacturactaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeFacturaCtaAj")]
      [SoapElement(ElementName="TpComprovanteNCeFacturaCtaAj")]
      public short gxTpr_Tpcomprovantencefacturactaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeFacturaCtaAj")]
      [SoapElement(ElementName="TpComprovanteNDeFacturaCtaAj")]
      public short gxTpr_Tpcomprovantendefacturactaaj
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj = value;
         }

      }

      /// <summary>
      /// CtaAjCnt combines both suffixes. Like ExpCnt, these are separate fields rather than
      /// anything computed from the CtaAj or Cnt values.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteeTicketCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteeTicketCtaAjCnt")]
      public short gxTpr_Tpcomprovanteeticketctaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeTicketCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteNCeTicketCtaAjCnt")]
      public short gxTpr_Tpcomprovantenceticketctaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNDeTicketCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteNDeTicketCtaAjCnt")]
      public short gxTpr_Tpcomprovantendeticketctaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteeFacturaCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteeFacturaCtaAjCnt")]
      public short gxTpr_Tpcomprovanteefacturactaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt = value;
         }

      }

      [XmlElement(ElementName="TpComprovanteNCeFacturaCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteNCeFacturaCtaAjCnt")]
      public short gxTpr_Tpcomprovantencefacturactaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt = value;
         }

      }

      /// <summary>
      /// Last of the short properties; from here on the values are amounts.
      /// </summary>
      [XmlElement(ElementName="TpComprovanteNDeFacturaCtaAjCnt")]
      [SoapElement(ElementName="TpComprovanteNDeFacturaCtaAjCnt")]
      public short gxTpr_Tpcomprovantendefacturactaajcnt
      {
         get {
            return gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt ;
         }

         set {
            gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt = value;
         }

      }

      /// <summary>
      /// Serialized view of the CFETotMntPagar amount. XML and SOAP see a double under this element
      /// name, while the value itself is kept in the decimal field that gxTpr_Cfetotmntpagar also
      /// reads and writes.
      /// </summary>
      [XmlElement(ElementName="CFETotMntPagar")]
      [SoapElement(ElementName="CFETotMntPagar")]
      public double gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTFiltros_Cfetotmntpagar) ;
         }

         // Convert.ToDecimal throws OverflowException for NaN, an infinity, or magnitudes beyond
         // decimal's range (about 7.9e28), and the field then keeps its old value. The result is
         // rounded to at most 15 significant digits, so 0.1 + 0.2 as a double
         // (0.30000000000000004) is stored as 0.3.
         set {
            gxTv_SdtSDTFiltros_Cfetotmntpagar =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// XmlIgnore and SoapIgnore keep this property out of both serializers, so the amount is
      /// written once, through the double property. This property gives exact decimal access to the
      /// same field.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTFiltros_Cfetotmntpagar ;
         }

         // Stores the decimal exactly. The double conversion happens only when the double property
         // is read, so 10.005m set here stays 10.005m in the field even though its double reading
         // is the nearest binary value.
         set {
            gxTv_SdtSDTFiltros_Cfetotmntpagar = value;
         }

      }

      /// <summary>
      /// Same scheme as CFETotMntPagar, but backed by its own decimal field, so the two amounts are
      /// never linked by this code.
      /// </summary>
      [XmlElement(ElementName="CFETotMntPagarFinal")]
      [SoapElement(ElementName="CFETotMntPagarFinal")]
      public double gxTpr_Cfetotmntpagarfinal_double
      {
         // Converts on every read; the double is not cached, so a later decimal assignment is
         // reflected at once.
         get {
            return Convert.ToDouble(gxTv_SdtSDTFiltros_Cfetotmntpagarfinal) ;
         }

         // The same OverflowException and 15-significant-digit rounding apply as for
         // CFETotMntPagar. A value that round-trips through XML can therefore come back shorter
         // than the decimal originally set.
         set {
            gxTv_SdtSDTFiltros_Cfetotmntpagarfinal =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// SoapIgnore and XmlIgnore appear in reverse order compared with the first pair; attribute
      /// order has no effect, and both still exclude this property from serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntpagarfinal
      {
         get {
            return gxTv_SdtSDTFiltros_Cfetotmntpagarfinal ;
         }

         // Writes the exact decimal; this is the setter to use when digits beyond double precision
         // must be kept.
         set {
            gxTv_SdtSDTFiltros_Cfetotmntpagarfinal = value;
         }

      }

   }
}
