/*
 * Holds one flat record of named values plus an Empresa member and five typed collections, and
 * turns it into JSON through ToJSON or into XML and SOAP through the serialization attributes on
 * its properties. Each scalar sits in a protected backing field behind a gxTpr_ property whose
 * setter records the change with SetDirty. Each decimal and DateTime also has a string twin, and
 * that twin is the only form XmlSerializer sees. ToJSON reads the fields in a fixed order, writes
 * most decimal totals as two-decimal strings and dates as zero-padded year-month-day text, and
 * adds Empresa and the collections only when their fields are non-null. Defaults come from
 * initialize, which only the context constructor runs, while Empresa and the collections are
 * created on first read of their properties.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The empty Namespace leaves the type and its elements unqualified, and XmlRoot fixes the root
   /// element name however the CLR class is named. XmlSerializerFormat makes the ServiceModel stack
   /// use XmlSerializer, which is what honours the XmlElement, XmlArray and XmlIgnore attributes on
   /// the members below.
   /// </summary>
   [XmlType(TypeName =  "SDTDIG008Saida" , Namespace = "")]
   [XmlRoot(ElementName = "SDTDIG008Saida" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG008Saida : GxUserType
   {
      /// <summary>
      /// Json Map to naming convention
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so one GXTypeInfo is shared by every instance; the TypeInfo property near the end
      /// reads and writes this single slot, and the ignore attributes keep it out of XML and SOAP
      /// output.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is the one it can call.
      /// It does not run initialize, so Cfemndencriptar stays empty instead of N, Cfetpooperacion
      /// stays 0 instead of 1, Cfesecretoprofesional stays empty instead of the text 0, and context
      /// is not assigned by this class.
      /// </summary>
      public SdtSDTDIG008Saida( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG008Saida_Msgdsc = "";
         gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = "";
         gxTv_SdtSDTDIG008Saida_Prmrznsocial = "";
         gxTv_SdtSDTDIG008Saida_Cfemndencriptar = "";
         gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = "";
         gxTv_SdtSDTDIG008Saida_Cfeadenda = "";
         gxTv_SdtSDTDIG008Saida_Cfeidcompra = "";
         gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = "";
         gxTv_SdtSDTDIG008Saida_Cfeacimaui = "";
         gxTv_SdtSDTDIG008Saida_Cfeomitirseprecio = "";
         gxTv_SdtSDTDIG008Saida_Cfeanulacao = "";
         gxTv_SdtSDTDIG008Saida_Cfeinfadicional = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarpagoeletronico = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = "";
         gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = "";
         gxTv_SdtSDTDIG008Saida_Cfeivaaldia = "";
         return  ;
      }

      /// <summary>
      /// Context is stored before anything else because Empresa and the collections, created later
      /// on first read of their properties, are built with it; initialize then blanks the strings
      /// and applies the non-empty defaults.
      /// </summary>
      public SdtSDTDIG008Saida( IGxContext context )
      {
         this.context = context;
         initialize();
         return  ;
      }

      /// <summary>
      /// Looks a name up in the static mapper table, creating an empty Hashtable on the first call.
      /// No code here adds entries, so any non-null key finds nothing, the Hashtable indexer yields
      /// null and the cast returns null; a null key makes the indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Parameterless entry point that runs the full ToJSON(bool) pass with includeState true,
      /// adding every property through AddObjectProperty on this same object.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order, each with false as the third argument. Shorts, ints,
      /// longs, the bool and strings go in as they are; the Cfetot decimal amounts except
      /// Cfetottipcambio become two-decimal strings; the four DateTime fields are rebuilt as text
      /// in the shared sDateCnv and sNumToPad fields; Empresa and the collections follow only when
      /// present.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The JSON keys are the same mixed-case names used in the XmlElement attributes, so a
         // field has one name in both formats. Reading through the scalar getters here has no side
         // effects, because they only return the backing field.
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);


         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);


         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);


         AddObjectProperty("CadMndCodigo", gxTpr_Cadmndcodigo, false);


         AddObjectProperty("CadMndRazSocial", gxTpr_Cadmndrazsocial, false);


         AddObjectProperty("PrmCodigo", gxTpr_Prmcodigo, false);


         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);


         AddObjectProperty("CFEMndEncriptar", gxTpr_Cfemndencriptar, false);


         AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);


         AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);


         // Cfetottipcambio is a decimal like the totals that follow, but it is passed as the raw
         // decimal instead of through Str, so it does not get their two-decimal string formatting.
         AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);


         // Str renders the amount with 2 decimals in a field 18 wide, and LTrim drops the left
         // padding that remains; an amount of 1234.5 leaves as the string 1234.50 and zero as
         // 0.00. These amounts therefore appear in JSON as strings, not numbers.
         AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);


         AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);


         AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);


         AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);


         AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);


         AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);


         AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);


         // The two Tax values are shorts and go out as plain whole numbers, unlike the decimal
         // amounts on either side of them.
         AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);


         AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);


         AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);


         AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);


         AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);


         // The same Str rule with 2 decimals covers every amount from Cfetotmntnaogravado through
         // Cfetotmntpagar, so a stored value with more than two decimal places is reduced to two
         // in the JSON while the field keeps its full value.
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);


         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);


         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);


         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);


         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);


         // Strings such as Cfeadenda are added as stored; after either constructor they are at
         // least empty, never null, unless a caller assigns null.
         AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);


         // Cfetiptranslado is a short; the date block that follows is the first of four identical
         // sequences for Cfedatemiss, Cfedtavencimento, Cfecodbarfchvencimiento and Cfefechavalor.
         AddObjectProperty("CFETipTranslado", gxTpr_Cfetiptranslado, false);
         // sDateCnv is a field, not a local, so it still holds the previous date's text; clearing
         // it first keeps that text from being prefixed to the new date.
         sDateCnv = "";
         // The year is formatted with no decimals and trimmed, so the length of sNumToPad is the
         // digit count; a year of 45 gives the two-character text 45.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         // Pads the year to four digits by taking 4 minus its length characters from the zero
         // string, starting at the first; for 45 that is two zeros, giving 0045, and a four-digit
         // year takes none. DateTime years stop at 9999, so the count never goes negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         // Month and day follow the same rule with a two-character pad: month 3 becomes 03 while
         // 11 stays 11, so year 45, month 3, day 11 comes out as 0045-03-11.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // There is no test for DateTime.MinValue here, so an unset date is still formatted and
         // added, whereas the XML wrapper gxTpr_Cfedatemiss_Nullable returns null for that value.
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);


         AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);


         AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);


         AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);


         AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);


         AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);


         AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);


         AddObjectProperty("CFEOmitirsePrecio", gxTpr_Cfeomitirseprecio, false);


         AddObjectProperty("CFEAnulacao", gxTpr_Cfeanulacao, false);


         AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);
         // Reuses and overwrites the same two scratch fields; this is only correct because the
         // previous date text was already handed to AddObjectProperty before the reset.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The Cfedtavencimento text is complete only after the day step above; moving this call
         // earlier would emit a date without its day part.
         AddObjectProperty("CFEDtaVencimento", sDateCnv, false);


         // From here the CodBar values are added unformatted: shorts and ints as numbers, and the
         // decimal ones as raw decimals without the Str step the totals received.
         AddObjectProperty("CFECodBarCuota", gxTpr_Cfecodbarcuota, false);


         AddObjectProperty("CFECodBarMora", gxTpr_Cfecodbarmora, false);


         AddObjectProperty("CFECodBarCuenta", gxTpr_Cfecodbarcuenta, false);


         // Cfecodbarimptotal is a decimal passed as it is, so unlike CFETotMntTotal it is not
         // turned into a two-decimal string before being added.
         AddObjectProperty("CFECodBarImpTotal", gxTpr_Cfecodbarimptotal, false);


         AddObjectProperty("CFECodBarImpMinimo", gxTpr_Cfecodbarimpminimo, false);


         AddObjectProperty("CFECodBarMoneda", gxTpr_Cfecodbarmoneda, false);
         // Third date sequence, for Cfecodbarfchvencimiento, with the same reset-then-pad order
         // and the same lack of a MinValue check.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The key CFECodBarFchVencimiento carries the full four-digit-year text, for example
         // 0045-03-11 when the year is 45.
         AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);


         AddObjectProperty("CFECodBarNroCliente", gxTpr_Cfecodbarnrocliente, false);


         AddObjectProperty("CFECodBarCodEmpresa", gxTpr_Cfecodbarcodempresa, false);


         AddObjectProperty("CFECodBarNroDocumento", gxTpr_Cfecodbarnrodocumento, false);


         AddObjectProperty("CFECodBarTipDocumento", gxTpr_Cfecodbartipdocumento, false);


         AddObjectProperty("CFECodBarPagoEletronico", gxTpr_Cfecodbarpagoeletronico, false);


         // Cfecodbarimpimponible is the third CodBar decimal and is also added raw.
         AddObjectProperty("CFECodBarImpImponible", gxTpr_Cfecodbarimpimponible, false);


         AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);


         AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);


         // Cfemrcterceiros is the only bool field; it is added as a bool rather than as a text
         // flag like Cfeivaaldia.
         AddObjectProperty("CFEMrcTerceiros", gxTpr_Cfemrcterceiros, false);


         AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);


         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


         AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);
         // Fourth and last date sequence, for Cfefechavalor; after it, sDateCnv keeps this date's
         // text until the next ToJSON call clears it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEFechaValor", sDateCnv, false);


         // Cfeimpformato is a short whose initialize default is 0.
         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
         // Reads the field instead of gxTpr_Empresa because that getter creates an empty Empresa,
         // clears its null flag and marks it dirty; going through it would make every ToJSON call
         // emit an Empresa. A null field leaves the key out entirely.
         if ( gxTv_SdtSDTDIG008Saida_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTDIG008Saida_Empresa, false);
         }
         if ( gxTv_SdtSDTDIG008Saida_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIG008Saida_Retperc, false);
         }
         // A collection that exists but is empty is still added; the Count check lives only in the
         // ShouldSerialize methods further down, which this method does not call.
         if ( gxTv_SdtSDTDIG008Saida_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTDIG008Saida_Itens, false);
         }
         if ( gxTv_SdtSDTDIG008Saida_Subtot != null )
         {
            AddObjectProperty("SubTot", gxTv_SdtSDTDIG008Saida_Subtot, false);
         }
         if ( gxTv_SdtSDTDIG008Saida_Descadi != null )
         {
            AddObjectProperty("DescAdi", gxTv_SdtSDTDIG008Saida_Descadi, false);
         }
         if ( gxTv_SdtSDTDIG008Saida_Refer != null )
         {
            AddObjectProperty("Refer", gxTv_SdtSDTDIG008Saida_Refer, false);
         }
         return  ;
      }

      /// <summary>
      /// Every scalar property has this shape: the element attributes give the wire name, the
      /// getter returns the field, and the setter stores the value then reports the field to
      /// SetDirty. A short holds -32768 through 32767.
      /// </summary>
      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Msgcod ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Msgcod = value;
            // The key given to SetDirty is the suffix Msgcod, spelled differently from the JSON
            // and XML name MsgCod.
            SetDirty("Msgcod");
         }

      }

      [  SoapElement( ElementName = "MsgDsc" )]
      [  XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Msgdsc ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// A long holds a 64-bit whole number and has no string twin, so XmlSerializer writes it
      /// directly from this property.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodigo" )]
      [  XmlElement( ElementName = "CadRcpCodigo"   )]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cadrcpcodigo = value;
            SetDirty("Cadrcpcodigo");
         }

      }

      [  SoapElement( ElementName = "CadRcpRazSocial" )]
      [  XmlElement( ElementName = "CadRcpRazSocial"   )]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      [  SoapElement( ElementName = "CadMndCodigo" )]
      [  XmlElement( ElementName = "CadMndCodigo"   )]
      public long gxTpr_Cadmndcodigo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cadmndcodigo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cadmndcodigo = value;
            SetDirty("Cadmndcodigo");
         }

      }

      [  SoapElement( ElementName = "CadMndRazSocial" )]
      [  XmlElement( ElementName = "CadMndRazSocial"   )]
      public string gxTpr_Cadmndrazsocial
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cadmndrazsocial ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = value;
            SetDirty("Cadmndrazsocial");
         }

      }

      [  SoapElement( ElementName = "PrmCodigo" )]
      [  XmlElement( ElementName = "PrmCodigo"   )]
      public long gxTpr_Prmcodigo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Prmcodigo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Prmcodigo = value;
            SetDirty("Prmcodigo");
         }

      }

      [  SoapElement( ElementName = "PrmRznSocial" )]
      [  XmlElement( ElementName = "PrmRznSocial"   )]
      public string gxTpr_Prmrznsocial
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Prmrznsocial ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Prmrznsocial = value;
            SetDirty("Prmrznsocial");
         }

      }

      [  SoapElement( ElementName = "CFEMndEncriptar" )]
      [  XmlElement( ElementName = "CFEMndEncriptar"   )]
      public string gxTpr_Cfemndencriptar
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfemndencriptar ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfemndencriptar = value;
            SetDirty("Cfemndencriptar");
         }

      }

      /// <summary>
      /// Unlike the decimal totals below, Cfemntbruto is a short with no string twin, so it holds
      /// only whole numbers and XmlSerializer writes it directly.
      /// </summary>
      [  SoapElement( ElementName = "CFEMntBruto" )]
      [  XmlElement( ElementName = "CFEMntBruto"   )]
      public short gxTpr_Cfemntbruto
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfemntbruto ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfemntbruto = value;
            SetDirty("Cfemntbruto");
         }

      }

      [  SoapElement( ElementName = "CFETotTipMoeda" )]
      [  XmlElement( ElementName = "CFETotTipMoeda"   )]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetottipmoeda ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = value;
            SetDirty("Cfetottipmoeda");
         }

      }

      /// <summary>
      /// XmlSerializer sees only this string form, because the decimal property below carries
      /// XmlIgnore. The getter uses InvariantCulture, so 1234.5 is always written with a dot
      /// whatever the server culture.
      /// </summary>
      [  SoapElement( ElementName = "CFETotTipCambio" )]
      [  XmlElement( ElementName = "CFETotTipCambio"   )]
      public string gxTpr_Cfetottipcambio_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetottipcambio, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            // Parsing goes through NumberUtil.Val and stores straight into the field without
            // SetDirty, so values arriving through deserialization are not reported as changed.
            gxTv_SdtSDTDIG008Saida_Cfetottipcambio = NumberUtil.Val(value);
         }

      }
      /// <summary>
      /// Code works with this decimal form; hiding it from XML and SOAP means each value is
      /// serialized once, through the string twin above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetottipcambio
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetottipcambio ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetottipcambio = value;
            SetDirty("Cfetottipcambio");
         }

      }

      /// <summary>
      /// Same string and decimal pairing as CFETotTipCambio. Decimal keeps its scale when
      /// converted, so a stored 10.50 is written to XML as 10.50 and 10.5 as 10.5.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntNaoGravado" )]
      [  XmlElement( ElementName = "CFETotMntNaoGravado"   )]
      public string gxTpr_Cfetotmntnaogravado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            // Assigning through this string setter skips SetDirty, while assigning through
            // gxTpr_Cfetotmntnaogravado below records Cfetotmntnaogravado as changed.
            gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntnaogravado
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado = value;
            SetDirty("Cfetotmntnaogravado");
         }

      }

      /// <summary>
      /// The pattern repeats for each Cfetot decimal through Cfetotmntpagar: a string twin for XML
      /// and SOAP and a decimal property for code, both over one field.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntExportacao" )]
      [  XmlElement( ElementName = "CFETotMntExportacao"   )]
      public string gxTpr_Cfetotmntexportacao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntexportacao
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao = value;
            SetDirty("Cfetotmntexportacao");
         }

      }

      [  SoapElement( ElementName = "CFETotMntImpPercebido" )]
      [  XmlElement( ElementName = "CFETotMntImpPercebido"   )]
      public string gxTpr_Cfetotmntimppercebido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntimppercebido
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido = value;
            SetDirty("Cfetotmntimppercebido");
         }

      }

      [  SoapElement( ElementName = "CFETotMntIVASuspenso" )]
      [  XmlElement( ElementName = "CFETotMntIVASuspenso"   )]
      public string gxTpr_Cfetotmntivasuspenso_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntivasuspenso
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso = value;
            SetDirty("Cfetotmntivasuspenso");
         }

      }

      [  SoapElement( ElementName = "CFETotMntIVAMinima" )]
      [  XmlElement( ElementName = "CFETotMntIVAMinima"   )]
      public string gxTpr_Cfetotmntivaminima_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntivaminima
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima = value;
            SetDirty("Cfetotmntivaminima");
         }

      }

      [  SoapElement( ElementName = "CFETotMntIVABasica" )]
      [  XmlElement( ElementName = "CFETotMntIVABasica"   )]
      public string gxTpr_Cfetotmntivabasica_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntivabasica
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica = value;
            SetDirty("Cfetotmntivabasica");
         }

      }

      [  SoapElement( ElementName = "CFETotMntIVAOutra" )]
      [  XmlElement( ElementName = "CFETotMntIVAOutra"   )]
      public string gxTpr_Cfetotmntivaoutra_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntivaoutra
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra = value;
            SetDirty("Cfetotmntivaoutra");
         }

      }

      /// <summary>
      /// The Tax members are shorts with no twin, so they cannot hold a fractional value.
      /// </summary>
      [  SoapElement( ElementName = "CFETotIVATaxMinima" )]
      [  XmlElement( ElementName = "CFETotIVATaxMinima"   )]
      public short gxTpr_Cfetotivataxminima
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotivataxminima ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivataxminima = value;
            SetDirty("Cfetotivataxminima");
         }

      }

      [  SoapElement( ElementName = "CFETotIVATaxBasica" )]
      [  XmlElement( ElementName = "CFETotIVATaxBasica"   )]
      public short gxTpr_Cfetotivataxbasica
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica = value;
            SetDirty("Cfetotivataxbasica");
         }

      }

      [  SoapElement( ElementName = "CFETotIVAMinima" )]
      [  XmlElement( ElementName = "CFETotIVAMinima"   )]
      public string gxTpr_Cfetotivaminima_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotivaminima, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivaminima = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotivaminima
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotivaminima ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivaminima = value;
            SetDirty("Cfetotivaminima");
         }

      }

      [  SoapElement( ElementName = "CFETotIVABasica" )]
      [  XmlElement( ElementName = "CFETotIVABasica"   )]
      public string gxTpr_Cfetotivabasica_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotivabasica, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivabasica = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotivabasica
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotivabasica ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivabasica = value;
            SetDirty("Cfetotivabasica");
         }

      }

      [  SoapElement( ElementName = "CFETotIVAOutra" )]
      [  XmlElement( ElementName = "CFETotIVAOutra"   )]
      public string gxTpr_Cfetotivaoutra_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotivaoutra, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivaoutra = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotivaoutra
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotivaoutra ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotivaoutra = value;
            SetDirty("Cfetotivaoutra");
         }

      }

      /// <summary>
      /// Cfetotmnttotal follows the same twin pattern; its XML text keeps every stored decimal
      /// place, while ToJSON cuts it to two.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntTotal" )]
      [  XmlElement( ElementName = "CFETotMntTotal"   )]
      public string gxTpr_Cfetotmnttotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmnttotal = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmnttotal = value;
            SetDirty("Cfetotmnttotal");
         }

      }

      [  SoapElement( ElementName = "CFETotMntTotRetido" )]
      [  XmlElement( ElementName = "CFETotMntTotRetido"   )]
      public string gxTpr_Cfetotmnttotretido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido = value;
            SetDirty("Cfetotmnttotretido");
         }

      }

      [  SoapElement( ElementName = "CFETotMntCreditoFiscal" )]
      [  XmlElement( ElementName = "CFETotMntCreditoFiscal"   )]
      public string gxTpr_Cfetotmntcreditofiscal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = value;
            SetDirty("Cfetotmntcreditofiscal");
         }

      }

      [  SoapElement( ElementName = "CFETotMntNaoFaturavel" )]
      [  XmlElement( ElementName = "CFETotMntNaoFaturavel"   )]
      public string gxTpr_Cfetotmntnaofaturavel_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel = value;
            SetDirty("Cfetotmntnaofaturavel");
         }

      }

      [  SoapElement( ElementName = "CFETotMntPagar" )]
      [  XmlElement( ElementName = "CFETotMntPagar"   )]
      public string gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntpagar = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      [  SoapElement( ElementName = "CFEAdenda" )]
      [  XmlElement( ElementName = "CFEAdenda"   )]
      public string gxTpr_Cfeadenda
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeadenda ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeadenda = value;
            SetDirty("Cfeadenda");
         }

      }

      /// <summary>
      /// Cfetiptranslado is a short and defaults to 0 after either constructor.
      /// </summary>
      [  SoapElement( ElementName = "CFETipTranslado" )]
      [  XmlElement( ElementName = "CFETipTranslado"   )]
      public short gxTpr_Cfetiptranslado
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetiptranslado ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetiptranslado = value;
            SetDirty("Cfetiptranslado");
         }

      }

      /// <summary>
      /// String view of Cfedatemiss for XML and SOAP. DateTime.MinValue, which an unset DateTime
      /// field holds, is reported as null, and with IsNullable true XmlSerializer then writes the
      /// element as nil instead of leaving it out; any other date goes through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatEmiss" )]
      [  XmlElement( ElementName = "CFEDatEmiss" , IsNullable=true )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfedatemiss).value ;
         }

         set {
            // Parsed with DateTimeUtil.CToD2 and stored straight into the field, skipping
            // SetDirty, the same as the numeric string setters.
            gxTv_SdtSDTDIG008Saida_Cfedatemiss = DateTimeUtil.CToD2(value);
         }

      }
      /// <summary>
      /// Code reads and writes the DateTime here, and only this setter reports Cfedatemiss as
      /// changed.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfedatemiss = value;
            // Assigning DateTime.MinValue here makes the XML wrapper above report the date as
            // null.
            SetDirty("Cfedatemiss");
         }

      }

      [  SoapElement( ElementName = "CFEIdCompra" )]
      [  XmlElement( ElementName = "CFEIdCompra"   )]
      public string gxTpr_Cfeidcompra
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeidcompra ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeidcompra = value;
            SetDirty("Cfeidcompra");
         }

      }

      [  SoapElement( ElementName = "CFEExpClaVenta" )]
      [  XmlElement( ElementName = "CFEExpClaVenta"   )]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeexpclaventa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = value;
            SetDirty("Cfeexpclaventa");
         }

      }

      [  SoapElement( ElementName = "CFEExpModVenta" )]
      [  XmlElement( ElementName = "CFEExpModVenta"   )]
      public short gxTpr_Cfeexpmodventa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeexpmodventa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeexpmodventa = value;
            SetDirty("Cfeexpmodventa");
         }

      }

      [  SoapElement( ElementName = "CFEExpViaTransporte" )]
      [  XmlElement( ElementName = "CFEExpViaTransporte"   )]
      public short gxTpr_Cfeexpviatransporte
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte = value;
            SetDirty("Cfeexpviatransporte");
         }

      }

      [  SoapElement( ElementName = "CFEAcimaUI" )]
      [  XmlElement( ElementName = "CFEAcimaUI"   )]
      public string gxTpr_Cfeacimaui
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeacimaui ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeacimaui = value;
            SetDirty("Cfeacimaui");
         }

      }

      [  SoapElement( ElementName = "CFETpoOperacion" )]
      [  XmlElement( ElementName = "CFETpoOperacion"   )]
      public short gxTpr_Cfetpooperacion
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfetpooperacion ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfetpooperacion = value;
            SetDirty("Cfetpooperacion");
         }

      }

      [  SoapElement( ElementName = "CFEOmitirsePrecio" )]
      [  XmlElement( ElementName = "CFEOmitirsePrecio"   )]
      public string gxTpr_Cfeomitirseprecio
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeomitirseprecio ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeomitirseprecio = value;
            SetDirty("Cfeomitirseprecio");
         }

      }

      [  SoapElement( ElementName = "CFEAnulacao" )]
      [  XmlElement( ElementName = "CFEAnulacao"   )]
      public string gxTpr_Cfeanulacao
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeanulacao ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeanulacao = value;
            SetDirty("Cfeanulacao");
         }

      }

      [  SoapElement( ElementName = "CFEInfAdicional" )]
      [  XmlElement( ElementName = "CFEInfAdicional"   )]
      public string gxTpr_Cfeinfadicional
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeinfadicional ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeinfadicional = value;
            SetDirty("Cfeinfadicional");
         }

      }

      /// <summary>
      /// Cfedtavencimento uses the same nullable string wrapper, so an unset value becomes a nil
      /// element in XML but is still formatted as text by ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "CFEDtaVencimento" )]
      [  XmlElement( ElementName = "CFEDtaVencimento" , IsNullable=true )]
      public string gxTpr_Cfedtavencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Cfedtavencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfedtavencimento).value ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfedtavencimento = DateTimeUtil.CToD2(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedtavencimento
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfedtavencimento ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfedtavencimento = value;
            SetDirty("Cfedtavencimento");
         }

      }

      [  SoapElement( ElementName = "CFECodBarCuota" )]
      [  XmlElement( ElementName = "CFECodBarCuota"   )]
      public short gxTpr_Cfecodbarcuota
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarcuota ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarcuota = value;
            SetDirty("Cfecodbarcuota");
         }

      }

      [  SoapElement( ElementName = "CFECodBarMora" )]
      [  XmlElement( ElementName = "CFECodBarMora"   )]
      public short gxTpr_Cfecodbarmora
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarmora ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarmora = value;
            SetDirty("Cfecodbarmora");
         }

      }

      /// <summary>
      /// Cfecodbarcuenta is an int, so it reaches 2147483647, while Cfecodbarcuota and
      /// Cfecodbarmora above are shorts.
      /// </summary>
      [  SoapElement( ElementName = "CFECodBarCuenta" )]
      [  XmlElement( ElementName = "CFECodBarCuenta"   )]
      public int gxTpr_Cfecodbarcuenta
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta = value;
            SetDirty("Cfecodbarcuenta");
         }

      }

      /// <summary>
      /// The CodBar decimals have string twins for XML like the totals, but ToJSON passes them
      /// unformatted.
      /// </summary>
      [  SoapElement( ElementName = "CFECodBarImpTotal" )]
      [  XmlElement( ElementName = "CFECodBarImpTotal"   )]
      public string gxTpr_Cfecodbarimptotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfecodbarimptotal
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal = value;
            SetDirty("Cfecodbarimptotal");
         }

      }

      [  SoapElement( ElementName = "CFECodBarImpMinimo" )]
      [  XmlElement( ElementName = "CFECodBarImpMinimo"   )]
      public string gxTpr_Cfecodbarimpminimo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfecodbarimpminimo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo = value;
            SetDirty("Cfecodbarimpminimo");
         }

      }

      [  SoapElement( ElementName = "CFECodBarMoneda" )]
      [  XmlElement( ElementName = "CFECodBarMoneda"   )]
      public short gxTpr_Cfecodbarmoneda
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda = value;
            SetDirty("Cfecodbarmoneda");
         }

      }

      /// <summary>
      /// Cfecodbarfchvencimiento follows the same MinValue-to-null rule as the other three dates.
      /// </summary>
      [  SoapElement( ElementName = "CFECodBarFchVencimiento" )]
      [  XmlElement( ElementName = "CFECodBarFchVencimiento" , IsNullable=true )]
      public string gxTpr_Cfecodbarfchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento).value ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = DateTimeUtil.CToD2(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfecodbarfchvencimiento
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento = value;
            SetDirty("Cfecodbarfchvencimiento");
         }

      }

      [  SoapElement( ElementName = "CFECodBarNroCliente" )]
      [  XmlElement( ElementName = "CFECodBarNroCliente"   )]
      public int gxTpr_Cfecodbarnrocliente
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente = value;
            SetDirty("Cfecodbarnrocliente");
         }

      }

      [  SoapElement( ElementName = "CFECodBarCodEmpresa" )]
      [  XmlElement( ElementName = "CFECodBarCodEmpresa"   )]
      public string gxTpr_Cfecodbarcodempresa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = value;
            SetDirty("Cfecodbarcodempresa");
         }

      }

      [  SoapElement( ElementName = "CFECodBarNroDocumento" )]
      [  XmlElement( ElementName = "CFECodBarNroDocumento"   )]
      public int gxTpr_Cfecodbarnrodocumento
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento = value;
            SetDirty("Cfecodbarnrodocumento");
         }

      }

      [  SoapElement( ElementName = "CFECodBarTipDocumento" )]
      [  XmlElement( ElementName = "CFECodBarTipDocumento"   )]
      public short gxTpr_Cfecodbartipdocumento
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento = value;
            SetDirty("Cfecodbartipdocumento");
         }

      }

      [  SoapElement( ElementName = "CFECodBarPagoEletronico" )]
      [  XmlElement( ElementName = "CFECodBarPagoEletronico"   )]
      public string gxTpr_Cfecodbarpagoeletronico
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarpagoeletronico ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarpagoeletronico = value;
            SetDirty("Cfecodbarpagoeletronico");
         }

      }

      [  SoapElement( ElementName = "CFECodBarImpImponible" )]
      [  XmlElement( ElementName = "CFECodBarImpImponible"   )]
      public string gxTpr_Cfecodbarimpimponible_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_Cfecodbarimpimponible, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimpimponible = NumberUtil.Val(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfecodbarimpimponible
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarimpimponible ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarimpimponible = value;
            SetDirty("Cfecodbarimpimponible");
         }

      }

      [  SoapElement( ElementName = "CFECodBarCasa" )]
      [  XmlElement( ElementName = "CFECodBarCasa"   )]
      public string gxTpr_Cfecodbarcasa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecodbarcasa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = value;
            SetDirty("Cfecodbarcasa");
         }

      }

      [  SoapElement( ElementName = "CFESecretoProfesional" )]
      [  XmlElement( ElementName = "CFESecretoProfesional"   )]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = value;
            SetDirty("Cfesecretoprofesional");
         }

      }

      /// <summary>
      /// The only bool member; XmlSerializer writes it as true or false and it defaults to false.
      /// </summary>
      [  SoapElement( ElementName = "CFEMrcTerceiros" )]
      [  XmlElement( ElementName = "CFEMrcTerceiros"   )]
      public bool gxTpr_Cfemrcterceiros
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfemrcterceiros ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfemrcterceiros = value;
            SetDirty("Cfemrcterceiros");
         }

      }

      [  SoapElement( ElementName = "CFEIvaAlDia" )]
      [  XmlElement( ElementName = "CFEIvaAlDia"   )]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeivaaldia ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeivaaldia = value;
            SetDirty("Cfeivaaldia");
         }

      }

      [  SoapElement( ElementName = "CFECobranzaPropia" )]
      [  XmlElement( ElementName = "CFECobranzaPropia"   )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      [  SoapElement( ElementName = "CFEPagoCuentaTerceros" )]
      [  XmlElement( ElementName = "CFEPagoCuentaTerceros"   )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }

      [  SoapElement( ElementName = "CFEIndCompraME" )]
      [  XmlElement( ElementName = "CFEIndCompraME"   )]
      public short gxTpr_Cfeindcomprame
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeindcomprame ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeindcomprame = value;
            SetDirty("Cfeindcomprame");
         }

      }

      /// <summary>
      /// Cfefechavalor is the last of the four nullable date wrappers and behaves like the others.
      /// </summary>
      [  SoapElement( ElementName = "CFEFechaValor" )]
      [  XmlElement( ElementName = "CFEFechaValor" , IsNullable=true )]
      public string gxTpr_Cfefechavalor_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Cfefechavalor == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG008Saida_Cfefechavalor).value ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfefechavalor = DateTimeUtil.CToD2(value);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfefechavalor
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfefechavalor ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfefechavalor = value;
            SetDirty("Cfefechavalor");
         }

      }

      /// <summary>
      /// Initialize sets Cfeimpformato through init_Cfeimpformato to 0, the same as the short
      /// default.
      /// </summary>
      [  SoapElement( ElementName = "CFEImpFormato" )]
      [  XmlElement( ElementName = "CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Cfeimpformato = value;
            SetDirty("Cfeimpformato");
         }

      }

      /// <summary>
      /// Reading this property can change state: a null field is replaced by a new Empresa built
      /// with the current context, the null flag is cleared, and Empresa is marked dirty on every
      /// read. To test presence without these effects use gxTv_SdtSDTDIG008Saida_Empresa_IsNull.
      /// </summary>
      [  SoapElement( ElementName = "Empresa" )]
      [  XmlElement( ElementName = "Empresa"   )]
      public SdtSDTDIG008Saida_Empresa gxTpr_Empresa
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Empresa == null )
            {
               // After the parameterless constructor, context is not assigned by this class, so
               // the new Empresa receives whatever the inherited context member holds.
               gxTv_SdtSDTDIG008Saida_Empresa = new SdtSDTDIG008Saida_Empresa(context);
            }
            gxTv_SdtSDTDIG008Saida_Empresa_N = false;
            SetDirty("Empresa");
            return gxTv_SdtSDTDIG008Saida_Empresa ;
         }

         set {
            // The flag is cleared before the value is stored, whatever the value, so assigning
            // null leaves the flag false with a null field; SetNull changes both together.
            gxTv_SdtSDTDIG008Saida_Empresa_N = false;
            gxTv_SdtSDTDIG008Saida_Empresa = value;
            SetDirty("Empresa");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together; the next read of gxTpr_Empresa creates a
      /// fresh empty Empresa, so earlier content is not recovered.
      /// </summary>
      public void gxTv_SdtSDTDIG008Saida_Empresa_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Empresa_N = true;
         gxTv_SdtSDTDIG008Saida_Empresa = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the flag, and has no side effects, unlike the getter.
      /// </summary>
      public bool gxTv_SdtSDTDIG008Saida_Empresa_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Empresa==null) ;
      }

      /// <summary>
      /// True only when Empresa exists and its own ShouldSerializeSdtJson agrees; a null Empresa
      /// gives false without calling into it.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Empresa!= null && gxTv_SdtSDTDIG008Saida_Empresa.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// XmlArray and XmlArrayItem make XmlSerializer write a RetPerc wrapper with one RetPercItem
      /// element per entry; with IsNullable false, null entries get no nil element.
      /// </summary>
      [  SoapElement( ElementName = "RetPerc" )]
      [  XmlArray( ElementName = "RetPerc"  )]
      [  XmlArrayItem( ElementName="RetPercItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG008Saida_RetPercItem> gxTpr_Retperc
      {
         get {
            // Creates an empty collection tagged SDTDIG008Saida.RetPercItem on first read. Unlike
            // gxTpr_Empresa, this getter does not clear Retperc_N, so after that first read the
            // flag can still be true while the collection exists.
            if ( gxTv_SdtSDTDIG008Saida_Retperc == null )
            {
               gxTv_SdtSDTDIG008Saida_Retperc = new GXBaseCollection<SdtSDTDIG008Saida_RetPercItem>(context, "SDTDIG008Saida.RetPercItem", "");
            }
            // Marks Retperc dirty on every read, including reads that only inspect the collection,
            // because the caller may change the returned collection in place.
            SetDirty("Retperc");
            return gxTv_SdtSDTDIG008Saida_Retperc ;
         }

         set {
            // Assigning clears the flag first, the same order as the Empresa setter, including
            // when the value is null.
            gxTv_SdtSDTDIG008Saida_Retperc_N = false;
            gxTv_SdtSDTDIG008Saida_Retperc = value;
            SetDirty("Retperc");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection; a later read of gxTpr_Retperc builds a new empty
      /// one.
      /// </summary>
      public void gxTv_SdtSDTDIG008Saida_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Retperc_N = true;
         gxTv_SdtSDTDIG008Saida_Retperc = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG008Saida_Retperc_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Retperc==null) ;
      }

      /// <summary>
      /// False for a null collection and for an empty one: Count 0 gives false and Count 2 gives
      /// true. The cast is to the field's own declared type.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Retperc != null && ((GXBaseCollection<SdtSDTDIG008Saida_RetPercItem>) gxTv_SdtSDTDIG008Saida_Retperc).Count > 0 ;
      }

      /// <summary>
      /// Entries use the element name Item inside Itens, while the other four collections name
      /// their entries after the collection plus Item.
      /// </summary>
      [  SoapElement( ElementName = "Itens" )]
      [  XmlArray( ElementName = "Itens"  )]
      [  XmlArrayItem( ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG008Saida_Item> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Itens == null )
            {
               gxTv_SdtSDTDIG008Saida_Itens = new GXBaseCollection<SdtSDTDIG008Saida_Item>(context, "SDTDIG008Saida.Item", "");
            }
            SetDirty("Itens");
            return gxTv_SdtSDTDIG008Saida_Itens ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Itens_N = false;
            gxTv_SdtSDTDIG008Saida_Itens = value;
            SetDirty("Itens");
         }

      }

      public void gxTv_SdtSDTDIG008Saida_Itens_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Itens_N = true;
         gxTv_SdtSDTDIG008Saida_Itens = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG008Saida_Itens_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Itens==null) ;
      }

      /// <summary>
      /// Same rule as for Retperc: only an Itens collection with at least one entry returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Itens != null && ((GXBaseCollection<SdtSDTDIG008Saida_Item>) gxTv_SdtSDTDIG008Saida_Itens).Count > 0 ;
      }

      /// <summary>
      /// SubTot follows the Retperc pattern: lazy creation, dirty on every read, flag cleared only
      /// by the setter and set by SetNull.
      /// </summary>
      [  SoapElement( ElementName = "SubTot" )]
      [  XmlArray( ElementName = "SubTot"  )]
      [  XmlArrayItem( ElementName="SubTotItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG008Saida_SubTotItem> gxTpr_Subtot
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Subtot == null )
            {
               gxTv_SdtSDTDIG008Saida_Subtot = new GXBaseCollection<SdtSDTDIG008Saida_SubTotItem>(context, "SDTDIG008Saida.SubTotItem", "");
            }
            SetDirty("Subtot");
            return gxTv_SdtSDTDIG008Saida_Subtot ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Subtot_N = false;
            gxTv_SdtSDTDIG008Saida_Subtot = value;
            SetDirty("Subtot");
         }

      }

      public void gxTv_SdtSDTDIG008Saida_Subtot_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Subtot_N = true;
         gxTv_SdtSDTDIG008Saida_Subtot = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG008Saida_Subtot_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Subtot==null) ;
      }

      public bool ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Subtot != null && ((GXBaseCollection<SdtSDTDIG008Saida_SubTotItem>) gxTv_SdtSDTDIG008Saida_Subtot).Count > 0 ;
      }

      /// <summary>
      /// DescAdi repeats the same collection pattern with DescAdiItem entries.
      /// </summary>
      [  SoapElement( ElementName = "DescAdi" )]
      [  XmlArray( ElementName = "DescAdi"  )]
      [  XmlArrayItem( ElementName="DescAdiItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG008Saida_DescAdiItem> gxTpr_Descadi
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Descadi == null )
            {
               gxTv_SdtSDTDIG008Saida_Descadi = new GXBaseCollection<SdtSDTDIG008Saida_DescAdiItem>(context, "SDTDIG008Saida.DescAdiItem", "");
            }
            SetDirty("Descadi");
            return gxTv_SdtSDTDIG008Saida_Descadi ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Descadi_N = false;
            gxTv_SdtSDTDIG008Saida_Descadi = value;
            SetDirty("Descadi");
         }

      }

      public void gxTv_SdtSDTDIG008Saida_Descadi_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Descadi_N = true;
         gxTv_SdtSDTDIG008Saida_Descadi = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG008Saida_Descadi_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Descadi==null) ;
      }

      public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Descadi != null && ((GXBaseCollection<SdtSDTDIG008Saida_DescAdiItem>) gxTv_SdtSDTDIG008Saida_Descadi).Count > 0 ;
      }

      /// <summary>
      /// Refer is the last of the five collections and has the same lazy getter and null handling.
      /// </summary>
      [  SoapElement( ElementName = "Refer" )]
      [  XmlArray( ElementName = "Refer"  )]
      [  XmlArrayItem( ElementName="ReferItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG008Saida_ReferItem> gxTpr_Refer
      {
         get {
            if ( gxTv_SdtSDTDIG008Saida_Refer == null )
            {
               gxTv_SdtSDTDIG008Saida_Refer = new GXBaseCollection<SdtSDTDIG008Saida_ReferItem>(context, "SDTDIG008Saida.ReferItem", "");
            }
            SetDirty("Refer");
            return gxTv_SdtSDTDIG008Saida_Refer ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Refer_N = false;
            gxTv_SdtSDTDIG008Saida_Refer = value;
            SetDirty("Refer");
         }

      }

      public void gxTv_SdtSDTDIG008Saida_Refer_SetNull( )
      {
         gxTv_SdtSDTDIG008Saida_Refer_N = true;
         gxTv_SdtSDTDIG008Saida_Refer = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG008Saida_Refer_IsNull( )
      {
         return (gxTv_SdtSDTDIG008Saida_Refer==null) ;
      }

      /// <summary>
      /// Like the other collection checks, the Count test means an empty Refer reports false even
      /// though ToJSON still adds it.
      /// </summary>
      public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG008Saida_Refer != null && ((GXBaseCollection<SdtSDTDIG008Saida_ReferItem>) gxTv_SdtSDTDIG008Saida_Refer).Count > 0 ;
      }

      /// <summary>
      /// Always true for the object as a whole, so serialization of this record never depends on
      /// its contents; the checks above decide only about Empresa and the collections.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region GxSoapDualTyper
      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any instance replaces the
      /// GXTypeInfo for all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      /// <summary>
      /// Sets the strings to empty, runs four init_ helpers for starting values, and sets all six
      /// null flags true because Empresa and the collections begin as null references. Only the
      /// context constructor calls it; other numeric, bool and DateTime fields keep their CLR
      /// defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG008Saida_Msgdsc = "";
         gxTv_SdtSDTDIG008Saida_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG008Saida_Cadmndrazsocial = "";
         gxTv_SdtSDTDIG008Saida_Prmrznsocial = "";
         // Cfemndencriptar is filled by its helper rather than blanked, so its starting value is
         // N, not empty.
         init_Cfemndencriptar() ;
         gxTv_SdtSDTDIG008Saida_Cfetottipmoeda = "";
         // Zero is already the decimal default, so this leaves a freshly built object unchanged.
         gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal = (decimal)(0) ;
         gxTv_SdtSDTDIG008Saida_Cfeadenda = "";
         gxTv_SdtSDTDIG008Saida_Cfeidcompra = "";
         gxTv_SdtSDTDIG008Saida_Cfeexpclaventa = "";
         gxTv_SdtSDTDIG008Saida_Cfeacimaui = "";
         init_Cfetpooperacion() ;
         gxTv_SdtSDTDIG008Saida_Cfeomitirseprecio = "";
         gxTv_SdtSDTDIG008Saida_Cfeanulacao = "";
         gxTv_SdtSDTDIG008Saida_Cfeinfadicional = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarpagoeletronico = "";
         gxTv_SdtSDTDIG008Saida_Cfecodbarcasa = "";
         init_Cfesecretoprofesional() ;
         gxTv_SdtSDTDIG008Saida_Cfeivaaldia = "";
         init_Cfeimpformato() ;
         // These flags match the null references in the field declarations; later they change only
         // through the setters, the SetNull methods and the gxTpr_Empresa getter.
         gxTv_SdtSDTDIG008Saida_Empresa_N = true;
         gxTv_SdtSDTDIG008Saida_Retperc_N = true;
         gxTv_SdtSDTDIG008Saida_Itens_N = true;
         gxTv_SdtSDTDIG008Saida_Subtot_N = true;
         gxTv_SdtSDTDIG008Saida_Descadi_N = true;
         gxTv_SdtSDTDIG008Saida_Refer_N = true;
         // ToJSON resets sDateCnv before each use and overwrites sNumToPad, so their starting
         // values never reach the output.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Only initialize calls this, so objects built with the parameterless constructor keep an
      /// empty Cfemndencriptar instead of N.
      /// </summary>
      void init_Cfemndencriptar( )
      {
         /* String constructor */
         string Check = "N";
         gxTv_SdtSDTDIG008Saida_Cfemndencriptar = Check;
      }

      /// <summary>
      /// Gives Cfetpooperacion a starting value of 1 rather than the short default 0; after the
      /// parameterless constructor it stays 0.
      /// </summary>
      void init_Cfetpooperacion( )
      {
         /* Short constructor */
         short Check = 1;
         gxTv_SdtSDTDIG008Saida_Cfetpooperacion = Check;
      }

      /// <summary>
      /// The default is the one-character text 0, not a number, because Cfesecretoprofesional is a
      /// string.
      /// </summary>
      void init_Cfesecretoprofesional( )
      {
         /* String constructor */
         string Check = "0";
         gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional = Check;
      }

      /// <summary>
      /// Sets Cfeimpformato to 0, the same as its default, so the result matches what the
      /// parameterless constructor leaves.
      /// </summary>
      void init_Cfeimpformato( )
      {
         /* Short constructor */
         short Check = 0;
         gxTv_SdtSDTDIG008Saida_Cfeimpformato = Check;
      }

      #region Private Attributes

      /// <summary>
      /// Scratch text for ToJSON's date formatting, kept as a field rather than a local; after
      /// ToJSON returns it holds the last date built, Cfefechavalor.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one unpadded date part at a time, year, month or day, before its zeros are prefixed.
      /// </summary>
      protected string sNumToPad ;
      protected short gxTv_SdtSDTDIG008Saida_Msgcod ;
      protected string gxTv_SdtSDTDIG008Saida_Msgdsc ;
      protected long gxTv_SdtSDTDIG008Saida_Cadrcpcodigo ;
      protected string gxTv_SdtSDTDIG008Saida_Cadrcprazsocial ;
      protected long gxTv_SdtSDTDIG008Saida_Cadmndcodigo ;
      protected string gxTv_SdtSDTDIG008Saida_Cadmndrazsocial ;
      protected long gxTv_SdtSDTDIG008Saida_Prmcodigo ;
      protected string gxTv_SdtSDTDIG008Saida_Prmrznsocial ;
      protected string gxTv_SdtSDTDIG008Saida_Cfemndencriptar ;
      protected short gxTv_SdtSDTDIG008Saida_Cfemntbruto ;
      protected string gxTv_SdtSDTDIG008Saida_Cfetottipmoeda ;
      /// <summary>
      /// Each decimal from here through Cfetotmntpagar is exposed twice, as a decimal property for
      /// code and a culture-invariant string for XML.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetottipcambio ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntnaogravado ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntexportacao ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntimppercebido ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivasuspenso ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivaminima ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivabasica ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntivaoutra ;
      protected short gxTv_SdtSDTDIG008Saida_Cfetotivataxminima ;
      protected short gxTv_SdtSDTDIG008Saida_Cfetotivataxbasica ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotivaminima ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotivabasica ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotivaoutra ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmnttotal ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmnttotretido ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntcreditofiscal ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntnaofaturavel ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfetotmntpagar ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeadenda ;
      protected short gxTv_SdtSDTDIG008Saida_Cfetiptranslado ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue, which the nullable string wrappers report as
      /// null.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG008Saida_Cfedatemiss ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeidcompra ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeexpclaventa ;
      protected short gxTv_SdtSDTDIG008Saida_Cfeexpmodventa ;
      protected short gxTv_SdtSDTDIG008Saida_Cfeexpviatransporte ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeacimaui ;
      protected short gxTv_SdtSDTDIG008Saida_Cfetpooperacion ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeomitirseprecio ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeanulacao ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeinfadicional ;
      protected DateTime gxTv_SdtSDTDIG008Saida_Cfedtavencimento ;
      protected short gxTv_SdtSDTDIG008Saida_Cfecodbarcuota ;
      protected short gxTv_SdtSDTDIG008Saida_Cfecodbarmora ;
      protected int gxTv_SdtSDTDIG008Saida_Cfecodbarcuenta ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfecodbarimptotal ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfecodbarimpminimo ;
      protected short gxTv_SdtSDTDIG008Saida_Cfecodbarmoneda ;
      protected DateTime gxTv_SdtSDTDIG008Saida_Cfecodbarfchvencimiento ;
      protected int gxTv_SdtSDTDIG008Saida_Cfecodbarnrocliente ;
      protected string gxTv_SdtSDTDIG008Saida_Cfecodbarcodempresa ;
      protected int gxTv_SdtSDTDIG008Saida_Cfecodbarnrodocumento ;
      protected short gxTv_SdtSDTDIG008Saida_Cfecodbartipdocumento ;
      protected string gxTv_SdtSDTDIG008Saida_Cfecodbarpagoeletronico ;
      protected decimal gxTv_SdtSDTDIG008Saida_Cfecodbarimpimponible ;
      protected string gxTv_SdtSDTDIG008Saida_Cfecodbarcasa ;
      protected string gxTv_SdtSDTDIG008Saida_Cfesecretoprofesional ;
      /// <summary>
      /// A bool field defaults to false after either constructor.
      /// </summary>
      protected bool gxTv_SdtSDTDIG008Saida_Cfemrcterceiros ;
      protected string gxTv_SdtSDTDIG008Saida_Cfeivaaldia ;
      protected short gxTv_SdtSDTDIG008Saida_Cfecobranzapropia ;
      protected short gxTv_SdtSDTDIG008Saida_Cfepagocuentaterceros ;
      protected short gxTv_SdtSDTDIG008Saida_Cfeindcomprame ;
      protected DateTime gxTv_SdtSDTDIG008Saida_Cfefechavalor ;
      protected short gxTv_SdtSDTDIG008Saida_Cfeimpformato ;
      /// <summary>
      /// Each _N flag pairs with the reference declared after it; the _IsNull methods test the
      /// reference, not the flag.
      /// </summary>
      protected bool gxTv_SdtSDTDIG008Saida_Empresa_N ;
      /// <summary>
      /// Starts null and is created on demand by gxTpr_Empresa.
      /// </summary>
      protected SdtSDTDIG008Saida_Empresa gxTv_SdtSDTDIG008Saida_Empresa=null ;
      protected bool gxTv_SdtSDTDIG008Saida_Retperc_N ;
      /// <summary>
      /// The five collection fields start null and are created by their getters with the current
      /// context and an item type name.
      /// </summary>
      protected GXBaseCollection<SdtSDTDIG008Saida_RetPercItem> gxTv_SdtSDTDIG008Saida_Retperc=null ;
      protected bool gxTv_SdtSDTDIG008Saida_Itens_N ;
      protected GXBaseCollection<SdtSDTDIG008Saida_Item> gxTv_SdtSDTDIG008Saida_Itens=null ;
      protected bool gxTv_SdtSDTDIG008Saida_Subtot_N ;
      protected GXBaseCollection<SdtSDTDIG008Saida_SubTotItem> gxTv_SdtSDTDIG008Saida_Subtot=null ;
      protected bool gxTv_SdtSDTDIG008Saida_Descadi_N ;
      protected GXBaseCollection<SdtSDTDIG008Saida_DescAdiItem> gxTv_SdtSDTDIG008Saida_Descadi=null ;
      protected bool gxTv_SdtSDTDIG008Saida_Refer_N ;
      protected GXBaseCollection<SdtSDTDIG008Saida_ReferItem> gxTv_SdtSDTDIG008Saida_Refer=null ;
      #endregion
   }

}
