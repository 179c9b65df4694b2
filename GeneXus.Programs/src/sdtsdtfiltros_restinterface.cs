/*
 * Wraps an SdtSDTFiltros object and exposes its fields as data-contract members, so a serializer
 * reads and writes the "SDTFiltros" shape while the values stay in the wrapped object. Members
 * that hold numbers as strings are formatted on read with StringUtil.Str and left-trimmed, and
 * parsed on write with NumberUtil.Val using "." as the decimal separator. The two date members go
 * through DateTimeUtil.DToC2 and CToD2, and text members are right-trimmed on read only. Short and
 * bool members pass straight through. Every member reaches the wrapped object through the sdt
 * property, and checkSdt creates that object before deserialization starts writing members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name "SDTFiltros" with an empty Namespace sets the type name on the wire apart
   /// from the C# class name, so renaming the class does not change the payload. The base
   /// GxGenericCollectionItem&lt;SdtSDTFiltros&gt; holds the wrapped object in Sdt.
   /// IRequiresSessionState is the ASP.NET marker interface that requests read/write session state.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTFiltros", Namespace = "")]
   public class SdtSDTFiltros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltros>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor; after deserialization, checkSdt makes
      /// sure one exists before any member setter runs.
      /// </summary>
      public SdtSDTFiltros_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there. Every getter
      /// and setter below then works on that object.
      /// </summary>
      public SdtSDTFiltros_RESTInterface( SdtSDTFiltros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each DataMember Name is the wire key and differs in case from the property name, so
      /// clients depend on the Name string rather than the C# name. Order fixes the position in
      /// serialized output and runs from 0 to 115 in this class.
      /// </summary>
      [DataMember( Name = "CFENumero" , Order = 0 )]
      public String gxTpr_Cfenumero
      {
         get {
            // The int is widened to decimal for Str, formatted in a width of 7 with no decimals,
            // and LTrim strips the left padding, so 123 reads as "123" rather than a space-padded
            // field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // Val parses with "." as the decimal separator and the cast truncates any fraction, so
            // "12.9" stores 12. Because the explicit decimal-to-int conversion is checked, a value
            // outside the int range throws OverflowException.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same width-7 int format and truncating parse as CFENumero. Nothing in this class
      /// compares the two numbers or checks their order.
      /// </summary>
      [DataMember( Name = "CFENumeroFim" , Order = 1 )]
      public String gxTpr_Cfenumerofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofim), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumerofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// CfeSerie is plain text with no parsing on either side.
      /// </summary>
      [DataMember( Name = "CfeSerie" , Order = 2 )]
      public String gxTpr_Cfeserie
      {
         get {
            // RTrim runs only on read. A value stored as "A  " reads back as "A", so a write
            // followed by a read can return a shorter string.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            // Stored as given, without trimming or a null check, so any trailing spaces stay in
            // the wrapped object.
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// Short members pass through unchanged. The (short) cast in each setter is a no-op because
      /// value is already short, and no range is checked.
      /// </summary>
      [DataMember( Name = "CfeTipo" , Order = 3 )]
      public short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      /// <summary>
      /// Both recipient text fields follow the CfeSerie rule: they are right-trimmed on read and
      /// stored untouched on write.
      /// </summary>
      [DataMember( Name = "CFErcpRazSocial" , Order = 4 )]
      public String gxTpr_Cfercprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
         }

         set {
            sdt.gxTpr_Cfercprazsocial = value;
         }

      }

      [DataMember( Name = "CFERcpNroDocumento" , Order = 5 )]
      public String gxTpr_Cfercpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
         }

         set {
            sdt.gxTpr_Cfercpnrodocumento = value;
         }

      }

      /// <summary>
      /// DataIni and DataFim are the only date members, and both use the same DToC2/CToD2 pair for
      /// reading and writing.
      /// </summary>
      [DataMember( Name = "DataIni" , Order = 6 )]
      public String gxTpr_Dataini
      {
         get {
            // Converts the stored date to its string form on every read; nothing is cached here.
            return DateTimeUtil.DToC2( sdt.gxTpr_Dataini);
         }

         set {
            // Parses the incoming string back into a date with CToD2 and stores it directly. No
            // check ties DataIni to DataFim.
            sdt.gxTpr_Dataini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DataFim" , Order = 7 )]
      public String gxTpr_Datafim
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Datafim);
         }

         set {
            sdt.gxTpr_Datafim = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Bool members are plain pass-throughs. isFiltroData is stored independently of DataIni and
      /// DataFim, and no rule here links the flag to the dates.
      /// </summary>
      [DataMember( Name = "isFiltroData" , Order = 8 )]
      public bool gxTpr_Isfiltrodata
      {
         get {
            return sdt.gxTpr_Isfiltrodata;
         }

         set {
            sdt.gxTpr_Isfiltrodata = value;
         }

      }

      /// <summary>
      /// PdeCodigo is a long and is formatted in a width of 10 rather than 7. A code of 4500 reads
      /// as "4500".
      /// </summary>
      [DataMember( Name = "PdeCodigo" , Order = 9 )]
      public String gxTpr_Pdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // The parsed decimal is cast to long, which truncates any fraction in the same way as
            // the int members, so "4500.7" stores 4500.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PdeApodo" , Order = 10 )]
      public String gxTpr_Pdeapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pdeapodo);
         }

         set {
            sdt.gxTpr_Pdeapodo = value;
         }

      }

      /// <summary>
      /// StatusCFE1 through StatusCFE9 (orders 11 to 19) are nine independent shorts. This class
      /// neither relates them to each other nor limits their values.
      /// </summary>
      [DataMember( Name = "StatusCFE1" , Order = 11 )]
      public short gxTpr_Statuscfe1
      {
         get {
            return sdt.gxTpr_Statuscfe1;
         }

         set {
            sdt.gxTpr_Statuscfe1 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE2" , Order = 12 )]
      public short gxTpr_Statuscfe2
      {
         get {
            return sdt.gxTpr_Statuscfe2;
         }

         set {
            sdt.gxTpr_Statuscfe2 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE3" , Order = 13 )]
      public short gxTpr_Statuscfe3
      {
         get {
            return sdt.gxTpr_Statuscfe3;
         }

         set {
            sdt.gxTpr_Statuscfe3 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE4" , Order = 14 )]
      public short gxTpr_Statuscfe4
      {
         get {
            return sdt.gxTpr_Statuscfe4;
         }

         set {
            sdt.gxTpr_Statuscfe4 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE5" , Order = 15 )]
      public short gxTpr_Statuscfe5
      {
         get {
            return sdt.gxTpr_Statuscfe5;
         }

         set {
            sdt.gxTpr_Statuscfe5 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE6" , Order = 16 )]
      public short gxTpr_Statuscfe6
      {
         get {
            return sdt.gxTpr_Statuscfe6;
         }

         set {
            sdt.gxTpr_Statuscfe6 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE7" , Order = 17 )]
      public short gxTpr_Statuscfe7
      {
         get {
            return sdt.gxTpr_Statuscfe7;
         }

         set {
            sdt.gxTpr_Statuscfe7 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE8" , Order = 18 )]
      public short gxTpr_Statuscfe8
      {
         get {
            return sdt.gxTpr_Statuscfe8;
         }

         set {
            sdt.gxTpr_Statuscfe8 = (short)(value);
         }

      }

      [DataMember( Name = "StatusCFE9" , Order = 19 )]
      public short gxTpr_Statuscfe9
      {
         get {
            return sdt.gxTpr_Statuscfe9;
         }

         set {
            sdt.gxTpr_Statuscfe9 = (short)(value);
         }

      }

      /// <summary>
      /// The filtro_Status flags and NecessitaInteracao (orders 20 to 22) are separate bools.
      /// Nothing here stops more than one of them from being true at once.
      /// </summary>
      [DataMember( Name = "filtro_StatusEmitidos" , Order = 20 )]
      public bool gxTpr_Filtro_statusemitidos
      {
         get {
            return sdt.gxTpr_Filtro_statusemitidos;
         }

         set {
            sdt.gxTpr_Filtro_statusemitidos = value;
         }

      }

      [DataMember( Name = "filtro_StatusPendentes" , Order = 21 )]
      public bool gxTpr_Filtro_statuspendentes
      {
         get {
            return sdt.gxTpr_Filtro_statuspendentes;
         }

         set {
            sdt.gxTpr_Filtro_statuspendentes = value;
         }

      }

      [DataMember( Name = "NecessitaInteracao" , Order = 22 )]
      public bool gxTpr_Necessitainteracao
      {
         get {
            return sdt.gxTpr_Necessitainteracao;
         }

         set {
            sdt.gxTpr_Necessitainteracao = value;
         }

      }

      /// <summary>
      /// The six CFEStatusAcuse shorts (orders 23 to 28) are copied without conversion in both
      /// directions.
      /// </summary>
      [DataMember( Name = "CFEStatusAcuseEnviado" , Order = 23 )]
      public short gxTpr_Cfestatusacuseenviado
      {
         get {
            return sdt.gxTpr_Cfestatusacuseenviado;
         }

         set {
            sdt.gxTpr_Cfestatusacuseenviado = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuseRecebidoPorReceptor" , Order = 24 )]
      public short gxTpr_Cfestatusacuserecebidoporreceptor
      {
         get {
            return sdt.gxTpr_Cfestatusacuserecebidoporreceptor;
         }

         set {
            sdt.gxTpr_Cfestatusacuserecebidoporreceptor = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuseConfirmado" , Order = 25 )]
      public short gxTpr_Cfestatusacuseconfirmado
      {
         get {
            return sdt.gxTpr_Cfestatusacuseconfirmado;
         }

         set {
            sdt.gxTpr_Cfestatusacuseconfirmado = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuseRejeitado" , Order = 26 )]
      public short gxTpr_Cfestatusacuserejeitado
      {
         get {
            return sdt.gxTpr_Cfestatusacuserejeitado;
         }

         set {
            sdt.gxTpr_Cfestatusacuserejeitado = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuseNaoEnviado" , Order = 27 )]
      public short gxTpr_Cfestatusacusenaoenviado
      {
         get {
            return sdt.gxTpr_Cfestatusacusenaoenviado;
         }

         set {
            sdt.gxTpr_Cfestatusacusenaoenviado = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuseNaoEnviadoSemEmail" , Order = 28 )]
      public short gxTpr_Cfestatusacusenaoenviadosememail
      {
         get {
            return sdt.gxTpr_Cfestatusacusenaoenviadosememail;
         }

         set {
            sdt.gxTpr_Cfestatusacusenaoenviadosememail = (short)(value);
         }

      }

      /// <summary>
      /// The TpComprovante shorts from order 29 to 53 share one pattern: the getter returns the
      /// stored short and the setter writes it back with no validation.
      /// </summary>
      [DataMember( Name = "TpComprovanteeTicket" , Order = 29 )]
      public short gxTpr_Tpcomprovanteeticket
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticket;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticket = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeTicket" , Order = 30 )]
      public short gxTpr_Tpcomprovantenceticket
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticket;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticket = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeTicket" , Order = 31 )]
      public short gxTpr_Tpcomprovantendeticket
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticket;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticket = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFactura" , Order = 32 )]
      public short gxTpr_Tpcomprovanteefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefactura;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefactura = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFactura" , Order = 33 )]
      public short gxTpr_Tpcomprovantencefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefactura;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefactura = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFactura" , Order = 34 )]
      public short gxTpr_Tpcomprovantendefactura
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefactura;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefactura = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeRemito" , Order = 35 )]
      public short gxTpr_Tpcomprovanteeremito
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremito;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremito = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeResguardo" , Order = 36 )]
      public short gxTpr_Tpcomprovanteeresguardo
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardo;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardo = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeBoleta" , Order = 37 )]
      public short gxTpr_Tpcomprovanteeboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboleta;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeboleta = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFacturaExp" , Order = 38 )]
      public short gxTpr_Tpcomprovanteefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturaexp;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturaexp = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFacturaExp" , Order = 39 )]
      public short gxTpr_Tpcomprovantencefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturaexp;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturaexp = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFacturaExp" , Order = 40 )]
      public short gxTpr_Tpcomprovantendefacturaexp
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturaexp;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturaexp = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeRemitoExp" , Order = 41 )]
      public short gxTpr_Tpcomprovanteeremitoexp
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitoexp;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremitoexp = (short)(value);
         }

      }

      /// <summary>
      /// The members ending in Cnt (orders 42 to 53) are also shorts. Any sum or count is kept in
      /// the wrapped object; this wrapper computes none.
      /// </summary>
      [DataMember( Name = "TpComprovanteeTicketCnt" , Order = 42 )]
      public short gxTpr_Tpcomprovanteeticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticketcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeTicketCnt" , Order = 43 )]
      public short gxTpr_Tpcomprovantenceticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeTicketCnt" , Order = 44 )]
      public short gxTpr_Tpcomprovantendeticketcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticketcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFacturaCnt" , Order = 45 )]
      public short gxTpr_Tpcomprovanteefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturacnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFacturaCnt" , Order = 46 )]
      public short gxTpr_Tpcomprovantencefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturacnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFacturaCnt" , Order = 47 )]
      public short gxTpr_Tpcomprovantendefacturacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturacnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeRemitoCnt" , Order = 48 )]
      public short gxTpr_Tpcomprovanteeremitocnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitocnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremitocnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeResguardoCnt" , Order = 49 )]
      public short gxTpr_Tpcomprovanteeresguardocnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardocnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardocnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFacturaExpCnt" , Order = 50 )]
      public short gxTpr_Tpcomprovanteefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturaexpcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturaexpcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFacturaExpCnt" , Order = 51 )]
      public short gxTpr_Tpcomprovantencefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturaexpcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturaexpcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFacturaExpCnt" , Order = 52 )]
      public short gxTpr_Tpcomprovantendefacturaexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturaexpcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturaexpcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeRemitoExpCnt" , Order = 53 )]
      public short gxTpr_Tpcomprovanteeremitoexpcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremitoexpcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremitoexpcnt = (short)(value);
         }

      }

      /// <summary>
      /// The _Tela bools (orders 54 to 67) are stored one by one. No member here derives one flag
      /// from another.
      /// </summary>
      [DataMember( Name = "TpComprovanteNormal_Tela" , Order = 54 )]
      public bool gxTpr_Tpcomprovantenormal_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenormal_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovantenormal_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteContingencia_Tela" , Order = 55 )]
      public bool gxTpr_Tpcomprovantecontingencia_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantecontingencia_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovantecontingencia_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteNotaCredito_Tela" , Order = 56 )]
      public bool gxTpr_Tpcomprovantenotacredito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotacredito_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovantenotacredito_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Normal_NC_Tela" , Order = 57 )]
      public bool gxTpr_Tpcomprovante_normal_nc_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_normal_nc_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_normal_nc_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Contingencia_NC_Tela" , Order = 58 )]
      public bool gxTpr_Tpcomprovante_contingencia_nc_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_contingencia_nc_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_contingencia_nc_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Exportacion_NC_Tela" , Order = 59 )]
      public bool gxTpr_Tpcomprovante_exportacion_nc_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_exportacion_nc_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_exportacion_nc_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_CuentaAjena_NC_Tela" , Order = 60 )]
      public bool gxTpr_Tpcomprovante_cuentaajena_nc_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_cuentaajena_nc_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_cuentaajena_nc_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteNotaDebito_Tela" , Order = 61 )]
      public bool gxTpr_Tpcomprovantenotadebito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotadebito_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovantenotadebito_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Normal_ND_Tela" , Order = 62 )]
      public bool gxTpr_Tpcomprovante_normal_nd_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_normal_nd_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_normal_nd_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Contingencia_ND_Tela" , Order = 63 )]
      public bool gxTpr_Tpcomprovante_contingencia_nd_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_contingencia_nd_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_contingencia_nd_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_Exportacion_ND_Tela" , Order = 64 )]
      public bool gxTpr_Tpcomprovante_exportacion_nd_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_exportacion_nd_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_exportacion_nd_tela = value;
         }

      }

      [DataMember( Name = "TpComprovante_CuentaAjena_ND_Tela" , Order = 65 )]
      public bool gxTpr_Tpcomprovante_cuentaajena_nd_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovante_cuentaajena_nd_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovante_cuentaajena_nd_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteExportacion_Tela" , Order = 66 )]
      public bool gxTpr_Tpcomprovanteexportacion_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteexportacion_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteexportacion_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteCuentaAjena_Tela" , Order = 67 )]
      public bool gxTpr_Tpcomprovantecuentaajena_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovantecuentaajena_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovantecuentaajena_tela = value;
         }

      }

      /// <summary>
      /// The TpComprovante bools without a suffix (orders 68 to 73) are kept separate from the
      /// _Tela flags of the same name, so setting one does not change the other.
      /// </summary>
      [DataMember( Name = "TpComprovanteNormal" , Order = 68 )]
      public bool gxTpr_Tpcomprovantenormal
      {
         get {
            return sdt.gxTpr_Tpcomprovantenormal;
         }

         set {
            sdt.gxTpr_Tpcomprovantenormal = value;
         }

      }

      [DataMember( Name = "TpComprovanteContingencia" , Order = 69 )]
      public bool gxTpr_Tpcomprovantecontingencia
      {
         get {
            return sdt.gxTpr_Tpcomprovantecontingencia;
         }

         set {
            sdt.gxTpr_Tpcomprovantecontingencia = value;
         }

      }

      [DataMember( Name = "TpComprovanteNotaCredito" , Order = 70 )]
      public bool gxTpr_Tpcomprovantenotacredito
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotacredito;
         }

         set {
            sdt.gxTpr_Tpcomprovantenotacredito = value;
         }

      }

      [DataMember( Name = "TpComprovanteNotaDebito" , Order = 71 )]
      public bool gxTpr_Tpcomprovantenotadebito
      {
         get {
            return sdt.gxTpr_Tpcomprovantenotadebito;
         }

         set {
            sdt.gxTpr_Tpcomprovantenotadebito = value;
         }

      }

      [DataMember( Name = "TpComprovanteExportacion" , Order = 72 )]
      public bool gxTpr_Tpcomprovanteexportacion
      {
         get {
            return sdt.gxTpr_Tpcomprovanteexportacion;
         }

         set {
            sdt.gxTpr_Tpcomprovanteexportacion = value;
         }

      }

      [DataMember( Name = "TpComprovanteCuentaAjena" , Order = 73 )]
      public bool gxTpr_Tpcomprovantecuentaajena
      {
         get {
            return sdt.gxTpr_Tpcomprovantecuentaajena;
         }

         set {
            sdt.gxTpr_Tpcomprovantecuentaajena = value;
         }

      }

      /// <summary>
      /// The _Tela bools continue at orders 74 to 78 after the unsuffixed group. Only Order, not
      /// position in the source, sets their place on the wire.
      /// </summary>
      [DataMember( Name = "TpComprovanteeTicket_Tela" , Order = 74 )]
      public bool gxTpr_Tpcomprovanteeticket_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticket_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticket_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteeFactura_Tela" , Order = 75 )]
      public bool gxTpr_Tpcomprovanteefactura_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefactura_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefactura_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteeRemito_Tela" , Order = 76 )]
      public bool gxTpr_Tpcomprovanteeremito_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeremito_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeremito_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteeResguardo_Tela" , Order = 77 )]
      public bool gxTpr_Tpcomprovanteeresguardo_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeresguardo_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeresguardo_tela = value;
         }

      }

      [DataMember( Name = "TpComprovanteeBoleta_Tela" , Order = 78 )]
      public bool gxTpr_Tpcomprovanteeboleta_tela
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboleta_tela;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeboleta_tela = value;
         }

      }

      /// <summary>
      /// Orders 79 to 95 switch back to short members, following the same pass-through pattern as
      /// orders 29 to 53.
      /// </summary>
      [DataMember( Name = "TpComprovanteeBoletaCnt" , Order = 79 )]
      public short gxTpr_Tpcomprovanteeboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeboletacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeboletacnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeBoleta" , Order = 80 )]
      public short gxTpr_Tpcomprovantenceboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceboleta;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceboleta = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeBoleta" , Order = 81 )]
      public short gxTpr_Tpcomprovantendeboleta
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeboleta;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeboleta = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeBoletaCnt" , Order = 82 )]
      public short gxTpr_Tpcomprovantenceboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceboletacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceboletacnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeBoletaCnt" , Order = 83 )]
      public short gxTpr_Tpcomprovantendeboletacnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeboletacnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeboletacnt = (short)(value);
         }

      }

      /// <summary>
      /// The CtaAj shorts (orders 84 to 95) add no special handling compared with the other
      /// TpComprovante shorts.
      /// </summary>
      [DataMember( Name = "TpComprovanteeTicketCtaAj" , Order = 84 )]
      public short gxTpr_Tpcomprovanteeticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketctaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticketctaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeTicketCtaAj" , Order = 85 )]
      public short gxTpr_Tpcomprovantenceticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketctaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketctaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeTicketCtaAj" , Order = 86 )]
      public short gxTpr_Tpcomprovantendeticketctaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketctaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticketctaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFacturaCtaAj" , Order = 87 )]
      public short gxTpr_Tpcomprovanteefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturactaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturactaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFacturaCtaAj" , Order = 88 )]
      public short gxTpr_Tpcomprovantencefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturactaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturactaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFacturaCtaAj" , Order = 89 )]
      public short gxTpr_Tpcomprovantendefacturactaaj
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturactaaj;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturactaaj = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeTicketCtaAjCnt" , Order = 90 )]
      public short gxTpr_Tpcomprovanteeticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteeticketctaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteeticketctaajcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeTicketCtaAjCnt" , Order = 91 )]
      public short gxTpr_Tpcomprovantenceticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantenceticketctaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantenceticketctaajcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeTicketCtaAjCnt" , Order = 92 )]
      public short gxTpr_Tpcomprovantendeticketctaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendeticketctaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendeticketctaajcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteeFacturaCtaAjCnt" , Order = 93 )]
      public short gxTpr_Tpcomprovanteefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovanteefacturactaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovanteefacturactaajcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNCeFacturaCtaAjCnt" , Order = 94 )]
      public short gxTpr_Tpcomprovantencefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantencefacturactaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantencefacturactaajcnt = (short)(value);
         }

      }

      [DataMember( Name = "TpComprovanteNDeFacturaCtaAjCnt" , Order = 95 )]
      public short gxTpr_Tpcomprovantendefacturactaajcnt
      {
         get {
            return sdt.gxTpr_Tpcomprovantendefacturactaajcnt;
         }

         set {
            sdt.gxTpr_Tpcomprovantendefacturactaajcnt = (short)(value);
         }

      }

      /// <summary>
      /// The two _MF bools (orders 96 and 97) are plain pass-throughs like the other flags.
      /// </summary>
      [DataMember( Name = "TpComprovante_reciboEletronico_Tela_MF" , Order = 96 )]
      public bool gxTpr_Tpcomprovante_reciboeletronico_tela_mf
      {
         get {
            return sdt.gxTpr_Tpcomprovante_reciboeletronico_tela_mf;
         }

         set {
            sdt.gxTpr_Tpcomprovante_reciboeletronico_tela_mf = value;
         }

      }

      [DataMember( Name = "TpComprovante_PagoCuentaTer_Tela_MF" , Order = 97 )]
      public bool gxTpr_Tpcomprovante_pagocuentater_tela_mf
      {
         get {
            return sdt.gxTpr_Tpcomprovante_pagocuentater_tela_mf;
         }

         set {
            sdt.gxTpr_Tpcomprovante_pagocuentater_tela_mf = value;
         }

      }

      /// <summary>
      /// Amounts are decimal, so no widening cast is needed before Str. The width is 18 with two
      /// decimals, so 1500.5 reads as "1500.50" once the left padding is trimmed.
      /// </summary>
      [DataMember( Name = "CFETotMntPagar" , Order = 98 )]
      public String gxTpr_Cfetotmntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set {
            // The setter stores the parsed decimal as is. Only the getter limits the output to two
            // decimals, so more decimal places can sit in the wrapped object than a read shows.
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// CFETotMntPagarFinal uses the same 18,2 format and the same parse as CFETotMntPagar. This
      /// class computes neither amount from the other.
      /// </summary>
      [DataMember( Name = "CFETotMntPagarFinal" , Order = 99 )]
      public String gxTpr_Cfetotmntpagarfinal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagarfinal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntpagarfinal = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// CFETotTipMoeda is text and follows the right-trim-on-read rule.
      /// </summary>
      [DataMember( Name = "CFETotTipMoeda" , Order = 100 )]
      public String gxTpr_Cfetottipmoeda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
         }

         set {
            sdt.gxTpr_Cfetottipmoeda = value;
         }

      }

      /// <summary>
      /// FilDatEmiAss is a short pass-through. No link to the date members exists here.
      /// </summary>
      [DataMember( Name = "FilDatEmiAss" , Order = 101 )]
      public short gxTpr_Fildatemiass
      {
         get {
            return sdt.gxTpr_Fildatemiass;
         }

         set {
            sdt.gxTpr_Fildatemiass = (short)(value);
         }

      }

      /// <summary>
      /// CFENumReferencia is a long formatted in a width of 18 with no decimals, wider than the 7
      /// used for CFENumero.
      /// </summary>
      [DataMember( Name = "CFENumReferencia" , Order = 102 )]
      public String gxTpr_Cfenumreferencia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            // The fraction is truncated by the long cast, and a value outside the long range
            // throws OverflowException from the decimal conversion.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// isSetaFiltroAutomatico is stored as given. Any effect it has on the other filters lies
      /// outside this wrapper.
      /// </summary>
      [DataMember( Name = "isSetaFiltroAutomatico" , Order = 103 )]
      public bool gxTpr_Issetafiltroautomatico
      {
         get {
            return sdt.gxTpr_Issetafiltroautomatico;
         }

         set {
            sdt.gxTpr_Issetafiltroautomatico = value;
         }

      }

      /// <summary>
      /// The six TipInt shorts (orders 104 to 109) are independent values copied without
      /// conversion.
      /// </summary>
      [DataMember( Name = "TipIntWebService" , Order = 104 )]
      public short gxTpr_Tipintwebservice
      {
         get {
            return sdt.gxTpr_Tipintwebservice;
         }

         set {
            sdt.gxTpr_Tipintwebservice = (short)(value);
         }

      }

      [DataMember( Name = "TipIntCBD" , Order = 105 )]
      public short gxTpr_Tipintcbd
      {
         get {
            return sdt.gxTpr_Tipintcbd;
         }

         set {
            sdt.gxTpr_Tipintcbd = (short)(value);
         }

      }

      [DataMember( Name = "TipIntDigitacao" , Order = 106 )]
      public short gxTpr_Tipintdigitacao
      {
         get {
            return sdt.gxTpr_Tipintdigitacao;
         }

         set {
            sdt.gxTpr_Tipintdigitacao = (short)(value);
         }

      }

      [DataMember( Name = "TipIntEmissaoOffline" , Order = 107 )]
      public short gxTpr_Tipintemissaooffline
      {
         get {
            return sdt.gxTpr_Tipintemissaooffline;
         }

         set {
            sdt.gxTpr_Tipintemissaooffline = (short)(value);
         }

      }

      [DataMember( Name = "TipIntImportado" , Order = 108 )]
      public short gxTpr_Tipintimportado
      {
         get {
            return sdt.gxTpr_Tipintimportado;
         }

         set {
            sdt.gxTpr_Tipintimportado = (short)(value);
         }

      }

      [DataMember( Name = "TipIntMobile" , Order = 109 )]
      public short gxTpr_Tipintmobile
      {
         get {
            return sdt.gxTpr_Tipintmobile;
         }

         set {
            sdt.gxTpr_Tipintmobile = (short)(value);
         }

      }

      /// <summary>
      /// The period flags from isDocumentosRecentes to isPersonalizado (orders 110 to 115) are
      /// separate bools. This class does not make them exclusive or fill DataIni and DataFim from
      /// them.
      /// </summary>
      [DataMember( Name = "isDocumentosRecentes" , Order = 110 )]
      public bool gxTpr_Isdocumentosrecentes
      {
         get {
            return sdt.gxTpr_Isdocumentosrecentes;
         }

         set {
            sdt.gxTpr_Isdocumentosrecentes = value;
         }

      }

      [DataMember( Name = "isDiaEnCurso" , Order = 111 )]
      public bool gxTpr_Isdiaencurso
      {
         get {
            return sdt.gxTpr_Isdiaencurso;
         }

         set {
            sdt.gxTpr_Isdiaencurso = value;
         }

      }

      [DataMember( Name = "isUnaSemana" , Order = 112 )]
      public bool gxTpr_Isunasemana
      {
         get {
            return sdt.gxTpr_Isunasemana;
         }

         set {
            sdt.gxTpr_Isunasemana = value;
         }

      }

      [DataMember( Name = "isDosSemanas" , Order = 113 )]
      public bool gxTpr_Isdossemanas
      {
         get {
            return sdt.gxTpr_Isdossemanas;
         }

         set {
            sdt.gxTpr_Isdossemanas = value;
         }

      }

      [DataMember( Name = "isUltimos30Dias" , Order = 114 )]
      public bool gxTpr_Isultimos30dias
      {
         get {
            return sdt.gxTpr_Isultimos30dias;
         }

         set {
            sdt.gxTpr_Isultimos30dias = value;
         }

      }

      [DataMember( Name = "isPersonalizado" , Order = 115 )]
      public bool gxTpr_Ispersonalizado
      {
         get {
            return sdt.gxTpr_Ispersonalizado;
         }

         set {
            sdt.gxTpr_Ispersonalizado = value;
         }

      }

      /// <summary>
      /// Every member above reads and writes through this property, so if the base Sdt is null, any
      /// member access throws NullReferenceException.
      /// </summary>
      public SdtSDTFiltros sdt
      {
         get {
            // Casts the base class's Sdt to SdtSDTFiltros on each access. The cast throws
            // InvalidCastException if Sdt holds another type.
            return (SdtSDTFiltros)Sdt;
         }

         set {
            // Replaces the wrapped object in the base class, so later member reads return the new
            // object's values.
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors when it creates this object, so
      /// without this callback Sdt would still be null when the member setters start writing.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Keeps any existing object. A new one is created only when none is present.
         if ( sdt == null )
         {
            // A fresh SdtSDTFiltros gives the member setters a target; members absent from the
            // payload keep that object's initial values.
            sdt = new SdtSDTFiltros() ;
         }
      }

   }
}
