/*
 * Exposes a SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado object to a data-contract or
 * JSON serializer as a flat, ordered set of named members. Every gxTpr property reads from and
 * writes to the wrapped object through the sdt accessor. Reads put each value into wire form:
 * strings are right-trimmed, numbers become left-trimmed fixed-width text, and dates and
 * date-times become text. Writes parse that text back into the wrapped object's native types. The
 * wrapped object lives in the GxGenericCollectionItem base as Sdt, and checkSdt makes sure one
 * exists before deserialization starts calling the setters.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name keeps its dotted form and uses an empty namespace, so readers on the other
   /// side must match this exact name. GxJsonSerialization selects the "default" JSON mode for the
   /// type.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado>, IRequiresSessionState
   {
      /// <summary>
      /// Passes no object to the base. If no wrapped object is present when deserialization begins,
      /// checkSdt creates one.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, so every property below reads and writes that instance through
      /// sdt.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values run from 0 to 53 and fix the member sequence in serialized output. Short
      /// members pass through unchanged; the cast in the setter changes nothing because value is
      /// already a short.
      /// </summary>
      [DataMember( Name = "CFETipo", Order = 0 )]
      public short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFESerie", Order = 1 )]
      public string gxTpr_Cfeserie
      {
         get {
            // RTrim drops trailing spaces, so a stored "A   " is emitted as "A". The setter stores
            // the incoming text as given, without trimming or padding.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFENumero", Order = 2 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Str formats to width 7 with 0 decimals and pads on the left, and LTrim removes that
            // padding. For example, 1234 becomes "   1234" and then "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            // Val parses the text using "." as the decimal separator. The cast to int then drops
            // any fraction toward zero, so "1234.9" is stored as 1234.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumReferencia", Order = 3 )]
      public string gxTpr_Cfenumreferencia
      {
         get {
            // Same pattern as CFENumero, but with width 18 and a long backing value. For example,
            // 987654321 is emitted as "987654321".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
         }

         set {
            // A fractional part in the incoming text is discarded by the cast to long.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEStatus", Order = 4 )]
      public short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusAcuse", Order = 5 )]
      public short gxTpr_Cfestatusacuse
      {
         get {
            return sdt.gxTpr_Cfestatusacuse ;
         }

         set {
            sdt.gxTpr_Cfestatusacuse = (short)(value);
         }

      }

      [DataMember( Name = "CFEOrigem", Order = 6 )]
      public short gxTpr_Cfeorigem
      {
         get {
            return sdt.gxTpr_Cfeorigem ;
         }

         set {
            sdt.gxTpr_Cfeorigem = (short)(value);
         }

      }

      [DataMember( Name = "CFETpoOperacion", Order = 7 )]
      public short gxTpr_Cfetpooperacion
      {
         get {
            return sdt.gxTpr_Cfetpooperacion ;
         }

         set {
            sdt.gxTpr_Cfetpooperacion = (short)(value);
         }

      }

      [DataMember( Name = "CFEImpFormato", Order = 8 )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return sdt.gxTpr_Cfeimpformato ;
         }

         set {
            sdt.gxTpr_Cfeimpformato = (short)(value);
         }

      }

      [DataMember( Name = "CFEImpresora", Order = 9 )]
      public string gxTpr_Cfeimpresora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
         }

         set {
            sdt.gxTpr_Cfeimpresora = (string)(value);
         }

      }

      [DataMember( Name = "CFEImp", Order = 10 )]
      public string gxTpr_Cfeimp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
         }

         set {
            sdt.gxTpr_Cfeimp = (string)(value);
         }

      }

      [DataMember( Name = "CFEImpCantidad", Order = 11 )]
      public short gxTpr_Cfeimpcantidad
      {
         get {
            return sdt.gxTpr_Cfeimpcantidad ;
         }

         set {
            sdt.gxTpr_Cfeimpcantidad = (short)(value);
         }

      }

      [DataMember( Name = "CFEProcessamento", Order = 12 )]
      public short gxTpr_Cfeprocessamento
      {
         get {
            return sdt.gxTpr_Cfeprocessamento ;
         }

         set {
            sdt.gxTpr_Cfeprocessamento = (short)(value);
         }

      }

      [DataMember( Name = "CFEHASH", Order = 13 )]
      public string gxTpr_Cfehash
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfehash) ;
         }

         set {
            sdt.gxTpr_Cfehash = (string)(value);
         }

      }

      [DataMember( Name = "CFEDatAssinatura", Order = 14 )]
      public string gxTpr_Cfedatassinatura
      {
         get {
            // Date-only members go through DToC2 and CToD2, which take no context. Date-time
            // members below pass context as well.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura) ;
         }

         set {
            sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEDatHorAssinatura", Order = 15 )]
      public string gxTpr_Cfedathorassinatura
      {
         get {
            // TToC2 and CToT2 receive context, so the text produced or accepted for date-times can
            // depend on what that context holds. Date-only members are not affected by it.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context) ;
         }

         set {
            // A value written here replaces the stored date-time with whatever CToT2 parses from
            // the text under the current context.
            sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEDatEmiss", Order = 16 )]
      public string gxTpr_Cfedatemiss
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
         }

         set {
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEFechaValor", Order = 17 )]
      public string gxTpr_Cfefechavalor
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor) ;
         }

         set {
            sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEDtaVencimento", Order = 18 )]
      public string gxTpr_Cfedtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEFchHorCambiado", Order = 19 )]
      public string gxTpr_Cfefchhorcambiado
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorcambiado, context) ;
         }

         set {
            sdt.gxTpr_Cfefchhorcambiado = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEDatProcesamiento", Order = 20 )]
      public string gxTpr_Cfedatprocesamiento
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatprocesamiento, context) ;
         }

         set {
            sdt.gxTpr_Cfedatprocesamiento = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CFEPerDesde", Order = 21 )]
      public string gxTpr_Cfeperdesde
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde) ;
         }

         set {
            sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEPerHasta", Order = 22 )]
      public string gxTpr_Cfeperhasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta) ;
         }

         set {
            sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Although the name suggests an amount, this member is a short and travels as a plain number
      /// rather than as formatted text.
      /// </summary>
      [DataMember( Name = "CFEMntBruto", Order = 23 )]
      public short gxTpr_Cfemntbruto
      {
         get {
            return sdt.gxTpr_Cfemntbruto ;
         }

         set {
            sdt.gxTpr_Cfemntbruto = (short)(value);
         }

      }

      [DataMember( Name = "CFEFmaPagamento", Order = 24 )]
      public short gxTpr_Cfefmapagamento
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            sdt.gxTpr_Cfefmapagamento = (short)(value);
         }

      }

      [DataMember( Name = "CFETipTranslado", Order = 25 )]
      public short gxTpr_Cfetiptranslado
      {
         get {
            return sdt.gxTpr_Cfetiptranslado ;
         }

         set {
            sdt.gxTpr_Cfetiptranslado = (short)(value);
         }

      }

      [DataMember( Name = "CFEAdenda", Order = 26 )]
      public string gxTpr_Cfeadenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
         }

         set {
            sdt.gxTpr_Cfeadenda = (string)(value);
         }

      }

      [DataMember( Name = "CFEAdendaImagen", Order = 27 )]
      public string gxTpr_Cfeadendaimagen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen) ;
         }

         set {
            sdt.gxTpr_Cfeadendaimagen = (string)(value);
         }

      }

      [DataMember( Name = "CFEEfectivo", Order = 28 )]
      public string gxTpr_Cfeefectivo
      {
         get {
            // These decimal members use width 18 with 2 decimals, so 12.5 is emitted as "12.50".
            // There is no cast here, because Val's result is assigned directly and its fraction is
            // kept.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeefectivo, 18, 2)) ;
         }

         set {
            // "." is the only decimal separator this setter passes to Val. Text written with a
            // comma separator is therefore not read under the same rule.
            sdt.gxTpr_Cfeefectivo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEPesoTotal", Order = 29 )]
      public string gxTpr_Cfepesototal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfepesototal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfepesototal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECambio", Order = 30 )]
      public string gxTpr_Cfecambio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecambio, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecambio = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Like the other string members, this is emitted right-trimmed and stored unchanged on
      /// write.
      /// </summary>
      [DataMember( Name = "CFEAcimaUI", Order = 31 )]
      public string gxTpr_Cfeacimaui
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
         }

         set {
            sdt.gxTpr_Cfeacimaui = (string)(value);
         }

      }

      [DataMember( Name = "CFEIdCompra", Order = 32 )]
      public string gxTpr_Cfeidcompra
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
         }

         set {
            sdt.gxTpr_Cfeidcompra = (string)(value);
         }

      }

      [DataMember( Name = "CFEIdCompraApodo", Order = 33 )]
      public string gxTpr_Cfeidcompraapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo) ;
         }

         set {
            sdt.gxTpr_Cfeidcompraapodo = (string)(value);
         }

      }

      [DataMember( Name = "CFETpoNumeracion", Order = 34 )]
      public short gxTpr_Cfetponumeracion
      {
         get {
            return sdt.gxTpr_Cfetponumeracion ;
         }

         set {
            sdt.gxTpr_Cfetponumeracion = (short)(value);
         }

      }

      [DataMember( Name = "CFEInfAdicional", Order = 35 )]
      public string gxTpr_Cfeinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
         }

         set {
            sdt.gxTpr_Cfeinfadicional = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmpContriExonerado", Order = 36 )]
      public string gxTpr_Cfeempcontriexonerado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempcontriexonerado) ;
         }

         set {
            sdt.gxTpr_Cfeempcontriexonerado = (string)(value);
         }

      }

      [DataMember( Name = "CFEEmpNormaExoneracion", Order = 37 )]
      public string gxTpr_Cfeempnormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeempnormaexoneracion) ;
         }

         set {
            sdt.gxTpr_Cfeempnormaexoneracion = (string)(value);
         }

      }

      [DataMember( Name = "CFESecretoProfesional", Order = 38 )]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
         }

         set {
            sdt.gxTpr_Cfesecretoprofesional = (string)(value);
         }

      }

      [DataMember( Name = "CFEIvaAlDia", Order = 39 )]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
         }

         set {
            sdt.gxTpr_Cfeivaaldia = (string)(value);
         }

      }

      /// <summary>
      /// Short members such as this one carry their numeric value with no formatting and are
      /// serialized as JSON numbers, unlike the int, long and decimal members, which are serialized
      /// as strings.
      /// </summary>
      [DataMember( Name = "CFECobranzaPropia", Order = 40 )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return sdt.gxTpr_Cfecobranzapropia ;
         }

         set {
            sdt.gxTpr_Cfecobranzapropia = (short)(value);
         }

      }

      [DataMember( Name = "CFEPagoCuentaTerceros", Order = 41 )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }

         set {
            sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
         }

      }

      [DataMember( Name = "CFETpoAnulacao", Order = 42 )]
      public string gxTpr_Cfetpoanulacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetpoanulacao) ;
         }

         set {
            sdt.gxTpr_Cfetpoanulacao = (string)(value);
         }

      }

      [DataMember( Name = "CFEAnulacao", Order = 43 )]
      public string gxTpr_Cfeanulacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao) ;
         }

         set {
            sdt.gxTpr_Cfeanulacao = (string)(value);
         }

      }

      [DataMember( Name = "CFEUsrNome", Order = 44 )]
      public string gxTpr_Cfeusrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeusrnome) ;
         }

         set {
            sdt.gxTpr_Cfeusrnome = (string)(value);
         }

      }

      [DataMember( Name = "CFECAEFxaApelido", Order = 45 )]
      public string gxTpr_Cfecaefxaapelido
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecaefxaapelido) ;
         }

         set {
            sdt.gxTpr_Cfecaefxaapelido = (string)(value);
         }

      }

      [DataMember( Name = "CFEExpClaVenta", Order = 46 )]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
         }

         set {
            sdt.gxTpr_Cfeexpclaventa = (string)(value);
         }

      }

      [DataMember( Name = "CFEExpModVenta", Order = 47 )]
      public short gxTpr_Cfeexpmodventa
      {
         get {
            return sdt.gxTpr_Cfeexpmodventa ;
         }

         set {
            sdt.gxTpr_Cfeexpmodventa = (short)(value);
         }

      }

      [DataMember( Name = "CFEExpViaTransporte", Order = 48 )]
      public short gxTpr_Cfeexpviatransporte
      {
         get {
            return sdt.gxTpr_Cfeexpviatransporte ;
         }

         set {
            sdt.gxTpr_Cfeexpviatransporte = (short)(value);
         }

      }

      /// <summary>
      /// Width 10 with a long backing value. For example, 42 is formatted as "        42" and
      /// emitted as "42".
      /// </summary>
      [DataMember( Name = "CFENSU", Order = 49 )]
      public string gxTpr_Cfensu
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfensu), 10, 0)) ;
         }

         set {
            // The value is parsed with "." as the separator and truncated to a whole number before
            // it is stored as a long.
            sdt.gxTpr_Cfensu = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEDatInclusao", Order = 50 )]
      public string gxTpr_Cfedatinclusao
      {
         get {
            // This is another context-dependent date-time member, so it follows the same
            // conversion rules as CFEDatHorAssinatura.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatinclusao, context) ;
         }

         set {
            sdt.gxTpr_Cfedatinclusao = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CAESeqInHouse", Order = 51 )]
      public string gxTpr_Caeseqinhouse
      {
         get {
            // Same width-10 integer text as CFENSU. The setter parses the text and casts it to
            // long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseqinhouse), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Caeseqinhouse = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FxaCodigoInHouse", Order = 52 )]
      public string gxTpr_Fxacodigoinhouse
      {
         get {
            // The value uses the same width-10 format; for example, 7 is emitted as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigoinhouse), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Fxacodigoinhouse = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// This is the last ordered member (Order 53), a short passed through directly.
      /// </summary>
      [DataMember( Name = "CFEIndCompraME", Order = 53 )]
      public short gxTpr_Cfeindcomprame
      {
         get {
            return sdt.gxTpr_Cfeindcomprame ;
         }

         set {
            sdt.gxTpr_Cfeindcomprame = (short)(value);
         }

      }

      #region Json
      /// <summary>
      /// Casts the base's Sdt to the concrete type. If Sdt holds some other type, this accessor
      /// throws InvalidCastException, and every property above fails with it.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado sdt
      {
         get {
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado)Sdt;
         }

         set {
            // Stores the object in the base, so it becomes the instance that all the properties
            // read from and write to.
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member. Without it, the first setter would
      /// dereference a null sdt when the base holds no object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The check keeps an object that is already present, so deserializing onto a wrapper
         // built with the psdt constructor writes into that psdt rather than a fresh instance.
         if ( sdt == null )
         {
            // The new object starts with whatever defaults its own constructor sets. Members
            // absent from the incoming data keep those defaults.
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado() ;
         }
      }
      #endregion
   }
}
