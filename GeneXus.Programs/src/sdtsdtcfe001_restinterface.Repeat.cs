/*
 * Exposes an SdtSDTCFE001 as a data-contract object for JSON REST traffic, with every member
 * reading from and writing to the one wrapped instance held by the base class rather than keeping
 * its own copy. Long, decimal and most int fields travel as text: getters format them with
 * StringUtil.Str and strip the leading padding, and setters parse them back with NumberUtil.Val
 * using a dot as the decimal separator. Character fields lose trailing blanks on the way out,
 * dates and date-times go through DateTimeUtil conversions, and short, bool, Guid and the single
 * int-typed field pass straight through. Nested lists are wrapped in item-level REST interface
 * collections and are left out of the output when the wrapped instance says not to serialize them.
 * A deserialization hook creates the wrapped instance before any setter runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Clients see the contract name SDTCFE001 with an empty namespace, not the C# class name. Each
   /// DataMember Name sets the JSON key exactly, with its own casing such as EmpCodigo or CFEHASH,
   /// so a C# property can be renamed without touching the wire format, while editing a Name or
   /// Order value changes what clients receive. Order values run from 0 for EmpCodigo to 160 for
   /// RetornosDGI and set the sequence of keys in the output.
   /// </summary>
   [DataContract(Name = @"SDTCFE001", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCFE001_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does no work of its own. When the data-contract serializer builds an instance it skips
      /// constructors altogether, so during deserialization the wrapped instance comes from
      /// checkSdt instead of from here.
      /// </summary>
      public SdtSDTCFE001_RESTInterface()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, whose Sdt property the sdt accessor casts back to
      /// SdtSDTCFE001, so reads and writes through this wrapper operate on psdt itself rather than
      /// on a separate object.
      /// </summary>
      public SdtSDTCFE001_RESTInterface(SdtSDTCFE001 psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Long values are exchanged as strings rather than JSON numbers, so clients send and receive
      /// "42", not 42; the getter and setter below convert in each direction.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            // Str pads the number to a width of 10 with no decimals, and LTrim then strips the
            // leading blanks, so a stored 42 becomes "        42" and finally "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Val reads the text with "." as the decimal separator, and the explicit cast from
            // decimal to long drops any fraction toward zero, so "42.9" stores 42. A parsed value
            // outside the long range makes this cast throw OverflowException whether or not the
            // code runs in a checked context.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short fields keep their numeric type in the contract, so they appear as JSON numbers with
      /// no trimming or parsing; the (short) cast in the setter has no effect because value is
      /// already short.
      /// </summary>
      [DataMember( Name = "CFETipo" , Order = 1 )]
      public short gxTpr_Cfetipo
      {
         get {
            // Returned exactly as stored; no range or code check is applied in either direction,
            // so any short a client sends reaches the wrapped field.
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public string gxTpr_Cfeserie
      {
         get {
            // Trailing blanks are removed on read with RTrim, while the setter stores the string
            // exactly as received, so "A01  " written in is read back as "A01"; leading blanks are
            // kept in both directions.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFENumero" , Order = 3 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Int values use width 7 instead of 10: 1234567 fills the width exactly and is
            // returned as "1234567", while 15 becomes "15" once LTrim removes the padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // As with the long fields, the decimal from Val is cast, here to int, so fractions are
            // dropped and a parsed value beyond the int range throws OverflowException.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEIdCompra" , Order = 4 )]
      public string gxTpr_Cfeidcompra
      {
         get {
            // CFEIdCompra is typed as text, not as a number, so leading zeros in a value like
            // "00123" survive both directions; only trailing blanks are dropped on read.
            return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra);
         }

         set {
            sdt.gxTpr_Cfeidcompra = (string)(value);
         }

      }

      [DataMember( Name = "CFEIdCompraApodo" , Order = 5 )]
      public string gxTpr_Cfeidcompraapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo);
         }

         set {
            sdt.gxTpr_Cfeidcompraapodo = (string)(value);
         }

      }

      [DataMember( Name = "CFEExpClaVenta" , Order = 6 )]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa);
         }

         set {
            sdt.gxTpr_Cfeexpclaventa = (string)(value);
         }

      }

      [DataMember( Name = "CFEExpModVenta" , Order = 7 )]
      public short gxTpr_Cfeexpmodventa
      {
         get {
            return sdt.gxTpr_Cfeexpmodventa ;
         }

         set {
            sdt.gxTpr_Cfeexpmodventa = (short)(value);
         }

      }

      [DataMember( Name = "CFEExpViaTransporte" , Order = 8 )]
      public short gxTpr_Cfeexpviatransporte
      {
         get {
            return sdt.gxTpr_Cfeexpviatransporte ;
         }

         set {
            sdt.gxTpr_Cfeexpviatransporte = (short)(value);
         }

      }

      [DataMember( Name = "CFEImpFormato" , Order = 9 )]
      public short gxTpr_Cfeimpformato
      {
         get {
            // Exchanged as a JSON number; which values are acceptable is not checked anywhere in
            // this class.
            return sdt.gxTpr_Cfeimpformato ;
         }

         set {
            sdt.gxTpr_Cfeimpformato = (short)(value);
         }

      }

      [DataMember( Name = "CFECAEFxaApelido" , Order = 10 )]
      public string gxTpr_Cfecaefxaapelido
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecaefxaapelido);
         }

         set {
            sdt.gxTpr_Cfecaefxaapelido = (string)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuse" , Order = 11 )]
      public short gxTpr_Cfestatusacuse
      {
         get {
            return sdt.gxTpr_Cfestatusacuse ;
         }

         set {
            sdt.gxTpr_Cfestatusacuse = (short)(value);
         }

      }

      [DataMember( Name = "CFEIDEmissor" , Order = 12 )]
      public string gxTpr_Cfeidemissor
      {
         get {
            // Same long conversion as EmpCodigo at width 10. A value written as "0007" is stored
            // as 7 and read back as "7", so leading zeros are lost here, unlike in the text-typed
            // fields.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));
         }

         set {
            sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEAcimaUI" , Order = 13 )]
      public string gxTpr_Cfeacimaui
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui);
         }

         set {
            sdt.gxTpr_Cfeacimaui = (string)(value);
         }

      }

      [DataMember( Name = "CFENumReferencia" , Order = 14 )]
      public string gxTpr_Cfenumreferencia
      {
         get {
            // Uses width 18, wider than the 10 used for most other long fields, so an 18-digit
            // value such as 123456789012345678 is written out in full.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECambio" , Order = 15 )]
      public string gxTpr_Cfecambio
      {
         get {
            // Decimal amounts are formatted at width 18 with two decimals and then left-trimmed,
            // so a stored 1234.5 becomes "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecambio, 18, 2));
         }

         set {
            // The decimal from Val is passed on without any cast, so no truncation happens here;
            // the text must use "." as its decimal separator, as in "1234.50", because that is the
            // separator given to Val.
            sdt.gxTpr_Cfecambio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEPesoTotal" , Order = 16 )]
      public string gxTpr_Cfepesototal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfepesototal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfepesototal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEEfectivo" , Order = 17 )]
      public string gxTpr_Cfeefectivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeefectivo, 18, 2));
         }

         set {
            sdt.gxTpr_Cfeefectivo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEAdenda" , Order = 18 )]
      public string gxTpr_Cfeadenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeadenda);
         }

         set {
            sdt.gxTpr_Cfeadenda = (string)(value);
         }

      }

      [DataMember( Name = "CFEAdendaImagen" , Order = 19 )]
      public string gxTpr_Cfeadendaimagen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen);
         }

         set {
            sdt.gxTpr_Cfeadendaimagen = (string)(value);
         }

      }

      [DataMember( Name = "CFETotMntPagar" , Order = 20 )]
      public string gxTpr_Cfetotmntpagar
      {
         get {
            // All the CFETot amount fields share this 18,2 text format; a stored 0 is read as
            // "0.00", not as an empty string.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntNaoFaturavel" , Order = 21 )]
      public string gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntTotRetido" , Order = 22 )]
      public string gxTpr_Cfetotmnttotretido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntTotal" , Order = 23 )]
      public string gxTpr_Cfetotmnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVAOutra" , Order = 24 )]
      public string gxTpr_Cfetotivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVABasica" , Order = 25 )]
      public string gxTpr_Cfetotivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVAMinima" , Order = 26 )]
      public string gxTpr_Cfetotivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVATaxBasica" , Order = 27 )]
      public short gxTpr_Cfetotivataxbasica
      {
         get {
            // CFETotIVATaxBasica and CFETotIVATaxMinima are shorts passed as JSON numbers, while
            // the neighbouring CFETotIVA and CFETotMntIVA fields are decimals carried as text, so
            // a client handles both shapes within one group.
            return sdt.gxTpr_Cfetotivataxbasica ;
         }

         set {
            sdt.gxTpr_Cfetotivataxbasica = (short)(value);
         }

      }

      [DataMember( Name = "CFETotIVATaxMinima" , Order = 28 )]
      public short gxTpr_Cfetotivataxminima
      {
         get {
            return sdt.gxTpr_Cfetotivataxminima ;
         }

         set {
            sdt.gxTpr_Cfetotivataxminima = (short)(value);
         }

      }

      [DataMember( Name = "CFETotMntIVAOutra" , Order = 29 )]
      public string gxTpr_Cfetotmntivaoutra
      {
         get {
            // The CFETotMnt group repeats the same 18,2 read and plain Val write, so a value
            // written as "10" is read back as "10.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVABasica" , Order = 30 )]
      public string gxTpr_Cfetotmntivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVAMinima" , Order = 31 )]
      public string gxTpr_Cfetotmntivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVASuspenso" , Order = 32 )]
      public string gxTpr_Cfetotmntivasuspenso
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntImpPercebido" , Order = 33 )]
      public string gxTpr_Cfetotmntimppercebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntExportacao" , Order = 34 )]
      public string gxTpr_Cfetotmntexportacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntNaoGravado" , Order = 35 )]
      public string gxTpr_Cfetotmntnaogravado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotTipCambio" , Order = 36 )]
      public string gxTpr_Cfetottipcambio
      {
         get {
            // The only field formatted with width 8 and three decimals, unlike the 18,2 amounts: a
            // stored 38.5 is read as "38.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3));
         }

         set {
            sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotTipMoeda" , Order = 37 )]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
         }

         set {
            sdt.gxTpr_Cfetottipmoeda = (string)(value);
         }

      }

      [DataMember( Name = "CFETotMntCreditoFiscal" , Order = 38 )]
      public string gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFERcpCodDorraVia" , Order = 39 )]
      public string gxTpr_Cfercpcoddorravia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0));
         }

         set {
            sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFERcpEmail" , Order = 40 )]
      public string gxTpr_Cfercpemail
      {
         get {
            // Stored as received, with no check on the format of the text; only trailing blanks
            // are dropped on read.
            return StringUtil.RTrim( sdt.gxTpr_Cfercpemail);
         }

         set {
            sdt.gxTpr_Cfercpemail = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpInfoAdicional" , Order = 41 )]
      public string gxTpr_Cfercpinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpinfoadicional);
         }

         set {
            sdt.gxTpr_Cfercpinfoadicional = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpCodPostal" , Order = 42 )]
      public int gxTpr_Cfercpcodpostal
      {
         get {
            // The only int-typed property here, so unlike the other int fields it appears as a
            // JSON number rather than text; both casts to int leave the value unchanged.
            return (int)(sdt.gxTpr_Cfercpcodpostal) ;
         }

         set {
            sdt.gxTpr_Cfercpcodpostal = (int)(value);
         }

      }

      [DataMember( Name = "CFERcpDepartamento" , Order = 43 )]
      public string gxTpr_Cfercpdepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamento);
         }

         set {
            sdt.gxTpr_Cfercpdepartamento = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpCidade" , Order = 44 )]
      public string gxTpr_Cfercpcidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpcidade);
         }

         set {
            sdt.gxTpr_Cfercpcidade = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpEndereco" , Order = 45 )]
      public string gxTpr_Cfercpendereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpendereco);
         }

         set {
            sdt.gxTpr_Cfercpendereco = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpRazSocial" , Order = 46 )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
         }

         set {
            sdt.gxTpr_Cfercprazsocial = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpNroDocumento" , Order = 47 )]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
         }

         set {
            sdt.gxTpr_Cfercpnrodocumento = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpCodPais" , Order = 48 )]
      public string gxTpr_Cfercpcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais);
         }

         set {
            sdt.gxTpr_Cfercpcodpais = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpTipDoc" , Order = 49 )]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return sdt.gxTpr_Cfercptipdoc ;
         }

         set {
            sdt.gxTpr_Cfercptipdoc = (short)(value);
         }

      }

      [DataMember( Name = "CFERcpTipDocDsc" , Order = 50 )]
      public string gxTpr_Cfercptipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc);
         }

         set {
            sdt.gxTpr_Cfercptipdocdsc = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpEndPais" , Order = 51 )]
      public string gxTpr_Cfercpendpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpendpais);
         }

         set {
            sdt.gxTpr_Cfercpendpais = (string)(value);
         }

      }

      [DataMember( Name = "CFERcpEndDstEntrega" , Order = 52 )]
      public string gxTpr_Cfercpenddstentrega
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentrega);
         }

         set {
            sdt.gxTpr_Cfercpenddstentrega = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndRutEmi" , Order = 53 )]
      public string gxTpr_Cfemndrutemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemi);
         }

         set {
            sdt.gxTpr_Cfemndrutemi = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndTipDoc" , Order = 54 )]
      public short gxTpr_Cfemndtipdoc
      {
         get {
            return sdt.gxTpr_Cfemndtipdoc ;
         }

         set {
            sdt.gxTpr_Cfemndtipdoc = (short)(value);
         }

      }

      [DataMember( Name = "CFEMndTipDocDsc" , Order = 55 )]
      public string gxTpr_Cfemndtipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndtipdocdsc);
         }

         set {
            sdt.gxTpr_Cfemndtipdocdsc = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndCodPais" , Order = 56 )]
      public string gxTpr_Cfemndcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpais);
         }

         set {
            sdt.gxTpr_Cfemndcodpais = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndNroDocumento" , Order = 57 )]
      public string gxTpr_Cfemndnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndnrodocumento);
         }

         set {
            sdt.gxTpr_Cfemndnrodocumento = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndRazSocial" , Order = 58 )]
      public string gxTpr_Cfemndrazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndrazsocial);
         }

         set {
            sdt.gxTpr_Cfemndrazsocial = (string)(value);
         }

      }

      [DataMember( Name = "CFEMndEncriptar" , Order = 59 )]
      public string gxTpr_Cfemndencriptar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfemndencriptar);
         }

         set {
            sdt.gxTpr_Cfemndencriptar = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmlArchivos" , Order = 60 )]
      public short gxTpr_Cfeemlarchivos
      {
         get {
            return sdt.gxTpr_Cfeemlarchivos ;
         }

         set {
            sdt.gxTpr_Cfeemlarchivos = (short)(value);
         }

      }

      [DataMember( Name = "CFEEmiDepartamento" , Order = 61 )]
      public string gxTpr_Cfeemidepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemidepartamento);
         }

         set {
            sdt.gxTpr_Cfeemidepartamento = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiCidade" , Order = 62 )]
      public string gxTpr_Cfeemicidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemicidade);
         }

         set {
            sdt.gxTpr_Cfeemicidade = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiDomFiscal" , Order = 63 )]
      public string gxTpr_Cfeemidomfiscal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemidomfiscal);
         }

         set {
            sdt.gxTpr_Cfeemidomfiscal = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiNomSucursal" , Order = 64 )]
      public string gxTpr_Cfeeminomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeeminomsucursal);
         }

         set {
            sdt.gxTpr_Cfeeminomsucursal = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiEmail" , Order = 65 )]
      public string gxTpr_Cfeemiemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemiemail);
         }

         set {
            sdt.gxTpr_Cfeemiemail = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiTelefone2" , Order = 66 )]
      public string gxTpr_Cfeemitelefone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone2);
         }

         set {
            sdt.gxTpr_Cfeemitelefone2 = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiTelefone" , Order = 67 )]
      public string gxTpr_Cfeemitelefone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone);
         }

         set {
            sdt.gxTpr_Cfeemitelefone = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiGiroEmis" , Order = 68 )]
      public string gxTpr_Cfeemigiroemis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemigiroemis);
         }

         set {
            sdt.gxTpr_Cfeemigiroemis = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiNomComercial" , Order = 69 )]
      public string gxTpr_Cfeeminomcomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeeminomcomercial);
         }

         set {
            sdt.gxTpr_Cfeeminomcomercial = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiRazSocial" , Order = 70 )]
      public string gxTpr_Cfeemirazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemirazsocial);
         }

         set {
            sdt.gxTpr_Cfeemirazsocial = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmiInfAdicional" , Order = 71 )]
      public string gxTpr_Cfeemiinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeemiinfadicional);
         }

         set {
            sdt.gxTpr_Cfeemiinfadicional = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmpContriExonerado" , Order = 72 )]
      public string gxTpr_Cfeempcontriexonerado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempcontriexonerado);
         }

         set {
            sdt.gxTpr_Cfeempcontriexonerado = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmpNormaExoneracion" , Order = 73 )]
      public string gxTpr_Cfeempnormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempnormaexoneracion);
         }

         set {
            sdt.gxTpr_Cfeempnormaexoneracion = (string)(value);
         }

      }

      [DataMember( Name = "CFETipTranslado" , Order = 74 )]
      public short gxTpr_Cfetiptranslado
      {
         get {
            return sdt.gxTpr_Cfetiptranslado ;
         }

         set {
            sdt.gxTpr_Cfetiptranslado = (short)(value);
         }

      }

      [DataMember( Name = "CFEDtaVencimento" , Order = 75 )]
      public string gxTpr_Cfedtavencimento
      {
         get {
            // Dates are exchanged as text: DToC2 formats the stored date on read and CToD2 parses
            // the incoming string on write, so a value only comes back unchanged when the client
            // sends it in the form DToC2 produces.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEFmaPagamento" , Order = 76 )]
      public short gxTpr_Cfefmapagamento
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            sdt.gxTpr_Cfefmapagamento = (short)(value);
         }

      }

      [DataMember( Name = "CFEMntBruto" , Order = 77 )]
      public short gxTpr_Cfemntbruto
      {
         get {
            // CFEMntBruto is a short exchanged as a JSON number, not a decimal string like the
            // CFETotMnt fields, so it carries whole numbers only.
            return sdt.gxTpr_Cfemntbruto ;
         }

         set {
            sdt.gxTpr_Cfemntbruto = (short)(value);
         }

      }

      [DataMember( Name = "CFEPerHasta" , Order = 78 )]
      public string gxTpr_Cfeperhasta
      {
         get {
            // CFEPerHasta has a lower Order value (78) than CFEPerDesde (79), so it is written
            // first in the output.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta) ;
         }

         set {
            sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEPerDesde" , Order = 79 )]
      public string gxTpr_Cfeperdesde
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde) ;
         }

         set {
            sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEDatEmiss" , Order = 80 )]
      public string gxTpr_Cfedatemiss
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
         }

         set {
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEDatHorAssinatura" , Order = 81 )]
      public string gxTpr_Cfedathorassinatura
      {
         get {
            // Unlike the date-only fields, this date-time field passes the inherited context to
            // TToC2 and CToT2, so its conversion draws on that context in both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context) ;
         }

         set {
            sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEDatAssinatura" , Order = 82 )]
      public string gxTpr_Cfedatassinatura
      {
         get {
            // CFEDatAssinatura is date-only and converted with DToC2, while CFEDatHorAssinatura
            // above also carries a time; the two are set independently and nothing here keeps them
            // in step.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura) ;
         }

         set {
            sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEHASH" , Order = 83 )]
      public string gxTpr_Cfehash
      {
         get {
            // Returned right-trimmed and stored as given; no check of its content is made in this
            // class.
            return StringUtil.RTrim( sdt.gxTpr_Cfehash);
         }

         set {
            sdt.gxTpr_Cfehash = (string)(value);
         }

      }

      [DataMember( Name = "CFEProcessamento" , Order = 84 )]
      public short gxTpr_Cfeprocessamento
      {
         get {
            return sdt.gxTpr_Cfeprocessamento ;
         }

         set {
            sdt.gxTpr_Cfeprocessamento = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatus" , Order = 85 )]
      public short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      [DataMember( Name = "CFEEmpCodDGISucursal" , Order = 86 )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return sdt.gxTpr_Cfeempcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Cfeempcoddgisucursal = (short)(value);
         }

      }

      [DataMember( Name = "CFEEmpRuc" , Order = 87 )]
      public string gxTpr_Cfeempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
         }

         set {
            sdt.gxTpr_Cfeempruc = (string)(value);
         }

      }

      [DataMember( Name = "CFEImpresora" , Order = 88 )]
      public string gxTpr_Cfeimpresora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);
         }

         set {
            sdt.gxTpr_Cfeimpresora = (string)(value);
         }

      }

      [DataMember( Name = "CFEImp" , Order = 89 )]
      public string gxTpr_Cfeimp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeimp);
         }

         set {
            sdt.gxTpr_Cfeimp = (string)(value);
         }

      }

      [DataMember( Name = "CFEImpCantidad" , Order = 90 )]
      public short gxTpr_Cfeimpcantidad
      {
         get {
            return sdt.gxTpr_Cfeimpcantidad ;
         }

         set {
            sdt.gxTpr_Cfeimpcantidad = (short)(value);
         }

      }

      [DataMember( Name = "CFEImportarCBD" , Order = 91 )]
      public string gxTpr_Cfeimportarcbd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeimportarcbd);
         }

         set {
            sdt.gxTpr_Cfeimportarcbd = (string)(value);
         }

      }

      [DataMember( Name = "CFEOrigem" , Order = 92 )]
      public short gxTpr_Cfeorigem
      {
         get {
            return sdt.gxTpr_Cfeorigem ;
         }

         set {
            sdt.gxTpr_Cfeorigem = (short)(value);
         }

      }

      [DataMember( Name = "CFEFilSeqOrigem" , Order = 93 )]
      public string gxTpr_Cfefilseqorigem
      {
         get {
            // Width 10 long like EmpCodigo, so "15.7" written in is stored as 15 and read back as
            // "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfefilseqorigem), 10, 0));
         }

         set {
            sdt.gxTpr_Cfefilseqorigem = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAESeq" , Order = 94 )]
      public string gxTpr_Caeseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
         }

         set {
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAEId" , Order = 95 )]
      public string gxTpr_Caeid
      {
         get {
            // Width 11 here, one more than the other width-10 long fields, so 12345678901 is
            // written in full.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
         }

         set {
            sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAENroIni" , Order = 96 )]
      public string gxTpr_Caenroini
      {
         get {
            // CAENroIni and CAENroFim share the int width 7 format; nothing in this class compares
            // the two, and each is converted on its own.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAENroFim" , Order = 97 )]
      public string gxTpr_Caenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
         }

         set {
            sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAEEspecial" , Order = 98 )]
      public string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
         }

         set {
            sdt.gxTpr_Caeespecial = (string)(value);
         }

      }

      [DataMember( Name = "CAETipoEspecial" , Order = 99 )]
      public short gxTpr_Caetipoespecial
      {
         get {
            return sdt.gxTpr_Caetipoespecial ;
         }

         set {
            sdt.gxTpr_Caetipoespecial = (short)(value);
         }

      }

      [DataMember( Name = "CAENormaExoneracion" , Order = 100 )]
      public string gxTpr_Caenormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion);
         }

         set {
            sdt.gxTpr_Caenormaexoneracion = (string)(value);
         }

      }

      [DataMember( Name = "CAECCECodigo" , Order = 101 )]
      public string gxTpr_Caeccecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAECCEDescricao" , Order = 102 )]
      public string gxTpr_Caeccedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeccedescricao);
         }

         set {
            sdt.gxTpr_Caeccedescricao = (string)(value);
         }

      }

      [DataMember( Name = "CAEDtaVencimento" , Order = 103 )]
      public string gxTpr_Caedtavencimento
      {
         get {
            // CAEDtaVencimento and CAEDtaAutorizacao are separate date-only fields; no ordering
            // between them is enforced here.
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento) ;
         }

         set {
            sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CAEDtaAutorizacao" , Order = 104 )]
      public string gxTpr_Caedtaautorizacao
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao) ;
         }

         set {
            sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEXMLEE" , Order = 105 )]
      public string gxTpr_Cfexmlee
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfexmlee);
         }

         set {
            sdt.gxTpr_Cfexmlee = (string)(value);
         }

      }

      [DataMember( Name = "CFEWebSincronizar" , Order = 106 )]
      public bool gxTpr_Cfewebsincronizar
      {
         get {
            // Bool fields pass straight through as JSON true or false with no conversion.
            return sdt.gxTpr_Cfewebsincronizar ;
         }

         set {
            sdt.gxTpr_Cfewebsincronizar = value;
         }

      }

      [DataMember( Name = "CFEFchHorCambiado" , Order = 107 )]
      public string gxTpr_Cfefchhorcambiado
      {
         get {
            // Another date-time field converted with the inherited context, like
            // CFEDatHorAssinatura.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorcambiado, context) ;
         }

         set {
            sdt.gxTpr_Cfefchhorcambiado = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEPdeCodigo" , Order = 108 )]
      public string gxTpr_Cfepdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfepdecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Cfepdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFETpoOperacion" , Order = 109 )]
      public short gxTpr_Cfetpooperacion
      {
         get {
            return sdt.gxTpr_Cfetpooperacion ;
         }

         set {
            sdt.gxTpr_Cfetpooperacion = (short)(value);
         }

      }

      [DataMember( Name = "CFEOmitirsePrecio" , Order = 110 )]
      public string gxTpr_Cfeomitirseprecio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeomitirseprecio);
         }

         set {
            sdt.gxTpr_Cfeomitirseprecio = (string)(value);
         }

      }

      [DataMember( Name = "CFEAnulacao" , Order = 111 )]
      public string gxTpr_Cfeanulacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao);
         }

         set {
            sdt.gxTpr_Cfeanulacao = (string)(value);
         }

      }

      [DataMember( Name = "CFEInfAdicional" , Order = 112 )]
      public string gxTpr_Cfeinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional);
         }

         set {
            sdt.gxTpr_Cfeinfadicional = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarSegunda" , Order = 113 )]
      public string gxTpr_Cfecodbarsegunda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarsegunda);
         }

         set {
            sdt.gxTpr_Cfecodbarsegunda = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarPrimera" , Order = 114 )]
      public string gxTpr_Cfecodbarprimera
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarprimera);
         }

         set {
            sdt.gxTpr_Cfecodbarprimera = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarChkDigit" , Order = 115 )]
      public short gxTpr_Cfecodbarchkdigit
      {
         get {
            return sdt.gxTpr_Cfecodbarchkdigit ;
         }

         set {
            sdt.gxTpr_Cfecodbarchkdigit = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarCuota" , Order = 116 )]
      public short gxTpr_Cfecodbarcuota
      {
         get {
            return sdt.gxTpr_Cfecodbarcuota ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuota = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarMora" , Order = 117 )]
      public short gxTpr_Cfecodbarmora
      {
         get {
            return sdt.gxTpr_Cfecodbarmora ;
         }

         set {
            sdt.gxTpr_Cfecodbarmora = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarCuenta" , Order = 118 )]
      public string gxTpr_Cfecodbarcuenta
      {
         get {
            // Int at width 7 like CFENumero: "0012" written in is stored as 12 and read back as
            // "12".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0));
         }

         set {
            sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarImpTotal" , Order = 119 )]
      public string gxTpr_Cfecodbarimptotal
      {
         get {
            // Bar-code amounts use width 13 with two decimals instead of the 18 used for the
            // totals: a stored 99.9 is read as "99.90".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2));
         }

         set {
            sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarImpMinimo" , Order = 120 )]
      public string gxTpr_Cfecodbarimpminimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2));
         }

         set {
            sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarMoneda" , Order = 121 )]
      public short gxTpr_Cfecodbarmoneda
      {
         get {
            return sdt.gxTpr_Cfecodbarmoneda ;
         }

         set {
            sdt.gxTpr_Cfecodbarmoneda = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarFchVencimiento" , Order = 122 )]
      public string gxTpr_Cfecodbarfchvencimiento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
         }

         set {
            sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarNroCliente" , Order = 123 )]
      public string gxTpr_Cfecodbarnrocliente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0));
         }

         set {
            sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarCodEmpresa" , Order = 124 )]
      public string gxTpr_Cfecodbarcodempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa);
         }

         set {
            sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarNroDocumento" , Order = 125 )]
      public string gxTpr_Cfecodbarnrodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrodocumento), 7, 0));
         }

         set {
            sdt.gxTpr_Cfecodbarnrodocumento = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarTipDocumento" , Order = 126 )]
      public short gxTpr_Cfecodbartipdocumento
      {
         get {
            return sdt.gxTpr_Cfecodbartipdocumento ;
         }

         set {
            sdt.gxTpr_Cfecodbartipdocumento = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarPagoEletronico" , Order = 127 )]
      public string gxTpr_Cfecodbarpagoeletronico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronico);
         }

         set {
            sdt.gxTpr_Cfecodbarpagoeletronico = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarImpImponible" , Order = 128 )]
      public string gxTpr_Cfecodbarimpimponible
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpimponible, 13, 2));
         }

         set {
            sdt.gxTpr_Cfecodbarimpimponible = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarCasa" , Order = 129 )]
      public string gxTpr_Cfecodbarcasa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa);
         }

         set {
            sdt.gxTpr_Cfecodbarcasa = (string)(value);
         }

      }

      [DataMember( Name = "CFERepImpresa" , Order = 130 )]
      public string gxTpr_Cferepimpresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
         }

         set {
            sdt.gxTpr_Cferepimpresa = (string)(value);
         }

      }

      [DataMember( Name = "CFEEnvIntentos" , Order = 131 )]
      public string gxTpr_Cfeenvintentos
      {
         get {
            // Kept as long and sent as text, so a stored 3 appears as "3" in the JSON.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
         }

         set {
            sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECerSequencial" , Order = 132 )]
      public string gxTpr_Cfecersequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));
         }

         set {
            sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFETpoAnulacao" , Order = 133 )]
      public string gxTpr_Cfetpoanulacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetpoanulacao);
         }

         set {
            sdt.gxTpr_Cfetpoanulacao = (string)(value);
         }

      }

      [DataMember( Name = "PDFValidacao" , Order = 134 )]
      public bool gxTpr_Pdfvalidacao
      {
         get {
            return sdt.gxTpr_Pdfvalidacao ;
         }

         set {
            sdt.gxTpr_Pdfvalidacao = value;
         }

      }

      [DataMember( Name = "CFESecretoProfesional" , Order = 135 )]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional);
         }

         set {
            sdt.gxTpr_Cfesecretoprofesional = (string)(value);
         }

      }

      [DataMember( Name = "CFEIvaAlDia" , Order = 136 )]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia);
         }

         set {
            sdt.gxTpr_Cfeivaaldia = (string)(value);
         }

      }

      [DataMember( Name = "CFEMrcTerceiros" , Order = 137 )]
      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return sdt.gxTpr_Cfemrcterceiros ;
         }

         set {
            sdt.gxTpr_Cfemrcterceiros = value;
         }

      }

      [DataMember( Name = "CFEPrmCodDorraVia" , Order = 138 )]
      public string gxTpr_Cfeprmcoddorravia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0));
         }

         set {
            sdt.gxTpr_Cfeprmcoddorravia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEPrmTipDoc" , Order = 139 )]
      public short gxTpr_Cfeprmtipdoc
      {
         get {
            return sdt.gxTpr_Cfeprmtipdoc ;
         }

         set {
            sdt.gxTpr_Cfeprmtipdoc = (short)(value);
         }

      }

      [DataMember( Name = "CFEPrmTipDocDsc" , Order = 140 )]
      public string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocdsc);
         }

         set {
            sdt.gxTpr_Cfeprmtipdocdsc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmNumDoc" , Order = 141 )]
      public string gxTpr_Cfeprmnumdoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmnumdoc);
         }

         set {
            sdt.gxTpr_Cfeprmnumdoc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmRznSoc" , Order = 142 )]
      public string gxTpr_Cfeprmrznsoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmrznsoc);
         }

         set {
            sdt.gxTpr_Cfeprmrznsoc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmCodPais" , Order = 143 )]
      public string gxTpr_Cfeprmcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais);
         }

         set {
            sdt.gxTpr_Cfeprmcodpais = (string)(value);
         }

      }

      [DataMember( Name = "CFEReqGUIDEnvio" , Order = 144 )]
      public Guid gxTpr_Cfereqguidenvio
      {
         get {
            // The Guid keeps its own type, so its text form on the wire is chosen by the
            // serializer rather than by a StringUtil or DateTimeUtil call in this class.
            return sdt.gxTpr_Cfereqguidenvio ;
         }

         set {
            sdt.gxTpr_Cfereqguidenvio = (Guid)(value);
         }

      }

      [DataMember( Name = "CFETpoNumeracion" , Order = 145 )]
      public short gxTpr_Cfetponumeracion
      {
         get {
            return sdt.gxTpr_Cfetponumeracion ;
         }

         set {
            sdt.gxTpr_Cfetponumeracion = (short)(value);
         }

      }

      [DataMember( Name = "CFEUsrNome" , Order = 146 )]
      public string gxTpr_Cfeusrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeusrnome);
         }

         set {
            sdt.gxTpr_Cfeusrnome = (string)(value);
         }

      }

      [DataMember( Name = "CFECobranzaPropia" , Order = 147 )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return sdt.gxTpr_Cfecobranzapropia ;
         }

         set {
            sdt.gxTpr_Cfecobranzapropia = (short)(value);
         }

      }

      [DataMember( Name = "CFEPagoCuentaTerceros" , Order = 148 )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }

         set {
            sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
         }

      }

      [DataMember( Name = "CFEMigradoInHouse" , Order = 149 )]
      public bool gxTpr_Cfemigradoinhouse
      {
         get {
            return sdt.gxTpr_Cfemigradoinhouse ;
         }

         set {
            sdt.gxTpr_Cfemigradoinhouse = value;
         }

      }

      [DataMember( Name = "CFEIndCompraME" , Order = 150 )]
      public short gxTpr_Cfeindcomprame
      {
         get {
            return sdt.gxTpr_Cfeindcomprame ;
         }

         set {
            sdt.gxTpr_Cfeindcomprame = (short)(value);
         }

      }

      [DataMember( Name = "CFEFechaValor" , Order = 151 )]
      public string gxTpr_Cfefechavalor
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor) ;
         }

         set {
            sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEXMLOrigem" , Order = 152 )]
      public short gxTpr_Cfexmlorigem
      {
         get {
            return sdt.gxTpr_Cfexmlorigem ;
         }

         set {
            sdt.gxTpr_Cfexmlorigem = (short)(value);
         }

      }

      [DataMember( Name = "CFENomeLogo" , Order = 153 )]
      public string gxTpr_Cfenomelogo
      {
         get {
            // The last scalar member, at Order 153; the list-valued members that follow start at
            // Order 154.
            return StringUtil.RTrim( sdt.gxTpr_Cfenomelogo);
         }

         set {
            sdt.gxTpr_Cfenomelogo = (string)(value);
         }

      }

      /// <summary>
      /// With EmitDefaultValue = false, a null from the getter means the RetPerc key is left out of
      /// the JSON instead of being written as null, so a reader of the output sees a missing key.
      /// </summary>
      [DataMember( Name = "RetPerc" , Order = 154, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            // The wrapped instance decides through
            // ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json whether the list is written;
            // this getter only acts on that answer.
            if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json() )
            {
               // A new wrapper collection is built on every read and not kept in a field, so two
               // reads return two different collection objects over the same underlying list.
               return new GxGenericCollection<SdtSDTCFE001_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
            }
            else
            {
               return null ;
            }
         }

         set {
            // LoadCollection is called on the incoming collection with the list sdt already holds
            // as its argument; the reference in sdt.gxTpr_Retperc is never reassigned here, so the
            // wrapped instance keeps the same list object.
            value.LoadCollection(sdt.gxTpr_Retperc);
         }

      }

      /// <summary>
      /// Same shape as RetPerc: omitted from the JSON when the wrapped instance reports it should
      /// not be serialized, and written through LoadCollection on input.
      /// </summary>
      [DataMember( Name = "Itens" , Order = 155, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_ItensItem_RESTInterface> gxTpr_Itens
      {
         get {
            // When ShouldSerializegxTpr_Itens_GxSimpleCollection_Json returns false the getter
            // yields null and, with EmitDefaultValue = false, the Itens key is skipped.
            if ( sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
            }
            else
            {
               return null ;
            }
         }

         set {
            // Writes go through the list sdt already holds instead of assigning a new one, so
            // sdt.gxTpr_Itens keeps its reference.
            value.LoadCollection(sdt.gxTpr_Itens);
         }

      }

      [DataMember( Name = "SubTot" , Order = 156, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_SubTotItem_RESTInterface> gxTpr_Subtot
      {
         get {
            // Each read wraps sdt.gxTpr_Subtot afresh, and only when the wrapped instance allows
            // the list to be serialized.
            if ( sdt.ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot);
            }
            else
            {
               return null ;
            }
         }

         set {
            // As with the other lists, the incoming SubTot collection is loaded into the existing
            // sdt.gxTpr_Subtot rather than replacing it.
            value.LoadCollection(sdt.gxTpr_Subtot);
         }

      }

      [DataMember( Name = "DescAdi" , Order = 157, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_DescAdiItem_RESTInterface> gxTpr_Descadi
      {
         get {
            // The DescAdi key appears only when
            // ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json on the wrapped instance returns
            // true.
            if ( sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
            }
            else
            {
               return null ;
            }
         }

         set {
            // The existing sdt.gxTpr_Descadi list is passed to LoadCollection; no new list is
            // assigned to the wrapped instance.
            value.LoadCollection(sdt.gxTpr_Descadi);
         }

      }

      [DataMember( Name = "MeioPag" , Order = 158, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_MeioPagItem_RESTInterface> gxTpr_Meiopag
      {
         get {
            // MeioPag follows the same rule: a fresh wrapper when the wrapped instance allows it,
            // otherwise null and no key in the output.
            if ( sdt.ShouldSerializegxTpr_Meiopag_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_MeioPagItem_RESTInterface>(sdt.gxTpr_Meiopag);
            }
            else
            {
               return null ;
            }
         }

         set {
            // Loads into the list sdt.gxTpr_Meiopag already refers to, leaving that reference in
            // place.
            value.LoadCollection(sdt.gxTpr_Meiopag);
         }

      }

      [DataMember( Name = "Refer" , Order = 159, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_ReferItem_RESTInterface> gxTpr_Refer
      {
         get {
            // The Refer list is wrapped on each read, and null is returned when
            // ShouldSerializegxTpr_Refer_GxSimpleCollection_Json says it should not appear.
            if ( sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_ReferItem_RESTInterface>(sdt.gxTpr_Refer);
            }
            else
            {
               return null ;
            }
         }

         set {
            // The incoming Refer collection is loaded into sdt.gxTpr_Refer; the wrapped instance
            // keeps the same list object.
            value.LoadCollection(sdt.gxTpr_Refer);
         }

      }

      [DataMember( Name = "RetornosDGI" , Order = 160, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTCFE001_RetornosDGIItem_RESTInterface> gxTpr_Retornosdgi
      {
         get {
            // RetornosDGI, at Order 160, is the last member written, and like the other lists it
            // is omitted when the wrapped instance declines to serialize it.
            if ( sdt.ShouldSerializegxTpr_Retornosdgi_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTCFE001_RetornosDGIItem_RESTInterface>(sdt.gxTpr_Retornosdgi);
            }
            else
            {
               return null ;
            }
         }

         set {
            // Loads through LoadCollection into sdt.gxTpr_Retornosdgi without reassigning it,
            // matching the other list setters.
            value.LoadCollection(sdt.gxTpr_Retornosdgi);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object, through which every gxTpr accessor above reads and
      /// writes, so all of them share this one instance.
      /// </summary>
      public SdtSDTCFE001 sdt
      {
         get {
            // The cast to SdtSDTCFE001 throws InvalidCastException if Sdt holds an object of any
            // other type, and yields null when Sdt is null.
            return (SdtSDTCFE001)Sdt ;
         }

         set {
            // Stores straight into the base Sdt property; checkSdt relies on this to attach a new
            // instance during deserialization.
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member setter during data-contract deserialization. Because that
      /// serializer creates the object without calling a constructor, sdt would otherwise be null
      /// and the first setter, the one for EmpCodigo at Order 0, would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only when no instance is present is a new one created, so an SdtSDTCFE001 that is
         // already attached is kept and filled rather than replaced.
         if ( sdt == null )
         {
            // Starts from a freshly constructed SdtSDTCFE001, so any member absent from the
            // incoming JSON keeps whatever value that constructor gives it.
            sdt = new SdtSDTCFE001() ;
         }
      }
   }
}
