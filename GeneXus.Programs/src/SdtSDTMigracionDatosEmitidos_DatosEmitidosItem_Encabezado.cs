/*
 * Holds a flat record of typed values (shorts, one int, longs, decimals, strings, dates and
 * date-times) that can be written as XML or SOAP through serializer attributes and as JSON through
 * ToJSON. Most members pair a backing field with an _N flag that starts true and is cleared by the
 * typed setter, which also calls SetDirty with the member name. XML output is steered by
 * ShouldSerialize methods and by string _Nullable wrappers that turn each date into text or null.
 * ToJSON writes every member in a fixed order, formatting dates and decimals by hand and ignoring
 * the _N flags.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type and the root element share one dotted name and use the empty namespace.
	/// Serializable allows binary formatting of the object, and XmlSerializerFormat tells WCF
	/// service contracts to use XmlSerializer, so the XmlElement, SoapElement and ShouldSerialize
	/// members below shape the message.
	/// </summary>
	[XmlType(TypeName =  "SDTMigracionDatosEmitidos.DatosEmitidosItem.Encabezado" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Encabezado" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado : GxUserType
   {
      /// <summary>
      /// Blanks the strings, sets the date-time fields to DateTime.MinValue and raises every _N
      /// flag. Unlike initialize, it does not call the init_ helpers, so Cfetpooperacion stays 0
      /// and Cfesecretoprofesional is the empty string rather than "0". It also leaves context and
      /// the ToJSON scratch fields unassigned; ToJSON assigns those scratch fields before reading
      /// them.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo_N = true;
         // Strings start as the empty string, so a fresh object returns "" rather than null from
         // the getter. The paired _N flag, not the content, decides whether the element is
         // written.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura_N = true;
         // Date-time fields are set to DateTime.MinValue, the value that the _Nullable wrappers
         // and the date ShouldSerialize methods treat as empty. Date-only fields such as
         // Cfedatassinatura are not assigned here, but as DateTime fields they already hold that
         // same default.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu_N = true;
         // Cfedatinclusao has no _N companion. Apart from this MinValue reset, nothing marks it as
         // absent, and in XML its emptiness shows only through its wrapper returning null.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse_N = true;
      }

      /// <summary>
      /// Stores the given context on the inherited member and then runs initialize. That applies
      /// the same resets as the parameterless constructor, plus the init_ defaults and the clearing
      /// of the ToJSON scratch fields.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado(IGxContext context)
      {
         this.context = context;	
         // After this call, Cfetpooperacion is 1, Cfeimpformato is 0 and Cfesecretoprofesional is
         // "0". Their _N flags are still true, so XML output skips them while ToJSON writes those
         // defaults.
         initialize();
      }

      #region Json
      /// <summary>
      /// This table is static, so every instance shares one table, created on the first JsonMap
      /// call. No code in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in the shared table. Because the table holds no entries, the Hashtable
      /// indexer yields null for any key, and null passes the cast to string. So every caller
      /// currently receives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// This is the entry point for JSON output. It forwards to the overload below with
      /// includeState set to true, so both forms add the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds every member to the JSON object in declaration order through AddObjectProperty,
      /// without checking the _N flags or the ShouldSerialize methods. An untouched instance
      /// therefore still produces all keys, with zero numbers, empty strings and dates built from
      /// DateTime.MinValue.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // False is passed as the third argument to every AddObjectProperty call in this method.
         // Shorts, ints, longs and strings go in as their native values, so a never-set CFETipo is
         // passed as 0.
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         // CFENumReferencia is turned into text. Str renders the long, cast to decimal, in an
         // 18-character field with zero decimals, and LTrim strips the leading blanks. So 4521
         // becomes "4521", and the JSON value is a string rather than a number.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);


         AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);


         AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);


         AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);


         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);


         AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);


         AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);


         AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);


         AddObjectProperty("CFEProcessamento", gxTpr_Cfeprocessamento, false);


         AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);

         // Date-only members are formatted by hand as yyyy-MM-dd. sDateCnv accumulates the result,
         // and sNumToPad holds each component as trimmed digits before zero padding. sDateCnv must
         // be reset first because it still carries the previous member's text.
         sDateCnv = "";
         // Str renders the year at width 10 with no decimals. Trim then removes the blanks, so the
         // length of sNumToPad equals the digit count that drives the padding below.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
         // StringUtil.Substring is 1-based here. It takes 4 minus the digit count characters from
         // "0000" as left padding, so year 2024 adds nothing while year 987 gets one zero and
         // becomes "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
         // Months and days use the same trick with "00". Month 3 gets the one-character prefix "0"
         // and becomes "03", while 11 takes zero characters and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text, for example "2024-03-07" for 7 March 2024, is added under its key.
         // An unset date is still written, and its text then comes from whatever DateTimeUtil
         // reports for the components of DateTime.MinValue.
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);



         // For date-time members the value is first copied into datetime_STZ, and all six
         // components are read from that copy. No time-zone conversion takes place in this method,
         // so the text reflects the stored DateTime as it is.
         datetime_STZ = gxTpr_Cfedathorassinatura;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T separates the date from the time, and hours, minutes and seconds are each
         // padded to two digits, giving for example "2024-03-07T09:05:00". Milliseconds and any
         // offset suffix are not emitted, so they are lost in this output.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The key for this text is CFEDatHorAssinatura, while the DateTime came from
         // gxTpr_Cfedathorassinatura. Renaming either side changes the JSON contract independently
         // of the XML element name.
         AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

         // CFEDatEmiss follows the date-only layout, read straight from the gxTpr_Cfedatemiss
         // property rather than through datetime_STZ, because only date-time members go through
         // that copy.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);

         sDateCnv = "";
         // CFEFechaValor is emitted like the other dates, even though its field has no _N flag and
         // no ShouldSerialize method. Neither constructor touches it, so it stays at the DateTime
         // default until a property assigns it.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEFechaValor", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDtaVencimento", sDateCnv, false);



         // datetime_STZ is overwritten with the next date-time. Because each block copies its
         // value in before reading, nothing from the CFEDatHorAssinatura block above carries into
         // this one.
         datetime_STZ = gxTpr_Cfefchhorcambiado;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEFchHorCambiado", sDateCnv, false);


         // CFEDatProcesamiento keeps hours, minutes and seconds in the output, unlike the
         // date-only CFEPerDesde and CFEPerHasta blocks that follow.
         datetime_STZ = gxTpr_Cfedatprocesamiento;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatProcesamiento", sDateCnv, false);

         // CFEPerDesde and CFEPerHasta are date-only and come out as two separate yyyy-MM-dd
         // strings. Nothing in this method compares them or checks their order.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEPerDesde", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEPerHasta", sDateCnv, false);


         // CFEMntBruto holds a short, so it goes out as a whole number, unlike the three decimal
         // members further down, which are turned into text.
         AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);


         AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);


         AddObjectProperty("CFETipTranslado", gxTpr_Cfetiptranslado, false);


         AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);


         AddObjectProperty("CFEAdendaImagen", gxTpr_Cfeadendaimagen, false);


         // Decimal members are rendered with two decimals in an 18-character field and then
         // left-trimmed, so 1234.5 is written as the string "1234.50". Only two decimal places
         // reach the JSON text, whatever precision the field holds.
         AddObjectProperty("CFEEfectivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeefectivo, 18, 2)), false);


         AddObjectProperty("CFEPesoTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfepesototal, 18, 2)), false);


         // CFECambio uses the same 18,2 formatting, so a value such as 5.1234 shows only two
         // decimals in the JSON text, while the decimal field itself keeps every digit.
         AddObjectProperty("CFECambio", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfecambio, 18, 2)), false);


         AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);


         AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);


         AddObjectProperty("CFEIdCompraApodo", gxTpr_Cfeidcompraapodo, false);


         AddObjectProperty("CFETpoNumeracion", gxTpr_Cfetponumeracion, false);


         AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);


         AddObjectProperty("CFEEmpContriExonerado", gxTpr_Cfeempcontriexonerado, false);


         AddObjectProperty("CFEEmpNormaExoneracion", gxTpr_Cfeempnormaexoneracion, false);


         AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);


         AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);


         // CFECobranzaPropia and CFEPagoCuentaTerceros are shorts passed as numbers. A fresh
         // object writes both as 0 because this method does not look at their _N flags.
         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


         AddObjectProperty("CFETpoAnulacao", gxTpr_Cfetpoanulacao, false);


         AddObjectProperty("CFEAnulacao", gxTpr_Cfeanulacao, false);


         AddObjectProperty("CFEUsrNome", gxTpr_Cfeusrnome, false);


         AddObjectProperty("CFECAEFxaApelido", gxTpr_Cfecaefxaapelido, false);


         AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);


         AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);


         AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);


         // CFENSU is a long passed directly as a number, unlike CFENumReferencia, which is
         // converted to text earlier in this method.
         AddObjectProperty("CFENSU", gxTpr_Cfensu, false);

         // CFEDatInclusao is the last date-time block. It is formatted like the others even though
         // its field has no _N flag.
         datetime_STZ = gxTpr_Cfedatinclusao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatInclusao", sDateCnv, false);


         // CAESeqInHouse and FxaCodigoInHouse are longs passed as numbers with no string
         // conversion, so they keep every digit the JSON writer can represent.
         AddObjectProperty("CAESeqInHouse", gxTpr_Caeseqinhouse, false);


         AddObjectProperty("FxaCodigoInHouse", gxTpr_Fxacodigoinhouse, false);


         // CFEIndCompraME closes the object. Neither constructor nor initialize assigns its field,
         // so a fresh instance writes 0.
         AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// This is the typed accessor for CFETipo, a short limited to -32768 to 32767. The getter
      /// returns the raw field. The setter clears _N, stores the value and calls SetDirty, so
      /// assigning even 0 turns the member from absent into present.
      /// </summary>
      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }
      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after the property to decide
      /// whether to write it. This one returns true only after the setter has run, so a fresh
      /// object leaves CFETipo out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo_N ;
      }



      /// <summary>
      /// Accessor for the CFESerie string. Assigning null through the setter still clears _N, but
      /// XmlSerializer skips the element anyway, because a null string is not written without
      /// IsNullable.
      /// </summary>
      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }
      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie_N ;
      }



      /// <summary>
      /// CFENumero is the only int member. It follows the same _N and SetDirty pattern, and its
      /// range is that of a 32-bit signed integer.
      /// </summary>
      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }
      /// <summary>
      /// A 0 read from an incoming CFENumero element still clears the flag, because deserialization
      /// goes through the setter, so the element is written back out on the next serialization.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfenumero()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero_N ;
      }



      /// <summary>
      /// CFENumReferencia is a long. XmlSerializer writes it as a number, whereas ToJSON converts
      /// it to a string.
      /// </summary>
      [  SoapElement( ElementName = "CFENumReferencia" )]
      [  XmlElement( ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }
      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia_N ;
      }



      /// <summary>
      /// Each short member from CFEStatus on has the same shape: a raw getter, and a setter that
      /// clears _N, stores the value and calls SetDirty. The name passed to SetDirty differs from
      /// the XML element name only in letter case.
      /// </summary>
      [  SoapElement( ElementName = "CFEStatus" )]
      [  XmlElement( ElementName = "CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }
      /// <summary>
      /// Deserializing a CFEStatus element through XmlSerializer goes through the setter. So any
      /// value read from XML clears _N and is written back out on the next serialization.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfestatus()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus_N ;
      }



      [  SoapElement( ElementName = "CFEStatusAcuse" )]
      [  XmlElement( ElementName = "CFEStatusAcuse"   )]
      public short gxTpr_Cfestatusacuse
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse = value;
            SetDirty("Cfestatusacuse");
         }

      }
      public bool ShouldSerializegxTpr_Cfestatusacuse()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse_N ;
      }



      [  SoapElement( ElementName = "CFEOrigem" )]
      [  XmlElement( ElementName = "CFEOrigem"   )]
      public short gxTpr_Cfeorigem
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem = value;
            SetDirty("Cfeorigem");
         }

      }
      public bool ShouldSerializegxTpr_Cfeorigem()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem_N ;
      }



      /// <summary>
      /// initialize sets CFETpoOperacion to 1 but leaves its _N flag raised. The 1 is therefore
      /// visible to callers and to ToJSON, but it is not written to XML until the setter runs.
      /// </summary>
      [  SoapElement( ElementName = "CFETpoOperacion" )]
      [  XmlElement( ElementName = "CFETpoOperacion"   )]
      public short gxTpr_Cfetpooperacion
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion = value;
            SetDirty("Cfetpooperacion");
         }

      }
      public bool ShouldSerializegxTpr_Cfetpooperacion()
      {
         // Because the flag is still set after initialize, this returns false for the default 1.
         // Callers who want the 1 in XML must assign it through the property.
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion_N ;
      }



      /// <summary>
      /// initialize gives CFEImpFormato an explicit 0. With _N still true, XML output treats it
      /// like an unset member.
      /// </summary>
      [  SoapElement( ElementName = "CFEImpFormato" )]
      [  XmlElement( ElementName = "CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato = value;
            SetDirty("Cfeimpformato");
         }

      }
      public bool ShouldSerializegxTpr_Cfeimpformato()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato_N ;
      }



      /// <summary>
      /// String members such as CFEImpresora default to empty. An empty string assigned through the
      /// setter is written as an empty element, because the flag, not the content, drives
      /// ShouldSerialize.
      /// </summary>
      [  SoapElement( ElementName = "CFEImpresora" )]
      [  XmlElement( ElementName = "CFEImpresora"   )]
      public string gxTpr_Cfeimpresora
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora = value;
            SetDirty("Cfeimpresora");
         }

      }
      public bool ShouldSerializegxTpr_Cfeimpresora()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora_N ;
      }



      [  SoapElement( ElementName = "CFEImp" )]
      [  XmlElement( ElementName = "CFEImp"   )]
      public string gxTpr_Cfeimp
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp = value;
            SetDirty("Cfeimp");
         }

      }
      public bool ShouldSerializegxTpr_Cfeimp()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp_N ;
      }



      /// <summary>
      /// CFEImpCantidad is a short. Its getter returns 0 on a fresh object, and callers cannot tell
      /// that from an assigned 0 except through ShouldSerializegxTpr_Cfeimpcantidad.
      /// </summary>
      [  SoapElement( ElementName = "CFEImpCantidad" )]
      [  XmlElement( ElementName = "CFEImpCantidad"   )]
      public short gxTpr_Cfeimpcantidad
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad = value;
            SetDirty("Cfeimpcantidad");
         }

      }
      public bool ShouldSerializegxTpr_Cfeimpcantidad()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad_N ;
      }



      [  SoapElement( ElementName = "CFEProcessamento" )]
      [  XmlElement( ElementName = "CFEProcessamento"   )]
      public short gxTpr_Cfeprocessamento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento = value;
            SetDirty("Cfeprocessamento");
         }

      }
      public bool ShouldSerializegxTpr_Cfeprocessamento()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento_N ;
      }



      /// <summary>
      /// CFEHASH is stored and returned as given. This class applies no length or format check to
      /// it.
      /// </summary>
      [  SoapElement( ElementName = "CFEHASH" )]
      [  XmlElement( ElementName = "CFEHASH"   )]
      public string gxTpr_Cfehash
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash = value;
            SetDirty("Cfehash");
         }

      }
      public bool ShouldSerializegxTpr_Cfehash()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash_N ;
      }



      /// <summary>
      /// This is the string form of the CFEDatAssinatura date, used by XmlSerializer and SOAP. The
      /// getter maps DateTime.MinValue to null, which makes XmlSerializer omit the element because
      /// IsNullable is not set; any other date is returned as the text built by GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatAssinatura" )]
      [  XmlElement( ElementName = "CFEDatAssinatura"   )]
      public string gxTpr_Cfedatassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura).value ;
         }

         // Incoming text is parsed with CToD2 and stored straight into the field, bypassing the
         // typed setter. So a date arriving from XML leaves the _N flag and SetDirty untouched.
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime property is hidden from XML and SOAP, so only the string wrapper above
      /// reaches the wire. ToJSON reads this typed form.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatassinatura
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura = value;
            SetDirty("Cfedatassinatura");
         }

      }
      /// <summary>
      /// For dates the test is the value itself, not _N: any date other than DateTime.MinValue
      /// counts as present. This stays consistent with values parsed by the wrapper setter, which
      /// leaves _N alone.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatassinatura()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura!=DateTime.MinValue ;
      }



      /// <summary>
      /// The CFEDatHorAssinatura wrapper works like the date one, but through GxDatetimeString and
      /// CToT2, so the time of day is kept in both directions.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatHorAssinatura" )]
      [  XmlElement( ElementName = "CFEDatHorAssinatura"   )]
      public string gxTpr_Cfedathorassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedathorassinatura
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura = value;
            SetDirty("Cfedathorassinatura");
         }

      }
      public bool ShouldSerializegxTpr_Cfedathorassinatura()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura!=DateTime.MinValue ;
      }



      /// <summary>
      /// The CFEDatEmiss wrapper is date-only and reads MinValue as absent. Incoming text takes the
      /// same CToD2 path into the field.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatEmiss" )]
      [  XmlElement( ElementName = "CFEDatEmiss"   )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss = value;
            SetDirty("Cfedatemiss");
         }

      }
      /// <summary>
      /// Setting CFEDatEmiss to DateTime.MinValue through the typed setter clears _N, yet this
      /// still returns false, because the value, not the flag, is tested.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatemiss()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss!=DateTime.MinValue ;
      }



      /// <summary>
      /// Unlike most date wrappers, CFEFechaValor is declared IsNullable. When the field is
      /// DateTime.MinValue, XmlSerializer writes an element marked xsi:nil instead of leaving it
      /// out.
      /// </summary>
      [  SoapElement( ElementName = "CFEFechaValor" )]
      [  XmlElement( ElementName = "CFEFechaValor", IsNullable=true )]
      public string gxTpr_Cfefechavalor_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The typed CFEFechaValor setter only stores the value and calls SetDirty. There is no _N
      /// field and no ShouldSerialize method, so its presence in XML depends solely on the
      /// wrapper's null check.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfefechavalor
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor = value;
            SetDirty("Cfefechavalor");
         }

      }


      /// <summary>
      /// If text passed to this wrapper is parsed by CToD2 into DateTime.MinValue, the getter
      /// returns null again, and CFEDtaVencimento disappears from the next XML output.
      /// </summary>
      [  SoapElement( ElementName = "CFEDtaVencimento" )]
      [  XmlElement( ElementName = "CFEDtaVencimento"   )]
      public string gxTpr_Cfedtavencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedtavencimento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento = value;
            SetDirty("Cfedtavencimento");
         }

      }
      public bool ShouldSerializegxTpr_Cfedtavencimento()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento!=DateTime.MinValue ;
      }



      /// <summary>
      /// CFEFchHorCambiado is a date-time. The getter returns null for MinValue, so an unset
      /// timestamp is omitted from XML, while ToJSON still emits formatted text for it.
      /// </summary>
      [  SoapElement( ElementName = "CFEFchHorCambiado" )]
      [  XmlElement( ElementName = "CFEFchHorCambiado"   )]
      public string gxTpr_Cfefchhorcambiado_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfefchhorcambiado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado = value;
            SetDirty("Cfefchhorcambiado");
         }

      }
      public bool ShouldSerializegxTpr_Cfefchhorcambiado()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado!=DateTime.MinValue ;
      }



      /// <summary>
      /// The CFEDatProcesamiento wrapper has the same null mapping and CToT2 parsing as the other
      /// timestamp wrappers.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatProcesamiento" )]
      [  XmlElement( ElementName = "CFEDatProcesamiento"   )]
      public string gxTpr_Cfedatprocesamiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatprocesamiento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento = value;
            SetDirty("Cfedatprocesamiento");
         }

      }
      public bool ShouldSerializegxTpr_Cfedatprocesamiento()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento!=DateTime.MinValue ;
      }



      /// <summary>
      /// CFEPerDesde and CFEPerHasta are independent date-only members. Neither accessor reads the
      /// other, so any ordering between them must be kept by callers.
      /// </summary>
      [  SoapElement( ElementName = "CFEPerDesde" )]
      [  XmlElement( ElementName = "CFEPerDesde"   )]
      public string gxTpr_Cfeperdesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfeperdesde
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde = value;
            SetDirty("Cfeperdesde");
         }

      }
      public bool ShouldSerializegxTpr_Cfeperdesde()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde!=DateTime.MinValue ;
      }



      [  SoapElement( ElementName = "CFEPerHasta" )]
      [  XmlElement( ElementName = "CFEPerHasta"   )]
      public string gxTpr_Cfeperhasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfeperhasta
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta = value;
            SetDirty("Cfeperhasta");
         }

      }
      public bool ShouldSerializegxTpr_Cfeperhasta()
      {
         return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta!=DateTime.MinValue ;
      }



      /// <summary>
      /// CFEMntBruto is typed short, so it can only hold values from -32768 to 32767. Callers
      /// converting from wider numeric types must stay in that range.
      /// </summary>
      [  SoapElement( ElementName = "CFEMntBruto" )]
      [  XmlElement( ElementName = "CFEMntBruto"   )]
      public short gxTpr_Cfemntbruto
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto = value;
            SetDirty("Cfemntbruto");
         }

      }
      public bool ShouldSerializegxTpr_Cfemntbruto()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto_N ;
      }



      /// <summary>
      /// CFEFmaPagamento and CFETipTranslado are shorts with no default beyond 0. Nothing in this
      /// class limits them to a particular set of codes.
      /// </summary>
      [  SoapElement( ElementName = "CFEFmaPagamento" )]
      [  XmlElement( ElementName = "CFEFmaPagamento"   )]
      public short gxTpr_Cfefmapagamento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento = value;
            SetDirty("Cfefmapagamento");
         }

      }
      public bool ShouldSerializegxTpr_Cfefmapagamento()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento_N ;
      }



      [  SoapElement( ElementName = "CFETipTranslado" )]
      [  XmlElement( ElementName = "CFETipTranslado"   )]
      public short gxTpr_Cfetiptranslado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado = value;
            SetDirty("Cfetiptranslado");
         }

      }
      public bool ShouldSerializegxTpr_Cfetiptranslado()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado_N ;
      }



      /// <summary>
      /// CFEAdenda and CFEAdendaImagen are plain strings with no length limit enforced in this
      /// class. XmlSerializer escapes their content when writing.
      /// </summary>
      [  SoapElement( ElementName = "CFEAdenda" )]
      [  XmlElement( ElementName = "CFEAdenda"   )]
      public string gxTpr_Cfeadenda
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda = value;
            SetDirty("Cfeadenda");
         }

      }
      public bool ShouldSerializegxTpr_Cfeadenda()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda_N ;
      }



      [  SoapElement( ElementName = "CFEAdendaImagen" )]
      [  XmlElement( ElementName = "CFEAdendaImagen"   )]
      public string gxTpr_Cfeadendaimagen
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen = value;
            SetDirty("Cfeadendaimagen");
         }

      }
      public bool ShouldSerializegxTpr_Cfeadendaimagen()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen_N ;
      }



      /// <summary>
      /// CFEEfectivo is a decimal. XmlSerializer writes it with its full stored precision, whereas
      /// ToJSON reduces the text to two decimals.
      /// </summary>
      [  SoapElement( ElementName = "CFEEfectivo" )]
      [  XmlElement( ElementName = "CFEEfectivo"   )]
      public decimal gxTpr_Cfeefectivo
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo = value;
            SetDirty("Cfeefectivo");
         }

      }
      public bool ShouldSerializegxTpr_Cfeefectivo()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo_N ;
      }



      [  SoapElement( ElementName = "CFEPesoTotal" )]
      [  XmlElement( ElementName = "CFEPesoTotal"   )]
      public decimal gxTpr_Cfepesototal
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal = value;
            SetDirty("Cfepesototal");
         }

      }
      public bool ShouldSerializegxTpr_Cfepesototal()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal_N ;
      }



      /// <summary>
      /// CFECambio is a decimal with the same pattern: the setter clears _N, so a 0 assigned on
      /// purpose is still written to XML.
      /// </summary>
      [  SoapElement( ElementName = "CFECambio" )]
      [  XmlElement( ElementName = "CFECambio"   )]
      public decimal gxTpr_Cfecambio
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio = value;
            SetDirty("Cfecambio");
         }

      }
      public bool ShouldSerializegxTpr_Cfecambio()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio_N ;
      }



      /// <summary>
      /// CFEAcimaUI, CFEIdCompra and CFEIdCompraApodo are strings. They start empty and absent, and
      /// only an assignment through their setters puts them into XML.
      /// </summary>
      [  SoapElement( ElementName = "CFEAcimaUI" )]
      [  XmlElement( ElementName = "CFEAcimaUI"   )]
      public string gxTpr_Cfeacimaui
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui = value;
            SetDirty("Cfeacimaui");
         }

      }
      public bool ShouldSerializegxTpr_Cfeacimaui()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui_N ;
      }



      [  SoapElement( ElementName = "CFEIdCompra" )]
      [  XmlElement( ElementName = "CFEIdCompra"   )]
      public string gxTpr_Cfeidcompra
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra = value;
            SetDirty("Cfeidcompra");
         }

      }
      public bool ShouldSerializegxTpr_Cfeidcompra()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra_N ;
      }



      [  SoapElement( ElementName = "CFEIdCompraApodo" )]
      [  XmlElement( ElementName = "CFEIdCompraApodo"   )]
      public string gxTpr_Cfeidcompraapodo
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo = value;
            SetDirty("Cfeidcompraapodo");
         }

      }
      public bool ShouldSerializegxTpr_Cfeidcompraapodo()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo_N ;
      }



      /// <summary>
      /// CFETpoNumeracion is a short with no init_ default, so it starts at 0 after both
      /// constructors.
      /// </summary>
      [  SoapElement( ElementName = "CFETpoNumeracion" )]
      [  XmlElement( ElementName = "CFETpoNumeracion"   )]
      public short gxTpr_Cfetponumeracion
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion = value;
            SetDirty("Cfetponumeracion");
         }

      }
      public bool ShouldSerializegxTpr_Cfetponumeracion()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion_N ;
      }



      [  SoapElement( ElementName = "CFEInfAdicional" )]
      [  XmlElement( ElementName = "CFEInfAdicional"   )]
      public string gxTpr_Cfeinfadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional = value;
            SetDirty("Cfeinfadicional");
         }

      }
      public bool ShouldSerializegxTpr_Cfeinfadicional()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional_N ;
      }



      [  SoapElement( ElementName = "CFEEmpContriExonerado" )]
      [  XmlElement( ElementName = "CFEEmpContriExonerado"   )]
      public string gxTpr_Cfeempcontriexonerado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado = value;
            SetDirty("Cfeempcontriexonerado");
         }

      }
      public bool ShouldSerializegxTpr_Cfeempcontriexonerado()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado_N ;
      }



      [  SoapElement( ElementName = "CFEEmpNormaExoneracion" )]
      [  XmlElement( ElementName = "CFEEmpNormaExoneracion"   )]
      public string gxTpr_Cfeempnormaexoneracion
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion = value;
            SetDirty("Cfeempnormaexoneracion");
         }

      }
      public bool ShouldSerializegxTpr_Cfeempnormaexoneracion()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion_N ;
      }



      /// <summary>
      /// CFESecretoProfesional is a string. initialize gives it "0" through
      /// init_Cfesecretoprofesional, while the parameterless constructor leaves it empty; both
      /// leave _N raised.
      /// </summary>
      [  SoapElement( ElementName = "CFESecretoProfesional" )]
      [  XmlElement( ElementName = "CFESecretoProfesional"   )]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional = value;
            SetDirty("Cfesecretoprofesional");
         }

      }
      public bool ShouldSerializegxTpr_Cfesecretoprofesional()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional_N ;
      }



      [  SoapElement( ElementName = "CFEIvaAlDia" )]
      [  XmlElement( ElementName = "CFEIvaAlDia"   )]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia = value;
            SetDirty("Cfeivaaldia");
         }

      }
      public bool ShouldSerializegxTpr_Cfeivaaldia()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia_N ;
      }



      /// <summary>
      /// CFECobranzaPropia is a short member. ToJSON writes it whether or not it was set, but XML
      /// includes it only after the setter runs.
      /// </summary>
      [  SoapElement( ElementName = "CFECobranzaPropia" )]
      [  XmlElement( ElementName = "CFECobranzaPropia"   )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }
      public bool ShouldSerializegxTpr_Cfecobranzapropia()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia_N ;
      }



      [  SoapElement( ElementName = "CFEPagoCuentaTerceros" )]
      [  XmlElement( ElementName = "CFEPagoCuentaTerceros"   )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }
      public bool ShouldSerializegxTpr_Cfepagocuentaterceros()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros_N ;
      }



      /// <summary>
      /// CFETpoAnulacao and CFEAnulacao are strings, unlike the numeric codes around them, so
      /// ToJSON passes their text through unchanged.
      /// </summary>
      [  SoapElement( ElementName = "CFETpoAnulacao" )]
      [  XmlElement( ElementName = "CFETpoAnulacao"   )]
      public string gxTpr_Cfetpoanulacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao = value;
            SetDirty("Cfetpoanulacao");
         }

      }
      public bool ShouldSerializegxTpr_Cfetpoanulacao()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao_N ;
      }



      [  SoapElement( ElementName = "CFEAnulacao" )]
      [  XmlElement( ElementName = "CFEAnulacao"   )]
      public string gxTpr_Cfeanulacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao = value;
            SetDirty("Cfeanulacao");
         }

      }
      public bool ShouldSerializegxTpr_Cfeanulacao()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao_N ;
      }



      [  SoapElement( ElementName = "CFEUsrNome" )]
      [  XmlElement( ElementName = "CFEUsrNome"   )]
      public string gxTpr_Cfeusrnome
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome = value;
            SetDirty("Cfeusrnome");
         }

      }
      public bool ShouldSerializegxTpr_Cfeusrnome()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome_N ;
      }



      /// <summary>
      /// CFECAEFxaApelido and CFEExpClaVenta are strings. The CFEExpModVenta and
      /// CFEExpViaTransporte members that follow are shorts.
      /// </summary>
      [  SoapElement( ElementName = "CFECAEFxaApelido" )]
      [  XmlElement( ElementName = "CFECAEFxaApelido"   )]
      public string gxTpr_Cfecaefxaapelido
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido = value;
            SetDirty("Cfecaefxaapelido");
         }

      }
      public bool ShouldSerializegxTpr_Cfecaefxaapelido()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido_N ;
      }



      [  SoapElement( ElementName = "CFEExpClaVenta" )]
      [  XmlElement( ElementName = "CFEExpClaVenta"   )]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa = value;
            SetDirty("Cfeexpclaventa");
         }

      }
      public bool ShouldSerializegxTpr_Cfeexpclaventa()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa_N ;
      }



      [  SoapElement( ElementName = "CFEExpModVenta" )]
      [  XmlElement( ElementName = "CFEExpModVenta"   )]
      public short gxTpr_Cfeexpmodventa
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa = value;
            SetDirty("Cfeexpmodventa");
         }

      }
      public bool ShouldSerializegxTpr_Cfeexpmodventa()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa_N ;
      }



      [  SoapElement( ElementName = "CFEExpViaTransporte" )]
      [  XmlElement( ElementName = "CFEExpViaTransporte"   )]
      public short gxTpr_Cfeexpviatransporte
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte = value;
            SetDirty("Cfeexpviatransporte");
         }

      }
      public bool ShouldSerializegxTpr_Cfeexpviatransporte()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte_N ;
      }



      /// <summary>
      /// CFENSU is a long. XmlSerializer and ToJSON both treat it as a number.
      /// </summary>
      [  SoapElement( ElementName = "CFENSU" )]
      [  XmlElement( ElementName = "CFENSU"   )]
      public long gxTpr_Cfensu
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu = value;
            SetDirty("Cfensu");
         }

      }
      public bool ShouldSerializegxTpr_Cfensu()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu_N ;
      }



      /// <summary>
      /// The CFEDatInclusao wrapper is a date-time marked IsNullable, so an unset value serializes
      /// as a nil element. The setter parses the text with CToT2 into the field, which has no _N
      /// flag to update.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatInclusao" )]
      [  XmlElement( ElementName = "CFEDatInclusao", IsNullable=true )]
      public string gxTpr_Cfedatinclusao_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// The typed CFEDatInclusao accessor stores the value and calls SetDirty. Its XML presence is
      /// decided only by the wrapper above, as there is no ShouldSerialize method for it.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatinclusao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao = value;
            SetDirty("Cfedatinclusao");
         }

      }



      /// <summary>
      /// CAESeqInHouse and FxaCodigoInHouse are longs that follow the usual _N pattern, so each is
      /// left out of XML until assigned.
      /// </summary>
      [  SoapElement( ElementName = "CAESeqInHouse" )]
      [  XmlElement( ElementName = "CAESeqInHouse"   )]
      public long gxTpr_Caeseqinhouse
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse = value;
            SetDirty("Caeseqinhouse");
         }

      }
      public bool ShouldSerializegxTpr_Caeseqinhouse()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse_N ;
      }



      [  SoapElement( ElementName = "FxaCodigoInHouse" )]
      [  XmlElement( ElementName = "FxaCodigoInHouse"   )]
      public long gxTpr_Fxacodigoinhouse
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse = value;
            SetDirty("Fxacodigoinhouse");
         }

      }
      public bool ShouldSerializegxTpr_Fxacodigoinhouse()
      {
         return  !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse_N ;
      }



      /// <summary>
      /// CFEIndCompraME has neither an _N flag nor a ShouldSerialize method, so XmlSerializer
      /// writes it every time, 0 included.
      /// </summary>
      [  SoapElement( ElementName = "CFEIndCompraME" )]
      [  XmlElement( ElementName = "CFEIndCompraME"   )]
      public short gxTpr_Cfeindcomprame
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeindcomprame ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeindcomprame = value;
            SetDirty("Cfeindcomprame");
         }

      }
      #endregion

      /// <summary>
      /// Returns true regardless of the member flags, so this object reports itself as serializable
      /// to JSON even when every member is still flagged absent.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #region Initialization

      /// <summary>
      /// This reset routine is run by the context constructor. It clears strings and date-times,
      /// raises every _N flag, applies the three init_ defaults and blanks the ToJSON scratch
      /// fields. Run again on a used instance, it leaves the numeric, decimal and date-only fields,
      /// Cfefechavalor and Cfeindcomprame holding their old values, only raising the flags where
      /// they exist; date-only members are then still written to XML while their value is not
      /// MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem_N = true;
         // init_Cfetpooperacion runs before the flag is raised, so the default value is in place
         // while ShouldSerialize still treats the member as absent.
         init_Cfetpooperacion() ;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion_N = true;
         init_Cfeimpformato() ;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion_N = true;
         // The "0" default for Cfesecretoprofesional is written by the helper, not by a string
         // literal here, and the _N line after it keeps the member out of XML.
         init_Cfesecretoprofesional() ;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse_N = true;
         // The scratch fields are cleared last. ToJSON resets sDateCnv and overwrites the other
         // two before each use, so these values only matter until the first ToJSON call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Writes the short default 1 into Cfetpooperacion directly, bypassing the setter, so neither
      /// _N nor SetDirty is affected.
      /// </summary>
      private void init_Cfetpooperacion( )
      {
         short aux = (short)(1);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion = aux;
      }

      /// <summary>
      /// Writes 0 directly into Cfeimpformato, bypassing the setter like the helper above.
      /// </summary>
      private void init_Cfeimpformato( )
      {
         short aux = (short)(0);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato = aux;
      }

      /// <summary>
      /// Writes the string "0" directly into Cfesecretoprofesional, again without the setter, so
      /// the member stays flagged absent.
      /// </summary>
      private void init_Cfesecretoprofesional( )
      {
         string aux = (string)("0");
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional = aux;
      }

      /// <summary>
      /// Type metadata lives in a static field, so setting TypeInfo on one instance changes it for
      /// every instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
	    get { return _typeProps ; }
	    set { _typeProps = value ; }
      }

      #endregion

      #region Declaration
	    /// <summary>
	    /// The static metadata field is excluded from XML and SOAP, so it never appears as an
	    /// element.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnore]
	    [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffer for the date text that ToJSON builds. It is instance state that each date
      /// block in turn reuses.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one date component as trimmed digits. Its length decides how many zeros are
      /// prepended, for example one zero for the month "3".
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Copy of the date-time that ToJSON is currently formatting. initialize sets it to
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// The backing fields below mostly come in pairs: a value and a bool _N flag that is true
      /// while the member counts as absent for XML. Setters clear the flag, and only the
      /// constructors and initialize set it back to true.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetipo_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeserie_N ;
      protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumero_N ;
      protected long gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfenumreferencia_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatus_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfestatusacuse_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeorigem_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpooperacion_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpformato_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpresora_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimp_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeimpcantidad_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeprocessamento_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfehash_N ;
      /// <summary>
      /// Date fields hold DateTime.MinValue when empty. Their _N flags are kept up by the typed
      /// setters, but the date ShouldSerialize methods read the value instead.
      /// </summary>
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatassinatura_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedathorassinatura_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatemiss_N ;
      /// <summary>
      /// Cfefechavalor has no _N partner, unlike the date fields around it.
      /// </summary>
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefechavalor ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedtavencimento_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefchhorcambiado_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatprocesamiento_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperdesde_N ;
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeperhasta_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfemntbruto_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfefmapagamento_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetiptranslado_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadenda_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeadendaimagen_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeefectivo_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepesototal_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecambio_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeacimaui_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompra_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeidcompraapodo_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetponumeracion_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeinfadicional_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempcontriexonerado_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeempnormaexoneracion_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfesecretoprofesional_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeivaaldia_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecobranzapropia_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfepagocuentaterceros_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfetpoanulacao_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeanulacao_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeusrnome_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfecaefxaapelido_N ;
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpclaventa_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpmodventa_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeexpviatransporte_N ;
      protected long gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfensu_N ;
      /// <summary>
      /// Cfedatinclusao has no _N partner either, so only its value shows whether it is set.
      /// </summary>
      protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfedatinclusao ;
      protected long gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Caeseqinhouse_N ;
      protected long gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Fxacodigoinhouse_N ;
      /// <summary>
      /// This field is written by the CFEIndCompraME setter and read by ToJSON. No constructor
      /// assigns it, so it starts at the short default 0.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_Cfeindcomprame ;
      #endregion
   }
}
