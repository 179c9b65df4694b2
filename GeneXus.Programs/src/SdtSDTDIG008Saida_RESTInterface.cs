/*
 * Exposes one SdtSDTDIG008Saida record to JSON/REST serialization by wrapping it and mapping each
 * of its fields onto a DataMember property with a fixed wire name and order. Every property reads
 * from or writes to the single record held in sdt, so the wrapper keeps no field values of its
 * own. Numeric fields travel as strings built with a fixed width and decimal count and are parsed
 * back with "." as the decimal separator, dates go through the DToC2/CToD2 pair, and text is
 * right-trimmed on output. Nested parts are wrapped in their own REST types and left out of the
 * output when the record's ShouldSerialize checks say so. During deserialization checkSdt runs
 * first and supplies a record so the setters have something to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name SDTDIG008Saida with an empty namespace is the name the payload carries,
   /// independent of the C# class name; IRequiresSessionState is the ASP.NET marker interface for
   /// session access and adds no members here.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTDIG008Saida", Namespace = "")]
   public class SdtSDTDIG008Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the record to the base constructor; if sdt is still null when deserialization
      /// begins, checkSdt creates one before any setter runs.
      /// </summary>
      public SdtSDTDIG008Saida_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Used when serializing an existing record: each getter below then reads through sdt, which
      /// is the record passed in here.
      /// </summary>
      public SdtSDTDIG008Saida_RESTInterface( SdtSDTDIG008Saida psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Short fields like this one pass through unchanged in both directions; the cast in the
      /// setter does not alter anything because value is already a short.
      /// </summary>
      [DataMember(Name="MsgCod", Order = 0 )]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }
         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }
      }

      [DataMember(Name="MsgDsc", Order = 1 )]
      public  string gxTpr_Msgdsc
      {
         get {
            // Trailing spaces are trimmed only on the way out; the setter stores the incoming text
            // as given, so a value written with trailing blanks reads back without them.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }
         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }
      }

      /// <summary>
      /// The long code is sent as a JSON string, not as a JSON number.
      /// </summary>
      [DataMember(Name="CadRcpCodigo", Order = 2 )]
      public  string gxTpr_Cadrcpcodigo
      {
         get {
            // Str pads the number to width 10 with no decimals and LTrim drops the padding, so 123
            // becomes "       123" and then "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
         }
         set {
            // NumberUtil.Val parses with "." as decimal separator and yields a decimal; the
            // explicit cast to long drops any fraction, so "12.9" stores 12, and it throws
            // OverflowException when the parsed value lies outside the long range.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CadRcpRazSocial", Order = 3 )]
      public  string gxTpr_Cadrcprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial) ;
         }
         set {
            sdt.gxTpr_Cadrcprazsocial = (string)(value);
         }
      }

      [DataMember(Name="CadMndCodigo", Order = 4 )]
      public  string gxTpr_Cadmndcodigo
      {
         get {
            // Same ten-digit, no-decimal text form and the same parsing and truncation as
            // CadRcpCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CadMndRazSocial", Order = 5 )]
      public  string gxTpr_Cadmndrazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadmndrazsocial) ;
         }
         set {
            sdt.gxTpr_Cadmndrazsocial = (string)(value);
         }
      }

      [DataMember(Name="PrmCodigo", Order = 6 )]
      public  string gxTpr_Prmcodigo
      {
         get {
            // Same conversion as CadRcpCodigo: width 10, no decimals, fraction dropped on input.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="PrmRznSocial", Order = 7 )]
      public  string gxTpr_Prmrznsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial) ;
         }
         set {
            sdt.gxTpr_Prmrznsocial = (string)(value);
         }
      }

      [DataMember(Name="CFEMndEncriptar", Order = 8 )]
      public  string gxTpr_Cfemndencriptar
      {
         get {
            // Right-trimmed on output and stored as given on input, like the other string fields.
            return StringUtil.RTrim( sdt.gxTpr_Cfemndencriptar) ;
         }
         set {
            sdt.gxTpr_Cfemndencriptar = (string)(value);
         }
      }

      /// <summary>
      /// Kept as a short on the wire, unlike the amount fields around it that travel as text.
      /// </summary>
      [DataMember(Name="CFEMntBruto", Order = 9 )]
      public  short gxTpr_Cfemntbruto
      {
         get {
            return sdt.gxTpr_Cfemntbruto ;
         }
         set {
            sdt.gxTpr_Cfemntbruto = (short)(value);
         }
      }

      [DataMember(Name="CFETotTipMoeda", Order = 10 )]
      public  string gxTpr_Cfetottipmoeda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda) ;
         }
         set {
            sdt.gxTpr_Cfetottipmoeda = (string)(value);
         }
      }

      [DataMember(Name="CFETotTipCambio", Order = 11 )]
      public  string gxTpr_Cfetottipcambio
      {
         get {
            // Width 8 with 3 decimals: a value of 1.5 is written as "   1.500" and LTrim leaves
            // "1.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3)) ;
         }
         set {
            // No cast or rounding is applied in this setter; the three-decimal form only appears
            // when the getter writes the value out.
            sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The amount fields from here on use width 18 with 2 decimals: 1234.5 reads out as
      /// "1234.50", and input such as "1234.5" is parsed with "." as the decimal separator and
      /// stored as a decimal.
      /// </summary>
      [DataMember(Name="CFETotMntNaoGravado", Order = 12 )]
      public  string gxTpr_Cfetotmntnaogravado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntExportacao", Order = 13 )]
      public  string gxTpr_Cfetotmntexportacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntImpPercebido", Order = 14 )]
      public  string gxTpr_Cfetotmntimppercebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntIVASuspenso", Order = 15 )]
      public  string gxTpr_Cfetotmntivasuspenso
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntIVAMinima", Order = 16 )]
      public  string gxTpr_Cfetotmntivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntIVABasica", Order = 17 )]
      public  string gxTpr_Cfetotmntivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntIVAOutra", Order = 18 )]
      public  string gxTpr_Cfetotmntivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// This field and CFETotIVATaxBasica are plain shorts, while CFETotIVAMinima and the other
      /// amounts after them travel as decimal text.
      /// </summary>
      [DataMember(Name="CFETotIVATaxMinima", Order = 19 )]
      public  short gxTpr_Cfetotivataxminima
      {
         get {
            return sdt.gxTpr_Cfetotivataxminima ;
         }
         set {
            sdt.gxTpr_Cfetotivataxminima = (short)(value);
         }
      }

      [DataMember(Name="CFETotIVATaxBasica", Order = 20 )]
      public  short gxTpr_Cfetotivataxbasica
      {
         get {
            return sdt.gxTpr_Cfetotivataxbasica ;
         }
         set {
            sdt.gxTpr_Cfetotivataxbasica = (short)(value);
         }
      }

      [DataMember(Name="CFETotIVAMinima", Order = 21 )]
      public  string gxTpr_Cfetotivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotIVABasica", Order = 22 )]
      public  string gxTpr_Cfetotivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotIVAOutra", Order = 23 )]
      public  string gxTpr_Cfetotivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntTotal", Order = 24 )]
      public  string gxTpr_Cfetotmnttotal
      {
         get {
            // Uses the same 18,2 form; nothing in this wrapper compares it with the separate
            // amounts, each value is passed through as given.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntTotRetido", Order = 25 )]
      public  string gxTpr_Cfetotmnttotretido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntCreditoFiscal", Order = 26 )]
      public  string gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntNaoFaturavel", Order = 27 )]
      public  string gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFETotMntPagar", Order = 28 )]
      public  string gxTpr_Cfetotmntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Free text, right-trimmed on output like the other string fields.
      /// </summary>
      [DataMember(Name="CFEAdenda", Order = 29 )]
      public  string gxTpr_Cfeadenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
         }
         set {
            sdt.gxTpr_Cfeadenda = (string)(value);
         }
      }

      [DataMember(Name="CFETipTranslado", Order = 30 )]
      public  short gxTpr_Cfetiptranslado
      {
         get {
            return sdt.gxTpr_Cfetiptranslado ;
         }
         set {
            sdt.gxTpr_Cfetiptranslado = (short)(value);
         }
      }

      /// <summary>
      /// Dates cross the wire as text: DToC2 formats the stored date and CToD2 parses incoming
      /// text, and every date field here uses this same pair, so a value read out can be written
      /// back through the matching setter.
      /// </summary>
      [DataMember(Name="CFEDatEmiss", Order = 31 )]
      public  string gxTpr_Cfedatemiss
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
         }
         set {
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="CFEIdCompra", Order = 32 )]
      public  string gxTpr_Cfeidcompra
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
         }
         set {
            sdt.gxTpr_Cfeidcompra = (string)(value);
         }
      }

      [DataMember(Name="CFEExpClaVenta", Order = 33 )]
      public  string gxTpr_Cfeexpclaventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
         }
         set {
            sdt.gxTpr_Cfeexpclaventa = (string)(value);
         }
      }

      [DataMember(Name="CFEExpModVenta", Order = 34 )]
      public  short gxTpr_Cfeexpmodventa
      {
         get {
            return sdt.gxTpr_Cfeexpmodventa ;
         }
         set {
            sdt.gxTpr_Cfeexpmodventa = (short)(value);
         }
      }

      [DataMember(Name="CFEExpViaTransporte", Order = 35 )]
      public  short gxTpr_Cfeexpviatransporte
      {
         get {
            return sdt.gxTpr_Cfeexpviatransporte ;
         }
         set {
            sdt.gxTpr_Cfeexpviatransporte = (short)(value);
         }
      }

      [DataMember(Name="CFEAcimaUI", Order = 36 )]
      public  string gxTpr_Cfeacimaui
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
         }
         set {
            sdt.gxTpr_Cfeacimaui = (string)(value);
         }
      }

      /// <summary>
      /// Passed through as a short with no range check in this wrapper.
      /// </summary>
      [DataMember(Name="CFETpoOperacion", Order = 37 )]
      public  short gxTpr_Cfetpooperacion
      {
         get {
            return sdt.gxTpr_Cfetpooperacion ;
         }
         set {
            sdt.gxTpr_Cfetpooperacion = (short)(value);
         }
      }

      [DataMember(Name="CFEOmitirsePrecio", Order = 38 )]
      public  string gxTpr_Cfeomitirseprecio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeomitirseprecio) ;
         }
         set {
            sdt.gxTpr_Cfeomitirseprecio = (string)(value);
         }
      }

      [DataMember(Name="CFEAnulacao", Order = 39 )]
      public  string gxTpr_Cfeanulacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao) ;
         }
         set {
            sdt.gxTpr_Cfeanulacao = (string)(value);
         }
      }

      [DataMember(Name="CFEInfAdicional", Order = 40 )]
      public  string gxTpr_Cfeinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
         }
         set {
            sdt.gxTpr_Cfeinfadicional = (string)(value);
         }
      }

      /// <summary>
      /// Uses the same DToC2/CToD2 conversion as CFEDatEmiss.
      /// </summary>
      [DataMember(Name="CFEDtaVencimento", Order = 41 )]
      public  string gxTpr_Cfedtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }
         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="CFECodBarCuota", Order = 42 )]
      public  short gxTpr_Cfecodbarcuota
      {
         get {
            return sdt.gxTpr_Cfecodbarcuota ;
         }
         set {
            sdt.gxTpr_Cfecodbarcuota = (short)(value);
         }
      }

      [DataMember(Name="CFECodBarMora", Order = 43 )]
      public  short gxTpr_Cfecodbarmora
      {
         get {
            return sdt.gxTpr_Cfecodbarmora ;
         }
         set {
            sdt.gxTpr_Cfecodbarmora = (short)(value);
         }
      }

      [DataMember(Name="CFECodBarCuenta", Order = 44 )]
      public  string gxTpr_Cfecodbarcuenta
      {
         get {
            // Int fields use width 7 with no decimals; 1234567 fills the width exactly, while a
            // shorter number such as 42 loses its leading padding and reads out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
         }
         set {
            // The cast to int drops any fraction and throws OverflowException when the parsed
            // decimal is outside the int range.
            sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Width 13 with 2 decimals, narrower than the 18-digit totals above; 99.9 reads out as
      /// "99.90".
      /// </summary>
      [DataMember(Name="CFECodBarImpTotal", Order = 45 )]
      public  string gxTpr_Cfecodbarimptotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
         }
         set {
            sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFECodBarImpMinimo", Order = 46 )]
      public  string gxTpr_Cfecodbarimpminimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
         }
         set {
            sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFECodBarMoneda", Order = 47 )]
      public  short gxTpr_Cfecodbarmoneda
      {
         get {
            return sdt.gxTpr_Cfecodbarmoneda ;
         }
         set {
            sdt.gxTpr_Cfecodbarmoneda = (short)(value);
         }
      }

      [DataMember(Name="CFECodBarFchVencimiento", Order = 48 )]
      public  string gxTpr_Cfecodbarfchvencimiento
      {
         get {
            // Same DToC2/CToD2 date conversion as the other date fields.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
         }
         set {
            sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="CFECodBarNroCliente", Order = 49 )]
      public  string gxTpr_Cfecodbarnrocliente
      {
         get {
            // Same seven-digit integer text and int cast as CFECodBarCuenta.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
         }
         set {
            sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFECodBarCodEmpresa", Order = 50 )]
      public  string gxTpr_Cfecodbarcodempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa) ;
         }
         set {
            sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
         }
      }

      [DataMember(Name="CFECodBarNroDocumento", Order = 51 )]
      public  string gxTpr_Cfecodbarnrodocumento
      {
         get {
            // Same seven-digit integer text and int cast as CFECodBarCuenta.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0)) ;
         }
         set {
            sdt.gxTpr_Cfecodbarnrodocumento = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFECodBarTipDocumento", Order = 52 )]
      public  short gxTpr_Cfecodbartipdocumento
      {
         get {
            return sdt.gxTpr_Cfecodbartipdocumento ;
         }
         set {
            sdt.gxTpr_Cfecodbartipdocumento = (short)(value);
         }
      }

      [DataMember(Name="CFECodBarPagoEletronico", Order = 53 )]
      public  string gxTpr_Cfecodbarpagoeletronico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronico) ;
         }
         set {
            sdt.gxTpr_Cfecodbarpagoeletronico = (string)(value);
         }
      }

      [DataMember(Name="CFECodBarImpImponible", Order = 54 )]
      public  string gxTpr_Cfecodbarimpimponible
      {
         get {
            // Same 13,2 decimal text as CFECodBarImpTotal.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpimponible, 13, 2)) ;
         }
         set {
            sdt.gxTpr_Cfecodbarimpimponible = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CFECodBarCasa", Order = 55 )]
      public  string gxTpr_Cfecodbarcasa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa) ;
         }
         set {
            sdt.gxTpr_Cfecodbarcasa = (string)(value);
         }
      }

      [DataMember(Name="CFESecretoProfesional", Order = 56 )]
      public  string gxTpr_Cfesecretoprofesional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
         }
         set {
            sdt.gxTpr_Cfesecretoprofesional = (string)(value);
         }
      }

      /// <summary>
      /// A bool passes through as a JSON boolean with no conversion, unlike the other flag-like
      /// fields here that are strings or shorts.
      /// </summary>
      [DataMember(Name="CFEMrcTerceiros", Order = 57 )]
      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return sdt.gxTpr_Cfemrcterceiros ;
         }
         set {
            sdt.gxTpr_Cfemrcterceiros = value;
         }
      }

      [DataMember(Name="CFEIvaAlDia", Order = 58 )]
      public  string gxTpr_Cfeivaaldia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
         }
         set {
            sdt.gxTpr_Cfeivaaldia = (string)(value);
         }
      }

      [DataMember(Name="CFECobranzaPropia", Order = 59 )]
      public  short gxTpr_Cfecobranzapropia
      {
         get {
            return sdt.gxTpr_Cfecobranzapropia ;
         }
         set {
            sdt.gxTpr_Cfecobranzapropia = (short)(value);
         }
      }

      [DataMember(Name="CFEPagoCuentaTerceros", Order = 60 )]
      public  short gxTpr_Cfepagocuentaterceros
      {
         get {
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }
         set {
            sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
         }
      }

      [DataMember(Name="CFEIndCompraME", Order = 61 )]
      public  short gxTpr_Cfeindcomprame
      {
         get {
            return sdt.gxTpr_Cfeindcomprame ;
         }
         set {
            sdt.gxTpr_Cfeindcomprame = (short)(value);
         }
      }

      [DataMember(Name="CFEFechaValor", Order = 62 )]
      public  string gxTpr_Cfefechavalor
      {
         get {
            // Date converted with DToC2/CToD2 like the other date fields.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor) ;
         }
         set {
            sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="CFEImpFormato", Order = 63 )]
      public  short gxTpr_Cfeimpformato
      {
         get {
            return sdt.gxTpr_Cfeimpformato ;
         }
         set {
            sdt.gxTpr_Cfeimpformato = (short)(value);
         }
      }

      /// <summary>
      /// EmitDefaultValue=false lets the serializer omit the member entirely when the getter
      /// returns null.
      /// </summary>
      [DataMember(Name="Empresa", Order = 64, EmitDefaultValue=false )]
      public SdtSDTDIG008Saida_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // Each read builds a fresh wrapper around the record's current Empresa object, and
            // only when the record's ShouldSerialize check passes; otherwise null is returned and
            // the member is left out of the output.
            if ( sdt.ShouldSerializegxTpr_Empresa_Json()) {
               return new SdtSDTDIG008Saida_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
            }
            return null ;
         }
         set {
            // A null incoming wrapper is ignored; otherwise its sdt replaces the record's
            // Empresa.
            if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
         }
      }

      /// <summary>
      /// The collections follow one pattern: each read builds a new GxGenericCollection of item
      /// wrappers from the record's list, gated by that list's ShouldSerialize check, and a null
      /// result keeps the member out of the output.
      /// </summary>
      [DataMember(Name="RetPerc", Order = 65, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTDIG008Saida_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()) {
               return new GxGenericCollection<SdtSDTDIG008Saida_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc) ;
            }
            return null ;
         }
         set {
            // The record's existing RetPerc collection is handed to the incoming list to load
            // into, and the reference on sdt is never reassigned. A null incoming list is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
         }
      }

      [DataMember(Name="Itens", Order = 66, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTDIG008Saida_Item_RESTInterface> gxTpr_Itens
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()) {
               return new GxGenericCollection<SdtSDTDIG008Saida_Item_RESTInterface>(sdt.gxTpr_Itens) ;
            }
            return null ;
         }
         set {
            // As with RetPerc, items load into the record's own Itens collection, and a null list
            // is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
         }
      }

      [DataMember(Name="SubTot", Order = 67, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTDIG008Saida_SubTotItem_RESTInterface> gxTpr_Subtot
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json()) {
               return new GxGenericCollection<SdtSDTDIG008Saida_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot) ;
            }
            return null ;
         }
         set {
            // Items load into the record's own SubTot collection, whose reference stays the same;
            // a null list leaves it untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtot);
         }
      }

      [DataMember(Name="DescAdi", Order = 68, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTDIG008Saida_DescAdiItem_RESTInterface> gxTpr_Descadi
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()) {
               return new GxGenericCollection<SdtSDTDIG008Saida_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi) ;
            }
            return null ;
         }
         set {
            // Same loading pattern for DescAdi: the record's collection receives the items and a
            // null list is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
         }
      }

      [DataMember(Name="Refer", Order = 69, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTDIG008Saida_ReferItem_RESTInterface> gxTpr_Refer
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()) {
               return new GxGenericCollection<SdtSDTDIG008Saida_ReferItem_RESTInterface>(sdt.gxTpr_Refer) ;
            }
            return null ;
         }
         set {
            // Same loading pattern for Refer: the record's collection receives the items and a
            // null list is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Refer);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the record held in the base class's Sdt; every property above reads and
      /// writes through it, so assigning a different record swaps everything the wrapper exposes.
      /// </summary>
      public SdtSDTDIG008Saida sdt
      {
         get {
            return (SdtSDTDIG008Saida)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any member is set during deserialization; without it the first setter would
      /// dereference a null sdt and fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so only a missing one is replaced by a new, empty
         // SdtSDTDIG008Saida.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG008Saida() ;
         }
      }
   }
}
