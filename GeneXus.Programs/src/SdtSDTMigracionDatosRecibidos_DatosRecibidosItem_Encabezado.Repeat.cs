/*
 * Holds one header record of received data as a serializable GeneXus structured type. Each value
 * sits in a protected backing field, and most of them have a companion boolean null flag. Both
 * constructors set every null flag to true, and the typed setters clear the flag and report the
 * field name through SetDirty. The ShouldSerialize methods read those flags, or for dates compare
 * with DateTime.MinValue, to decide what the XML serializer writes. ToJSON pushes every value into
 * the base object through AddObjectProperty and turns dates into fixed-width text with three
 * shared scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Helpers;
namespace GeneXus.Programs
{
   /// <summary>
   /// The attributes make the XML serializer and SOAP use the dotted element and type name given
   /// here, with an empty namespace, so the element names on the wire match the JSON keys built in
   /// ToJSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot (ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Encabezado" )]
   [XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.Encabezado" , Namespace = "" )]
   [Serializable]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado : GxUserType
   {
      /// <summary>
      /// Static, so all instances share one type-info value; it is hidden from both XML and SOAP so
      /// it never shows up as a data element. The TypeInfo override near the end reads and writes
      /// it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// The XML serializer needs a public parameterless constructor, and this one sets the same
      /// defaults as initialize() with two differences: it does not call init_Entestado, so the
      /// Entestado field stays 0 rather than 5, and it does not reset the scratch fields, which
      /// start as null or default until ToJSON assigns them.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = "";
         // Every null flag starts as true, meaning no value has been supplied, and the matching
         // ShouldSerialize methods then return false, so a fresh object writes none of these
         // flagged elements to XML until a typed setter runs.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N = true;
         // Date-time fields are set to DateTime.MinValue on purpose: the _Nullable getters and the
         // date ShouldSerialize methods treat MinValue as empty. The date-only fields are not
         // assigned here, but their C# default already equals DateTime.MinValue, so they act the
         // same way.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = "";
         return  ;
      }

      /// <summary>
      /// Used when a GeneXus context is at hand; it keeps the context on the base object and then
      /// runs initialize(), which sets the same defaults as the parameterless constructor and also
      /// puts 5 into the Entestado field.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado(IGxContext context)
      {
         this.context = context;
         // initialize() must run after the context is stored, because it is the step that sets
         // defaults; skipping it would leave strings null instead of empty and Entestado at 0.
         initialize();
      }

      #region Json

      /// <summary>
      /// Static and created lazily by JsonMap, so all instances share one lookup table for
      /// translating JSON names.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Looks the given name up in the shared table and returns the mapped string. A Hashtable
      /// indexer returns null for a key it does not hold, so an unknown name yields null and not an
      /// exception.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created on first use instead of in a static constructor; later calls reuse
         // the same instance.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }

         // The cast to string works because the indexer returns object; a null result passes
         // through the cast without error.
         return (string)mapper[value];
      }

      /// <summary>
      /// The parameterless form passes true to the overload below, so callers that do not care
      /// about the flag get the same output as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per field in a fixed order, using the wire names from the XML
      /// attributes. It does not look at the null flags, so unset numbers appear as 0 and unset
      /// strings as empty text. Date and date-time fields are turned into text first, because
      /// AddObjectProperty receives the already formatted string and not the DateTime.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The third argument is false on every call in this method; it is forwarded unchanged to
         // the base class AddObjectProperty.
         AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);
         AddObjectProperty("EntTipo", gxTpr_Enttipo, false);

         AddObjectProperty("EntSerie", gxTpr_Entserie, false);

         AddObjectProperty("EntNumero", gxTpr_Entnumero, false);


         AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);


         AddObjectProperty("EntCodDGISucursal", gxTpr_Entcoddgisucursal, false);

         AddObjectProperty("EntEstSobre", gxTpr_Entestsobre, false);


         AddObjectProperty("EntEstado", gxTpr_Entestado, false);


         AddObjectProperty("EntHASH", gxTpr_Enthash, false);

         AddObjectProperty("EntCodigoSeguridad", gxTpr_Entcodigoseguridad, false);

         // Date-time values are copied into the shared datetime_STZ field before formatting, and
         // the steps below read only that field. The date-only fields further down skip this copy
         // and read their property directly.
         datetime_STZ = gxTpr_Entfchhorfirma;
         sDateCnv = "";
         // Str renders the year with no decimals and Trim strips surrounding spaces, so the length
         // used in the next step counts only digits. A DateTime year lies between 1 and 9999, so
         // this text is one to four characters long.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits: the substring of "0000" starting at position 1 has
         // length 4 minus the digit count. For year 12 the length is 2, so "00" is prepended and
         // the part becomes 0012; for a four-digit year the length is 0 and nothing is added.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding with "00" for month: a month of 3 gives "3", length 1, so one "0" is taken
         // and the part becomes 03; a two-digit month takes a zero-length substring. Month values
         // never exceed two digits, so the length never goes negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The letter T separates date from time, giving year-month-day T hour:minute:second in
         // ISO 8601 order. Only whole seconds are written; any fraction of a second in the
         // DateTime is not part of the text.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hours run 0 to 23, so they pad like months: hour 7 becomes 07, hour 0 becomes 00.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text for an unset value is built from DateTime.MinValue: year 1 pads to
         // 0001, month and day 1 pad to 01, and the time parts become 00, so an empty date-time
         // still appears in the JSON rather than being left out.
         AddObjectProperty("EntFchHorFirma", sDateCnv, false);

         // The buffer is reset before each field; without this the next date would be appended to
         // the previous one. Date-only fields stop after the day part and write no T or time.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The JSON key matches the XmlElement name on gxTpr_Entfchemis_Nullable, so both formats
         // use the same label for this date.
         AddObjectProperty("EntFchEmis", sDateCnv, false);

         sDateCnv = "";
         // This date field has no null flag, so its value comes straight from the backing field;
         // when never set it is DateTime.MinValue and still yields padded text here.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Written in the same position between EntFchEmis and EntFchVencimiento as in the
         // property order, keeping the JSON key order in step with the class layout.
         AddObjectProperty("EntFechaValor", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EntFchVencimiento", sDateCnv, false);

         // Second date-time field; it reuses datetime_STZ, overwriting the value from the previous
         // block, which is fine because that block has already been added.
         datetime_STZ = gxTpr_Entdtahraimportacao;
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
         AddObjectProperty("EntDtaHraImportacao", sDateCnv, false);

         // Third date-time field, formatted by the same year-month-day T hour:minute:second steps;
         // only the source value and the key differ.
         datetime_STZ = gxTpr_Entfchhorrespuesta;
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
         AddObjectProperty("EntFchHorRespuesta", sDateCnv, false);

         // Last date-time field; after this block datetime_STZ keeps this value until the next
         // ToJSON call or initialize() resets it.
         datetime_STZ = gxTpr_Entdtahraarqee;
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
         AddObjectProperty("EntDtaHraArqEE", sDateCnv, false);

         // Two date-only fields follow, each formatted to year-month-day with the same zero
         // padding and without a time part.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entperdesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EntPerDesde", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entperhasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EntPerHasta", sDateCnv, false);

         // Numeric, boolean and string fields are passed as they are; AddObjectProperty receives
         // the typed value and the base class decides its JSON form.
         AddObjectProperty("EntMntBruto", gxTpr_Entmntbruto, false);


         AddObjectProperty("EntFmaPago", gxTpr_Entfmapago, false);


         AddObjectProperty("EntTipTraslado", gxTpr_Enttiptraslado, false);


         AddObjectProperty("EntIdEmisor", gxTpr_Entidemisor, false);

         AddObjectProperty("EntAdenda", gxTpr_Entadenda, false);

         AddObjectProperty("EntIdCompra", gxTpr_Entidcompra, false);


         AddObjectProperty("EntOrigem", gxTpr_Entorigem, false);

         AddObjectProperty("EntInfAdicional", gxTpr_Entinfadicional, false);


         AddObjectProperty("EntEstRespondido", gxTpr_Entestrespondido, false);

         AddObjectProperty("EntIvaAlDia", gxTpr_Entivaaldia, false);

         AddObjectProperty("EntCAEEspecial", gxTpr_Entcaeespecial, false);


         AddObjectProperty("EntCausalCAEEsp", gxTpr_Entcausalcaeesp, false);


         AddObjectProperty("EntCAETipoEspecial", gxTpr_Entcaetipoespecial, false);


         AddObjectProperty("EntCobranzaPropia", gxTpr_Entcobranzapropia, false);


         AddObjectProperty("EntPagoCuentaTerceros", gxTpr_Entpagocuentaterceros, false);

         AddObjectProperty("EntSecretoProfesional", gxTpr_Entsecretoprofesional, false);

         AddObjectProperty("EntExpClaVenta", gxTpr_Entexpclaventa, false);


         AddObjectProperty("EntExpModVenta", gxTpr_Entexpmodventa, false);


         AddObjectProperty("EntExpViaTransporte", gxTpr_Entexpviatransporte, false);

         AddObjectProperty("EntFrmValida", gxTpr_Entfrmvalida, false);


         AddObjectProperty("EntNSU", gxTpr_Entnsu, false);


         AddObjectProperty("EntIdRespuesta", gxTpr_Entidrespuesta, false);


         // This property and EntNumReferencia below have no null flag, so they are written from
         // their current field values like every other entry; the method has no branch that skips
         // a field.
         AddObjectProperty("EntIndCompraME", gxTpr_Entindcomprame, false);

         AddObjectProperty("EntNumReferencia", gxTpr_Entnumreferencia, false);

         // Nothing is returned; the result lives in the base object built up by the
         // AddObjectProperty calls.
         return;
      }

      #endregion

      #region Properties

      /// <summary>
      /// String properties follow one pattern: the getter returns the backing field, and the setter
      /// clears the null flag, stores the value and calls SetDirty with the field name. The
      /// SoapElement and XmlElement names set the tag on the wire, not the C# property name.
      /// </summary>
      [SoapElement(ElementName="EntRutEmi")]
      [XmlElement(ElementName="EntRutEmi")]
      public string gxTpr_Entrutemi
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi ;
         }

         set {
            // The flag is cleared before the value is stored, so even assigning an empty string
            // marks the field as supplied and makes ShouldSerializegxTpr_Entrutemi return true.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = value;
            // SetDirty is a base class method that receives the lowercase field name; each setter
            // passes its own name.
            SetDirty("Entrutemi");
         }

      }

      /// <summary>
      /// The XML serializer calls ShouldSerialize plus the property name to decide whether to write
      /// the element. This returns true only after the setter has run at least once since
      /// construction or initialize().
      /// </summary>
      public bool ShouldSerializegxTpr_Entrutemi()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N ;
      }

      /// <summary>
      /// A short field holds values from -32768 to 32767; XML input outside that range cannot be
      /// stored in this field.
      /// </summary>
      [SoapElement(ElementName="EntTipo")]
      [XmlElement(ElementName="EntTipo")]
      public short gxTpr_Enttipo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo = value;
            SetDirty("Enttipo");
         }

      }


      public bool ShouldSerializegxTpr_Enttipo()
      {
         // Reads only the null flag, so a value of 0 set through the setter is still written,
         // while the default 0 from construction is not.
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N ;
      }

      [SoapElement(ElementName="EntSerie")]
      [XmlElement(ElementName="EntSerie")]
      public string gxTpr_Entserie
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie ;
         }

         set {
            // Same set-order as the other string setters: the flag goes false first, then the
            // value is stored, then SetDirty is called.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = value;
            SetDirty("Entserie");
         }

      }

      public bool ShouldSerializegxTpr_Entserie()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N ;
      }

      /// <summary>
      /// An int field, range -2147483648 to 2147483647, unlike the short fields around it; the flag
      /// handling is the same.
      /// </summary>
      [SoapElement(ElementName="EntNumero")]
      [XmlElement(ElementName="EntNumero")]
      public int gxTpr_Entnumero
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero = value;
            SetDirty("Entnumero");
         }

      }

      public bool ShouldSerializegxTpr_Entnumero()
      {
         // Returns the inverse of the null flag; only the setter clears it, and only the
         // constructors and initialize() set it back to true.
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N ;
      }

      /// <summary>
      /// Another short field with the standard flag, store and SetDirty setter.
      /// </summary>
      [SoapElement(ElementName="EntEstRespuesta")]
      [XmlElement(ElementName="EntEstRespuesta")]
      public short gxTpr_Entestrespuesta
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta = value;
            SetDirty("Entestrespuesta");
         }

      }


      public bool ShouldSerializegxTpr_Entestrespuesta()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N ;
      }

      /// <summary>
      /// Short field; JSON and XML both use the key EntCodDGISucursal.
      /// </summary>
      [SoapElement(ElementName="EntCodDGISucursal")]
      [XmlElement(ElementName="EntCodDGISucursal")]
      public short gxTpr_Entcoddgisucursal
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal = value;
            SetDirty("Entcoddgisucursal");
         }

      }

      public bool ShouldSerializegxTpr_Entcoddgisucursal()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N ;
      }

      /// <summary>
      /// String field defaulted to empty text by the constructors and initialize().
      /// </summary>
      [SoapElement(ElementName="EntEstSobre")]
      [XmlElement(ElementName="EntEstSobre")]
      public string gxTpr_Entestsobre
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = value;
            SetDirty("Entestsobre");
         }

      }

      public bool ShouldSerializegxTpr_Entestsobre()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N ;
      }

      /// <summary>
      /// The field behind this property gets 5 from init_Entestado when the context constructor is
      /// used, yet its null flag is still true, so the serializer leaves the element out until the
      /// setter runs, while ToJSON writes 5.
      /// </summary>
      [SoapElement(ElementName="EntEstado")]
      [XmlElement(ElementName="EntEstado")]
      public short gxTpr_Entestado
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado = value;
            SetDirty("Entestado");
         }

      }


      /// <summary>
      /// As with the other flagged fields, the default 5 does not count as supplied; only a setter
      /// call makes this return true.
      /// </summary>
      public bool ShouldSerializegxTpr_Entestado()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N ;
      }

      /// <summary>
      /// String field; the getter returns the stored text without changing it.
      /// </summary>
      [SoapElement(ElementName="EntHASH")]
      [XmlElement(ElementName="EntHASH")]
      public string gxTpr_Enthash
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = value;
            SetDirty("Enthash");
         }

      }

      public bool ShouldSerializegxTpr_Enthash()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N ;
      }

      /// <summary>
      /// String field with the standard string pattern and an empty default.
      /// </summary>
      [SoapElement(ElementName="EntCodigoSeguridad")]
      [XmlElement(ElementName="EntCodigoSeguridad")]
      public string gxTpr_Entcodigoseguridad
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = value;
            SetDirty("Entcodigoseguridad");
         }

      }

      public bool ShouldSerializegxTpr_Entcodigoseguridad()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N ;
      }

      /// <summary>
      /// This string property is the one the XML serializer sees for this date-time, while the
      /// DateTime property below is hidden with XmlIgnore. It turns the DateTime into text on the
      /// way out and parses text on the way in.
      /// </summary>
      [SoapElement(ElementName="EntFchHorFirma" )]
      [XmlElement(ElementName="EntFchHorFirma" )]
      public string gxTpr_Entfchhorfirma_Nullable
      {
         get {
            // MinValue stands for no value: returning null lets the XML serializer omit the
            // element, since XmlElement here does not set IsNullable.
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma == DateTime.MinValue)
               return null;
            // GxDatetimeString is a GeneXus helper that turns the DateTime into its string form;
            // the value property holds that text.
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma).value ;
         }

         set {
            // Parses incoming text with DateTimeUtil.CToT2 and writes the backing field directly,
            // without going through the typed setter below, so the null flag and SetDirty are
            // untouched on this path.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// The typed property used by code; hidden from XML and SOAP so the date-time is not written
      /// twice next to the _Nullable string form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfchhorfirma
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma ;
         }

         set {
            // Clears the null flag like the other setters, although
            // ShouldSerializegxTpr_Entfchhorfirma below compares with MinValue and does not read
            // this flag.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = value;
            SetDirty("Entfchhorfirma");
         }

      }

      /// <summary>
      /// Returns true for any value other than DateTime.MinValue, so assigning MinValue through the
      /// setter still counts as empty, and a value set through the _Nullable string setter counts
      /// as present.
      /// </summary>
      public bool ShouldSerializegxTpr_Entfchhorfirma()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma!=DateTime.MinValue ;
      }

      /// <summary>
      /// Date-only variant of the pattern: GxDateString and CToD2 replace the date-time helpers, so
      /// no time part travels in XML.
      /// </summary>
      [SoapElement(ElementName="EntFchEmis" )]
      [XmlElement(ElementName="EntFchEmis" )]
      public string gxTpr_Entfchemis_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis == DateTime.MinValue)
               return null;
            // GxDateString is the date-only counterpart of GxDatetimeString; only the date part of
            // the field is rendered.
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis).value ;
         }

         set {
            // CToD2 parses a date with no time; like the other _Nullable setters it bypasses the
            // null flag and SetDirty.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfchemis
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis = value;
            SetDirty("Entfchemis");
         }

      }

      /// <summary>
      /// Based on comparison with MinValue, like the date-time checks; the null flag cleared by the
      /// setter above does not affect the result.
      /// </summary>
      public bool ShouldSerializegxTpr_Entfchemis()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis!=DateTime.MinValue ;
      }

      /// <summary>
      /// IsNullable=true makes the XML serializer write a nil element when the getter returns null,
      /// instead of leaving the element out, which is how this date differs from the others.
      /// </summary>
      [SoapElement(ElementName="EntFechaValor" )]
      [XmlElement(ElementName="EntFechaValor"  , IsNullable=true )]
      public string gxTpr_Entfechavalor_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// This typed property has no null flag and no ShouldSerialize method; because the XmlElement
      /// above is nullable, the element is written either with a date or as nil.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfechavalor
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor ;
         }

         set {
            // Stores the value and calls SetDirty; there is no flag to clear for this field.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor = value;
            SetDirty("Entfechavalor");
         }

      }

      /// <summary>
      /// Date-only field following the same string and typed pair as EntFchEmis.
      /// </summary>
      [SoapElement(ElementName="EntFchVencimiento" )]
      [XmlElement(ElementName="EntFchVencimiento" )]
      public string gxTpr_Entfchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfchvencimiento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento ;
         }

         set {
            // Clears the flag, stores the value and reports the field name to SetDirty, in the
            // same order as the other setters.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento = value;
            SetDirty("Entfchvencimiento");
         }

      }

      public bool ShouldSerializegxTpr_Entfchvencimiento()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento!=DateTime.MinValue ;
      }

      /// <summary>
      /// Date-time field; its XML form uses GxDatetimeString and CToT2 like EntFchHorFirma.
      /// </summary>
      [SoapElement(ElementName="EntDtaHraImportacao" )]
      [XmlElement(ElementName="EntDtaHraImportacao" )]
      public string gxTpr_Entdtahraimportacao_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entdtahraimportacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = value;
            SetDirty("Entdtahraimportacao");
         }

      }

      /// <summary>
      /// Present whenever the stored value is not DateTime.MinValue, however it was set.
      /// </summary>
      public bool ShouldSerializegxTpr_Entdtahraimportacao()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao!=DateTime.MinValue ;
      }

      /// <summary>
      /// Date-time field in the same string and typed pair pattern.
      /// </summary>
      [SoapElement(ElementName="EntFchHorRespuesta" )]
      [XmlElement(ElementName="EntFchHorRespuesta" )]
      public string gxTpr_Entfchhorrespuesta_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfchhorrespuesta
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = value;
            SetDirty("Entfchhorrespuesta");
         }

      }

      public bool ShouldSerializegxTpr_Entfchhorrespuesta()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta!=DateTime.MinValue ;
      }

      /// <summary>
      /// Last of the date-time fields, with the same MinValue-as-empty rule.
      /// </summary>
      [SoapElement(ElementName="EntDtaHraArqEE" )]
      [XmlElement(ElementName="EntDtaHraArqEE" )]
      public string gxTpr_Entdtahraarqee_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entdtahraarqee
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = value;
            SetDirty("Entdtahraarqee");
         }

      }

      public bool ShouldSerializegxTpr_Entdtahraarqee()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee!=DateTime.MinValue ;
      }

      /// <summary>
      /// Date-only field; EntPerDesde and EntPerHasta are stored and checked separately, and no
      /// code here compares the two.
      /// </summary>
      [SoapElement(ElementName="EntPerDesde" )]
      [XmlElement(ElementName="EntPerDesde" )]
      public string gxTpr_Entperdesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entperdesde
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde = value;
            SetDirty("Entperdesde");
         }

      }

      public bool ShouldSerializegxTpr_Entperdesde()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde!=DateTime.MinValue ;
      }

      /// <summary>
      /// Date-only field paired in name with EntPerDesde, with the same MinValue handling.
      /// </summary>
      [SoapElement(ElementName="EntPerHasta" )]
      [XmlElement(ElementName="EntPerHasta" )]
      public string gxTpr_Entperhasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta).value ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entperhasta
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta = value;
            SetDirty("Entperhasta");
         }

      }

      public bool ShouldSerializegxTpr_Entperhasta()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta!=DateTime.MinValue ;
      }

      /// <summary>
      /// Short field; like other numbers its default 0 is not written to XML until the setter runs.
      /// </summary>
      [SoapElement(ElementName="EntMntBruto" )]
      [XmlElement(ElementName="EntMntBruto"   )]
      public short gxTpr_Entmntbruto
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto = value;
            SetDirty("Entmntbruto");
         }

      }

      public bool ShouldSerializegxTpr_Entmntbruto()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N ;
      }

      [SoapElement(ElementName="EntFmaPago" )]
      [XmlElement(ElementName="EntFmaPago"   )]
      public short gxTpr_Entfmapago
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago = value;
            SetDirty("Entfmapago");
         }

      }

      public bool ShouldSerializegxTpr_Entfmapago()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N ;
      }

      [SoapElement(ElementName="EntTipTraslado" )]
      [XmlElement(ElementName="EntTipTraslado"   )]
      public short gxTpr_Enttiptraslado
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado = value;
            SetDirty("Enttiptraslado");
         }

      }

      public bool ShouldSerializegxTpr_Enttiptraslado()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N ;
      }

      /// <summary>
      /// A long field, 64-bit signed, so any id that fits in that range can be stored; flag
      /// handling matches the others.
      /// </summary>
      [SoapElement(ElementName="EntIdEmisor" )]
      [XmlElement(ElementName="EntIdEmisor"   )]
      public long gxTpr_Entidemisor
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor = value;
            SetDirty("Entidemisor");
         }

      }

      public bool ShouldSerializegxTpr_Entidemisor()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N ;
      }

      /// <summary>
      /// String field defaulted to empty text.
      /// </summary>
      [SoapElement(ElementName="EntAdenda" )]
      [XmlElement(ElementName="EntAdenda"   )]
      public string gxTpr_Entadenda
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = value;
            SetDirty("Entadenda");
         }

      }

      public bool ShouldSerializegxTpr_Entadenda()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N ;
      }

      /// <summary>
      /// String field, also defaulted to empty text; the flag controls XML output, not the text.
      /// </summary>
      [SoapElement(ElementName="EntIdCompra" )]
      [XmlElement(ElementName="EntIdCompra"   )]
      public string gxTpr_Entidcompra
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = value;
            SetDirty("Entidcompra");
         }

      }

      public bool ShouldSerializegxTpr_Entidcompra()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N ;
      }

      /// <summary>
      /// Short field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntOrigem" )]
      [XmlElement(ElementName="EntOrigem"   )]
      public short gxTpr_Entorigem
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem = value;
            SetDirty("Entorigem");
         }

      }

      public bool ShouldSerializegxTpr_Entorigem()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N ;
      }

      /// <summary>
      /// String field defaulted to empty text.
      /// </summary>
      [SoapElement(ElementName="EntInfAdicional" )]
      [XmlElement(ElementName="EntInfAdicional"   )]
      public string gxTpr_Entinfadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = value;
            SetDirty("Entinfadicional");
         }

      }

      public bool ShouldSerializegxTpr_Entinfadicional()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N ;
      }

      /// <summary>
      /// Boolean field; its default false is only written to XML once the setter has run, because
      /// the check reads the null flag and not the value.
      /// </summary>
      [SoapElement(ElementName="EntEstRespondido" )]
      [XmlElement(ElementName="EntEstRespondido"   )]
      public bool gxTpr_Entestrespondido
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido = value;
            SetDirty("Entestrespondido");
         }

      }

      public bool ShouldSerializegxTpr_Entestrespondido()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N ;
      }

      /// <summary>
      /// String field; the name is used as it stands in SetDirty, JSON and XML.
      /// </summary>
      [SoapElement(ElementName="EntIvaAlDia" )]
      [XmlElement(ElementName="EntIvaAlDia"   )]
      public string gxTpr_Entivaaldia
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = value;
            SetDirty("Entivaaldia");
         }

      }

      public bool ShouldSerializegxTpr_Entivaaldia()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N ;
      }

      /// <summary>
      /// String field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntCAEEspecial" )]
      [XmlElement(ElementName="EntCAEEspecial"   )]
      public string gxTpr_Entcaeespecial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = value;
            SetDirty("Entcaeespecial");
         }

      }

      public bool ShouldSerializegxTpr_Entcaeespecial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N ;
      }

      /// <summary>
      /// Long field; JSON and XML use the key EntCausalCAEEsp.
      /// </summary>
      [SoapElement(ElementName="EntCausalCAEEsp" )]
      [XmlElement(ElementName="EntCausalCAEEsp"   )]
      public long gxTpr_Entcausalcaeesp
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp = value;
            SetDirty("Entcausalcaeesp");
         }

      }

      public bool ShouldSerializegxTpr_Entcausalcaeesp()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N ;
      }

      /// <summary>
      /// Short field with the standard flag and SetDirty setter.
      /// </summary>
      [SoapElement(ElementName="EntCAETipoEspecial" )]
      [XmlElement(ElementName="EntCAETipoEspecial"   )]
      public short gxTpr_Entcaetipoespecial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial = value;
            SetDirty("Entcaetipoespecial");
         }

      }

      public bool ShouldSerializegxTpr_Entcaetipoespecial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N ;
      }

      /// <summary>
      /// Short field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntCobranzaPropia" )]
      [XmlElement(ElementName="EntCobranzaPropia"   )]
      public short gxTpr_Entcobranzapropia
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia = value;
            SetDirty("Entcobranzapropia");
         }

      }

      public bool ShouldSerializegxTpr_Entcobranzapropia()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N ;
      }

      /// <summary>
      /// Short field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntPagoCuentaTerceros" )]
      [XmlElement(ElementName="EntPagoCuentaTerceros"   )]
      public short gxTpr_Entpagocuentaterceros
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros = value;
            SetDirty("Entpagocuentaterceros");
         }

      }

      public bool ShouldSerializegxTpr_Entpagocuentaterceros()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N ;
      }

      /// <summary>
      /// String field defaulted to empty text.
      /// </summary>
      [SoapElement(ElementName="EntSecretoProfesional" )]
      [XmlElement(ElementName="EntSecretoProfesional"   )]
      public string gxTpr_Entsecretoprofesional
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = value;
            SetDirty("Entsecretoprofesional");
         }

      }

      public bool ShouldSerializegxTpr_Entsecretoprofesional()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N ;
      }

      /// <summary>
      /// String field defaulted to empty text.
      /// </summary>
      [SoapElement(ElementName="EntExpClaVenta" )]
      [XmlElement(ElementName="EntExpClaVenta"   )]
      public string gxTpr_Entexpclaventa
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = value;
            SetDirty("Entexpclaventa");
         }

      }

      public bool ShouldSerializegxTpr_Entexpclaventa()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N ;
      }

      /// <summary>
      /// Short field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntExpModVenta" )]
      [XmlElement(ElementName="EntExpModVenta"   )]
      public short gxTpr_Entexpmodventa
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa = value;
            SetDirty("Entexpmodventa");
         }

      }

      public bool ShouldSerializegxTpr_Entexpmodventa()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N ;
      }

      /// <summary>
      /// Short field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntExpViaTransporte" )]
      [XmlElement(ElementName="EntExpViaTransporte"   )]
      public short gxTpr_Entexpviatransporte
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte = value;
            SetDirty("Entexpviatransporte");
         }

      }

      public bool ShouldSerializegxTpr_Entexpviatransporte()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N ;
      }

      /// <summary>
      /// String field defaulted to empty text.
      /// </summary>
      [SoapElement(ElementName="EntFrmValida" )]
      [XmlElement(ElementName="EntFrmValida"   )]
      public string gxTpr_Entfrmvalida
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = value;
            SetDirty("Entfrmvalida");
         }

      }

      public bool ShouldSerializegxTpr_Entfrmvalida()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N ;
      }

      /// <summary>
      /// Long field with the standard flag, store and SetDirty setter.
      /// </summary>
      [SoapElement(ElementName="EntNSU" )]
      [XmlElement(ElementName="EntNSU"   )]
      public long gxTpr_Entnsu
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu = value;
            SetDirty("Entnsu");
         }

      }

      public bool ShouldSerializegxTpr_Entnsu()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N ;
      }

      /// <summary>
      /// Long field with the standard setter.
      /// </summary>
      [SoapElement(ElementName="EntIdRespuesta" )]
      [XmlElement(ElementName="EntIdRespuesta"   )]
      public long gxTpr_Entidrespuesta
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta = value;
            SetDirty("Entidrespuesta");
         }

      }

      public bool ShouldSerializegxTpr_Entidrespuesta()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N ;
      }

      /// <summary>
      /// No null flag and no ShouldSerialize method, so the XML serializer writes this element on
      /// every serialization, including the default 0.
      /// </summary>
      [SoapElement(ElementName="EntIndCompraME" )]
      [XmlElement(ElementName="EntIndCompraME"   )]
      public short gxTpr_Entindcomprame
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame ;
         }

         set {
            // Stores the value and calls SetDirty; no flag exists to clear.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame = value;
            SetDirty("Entindcomprame");
         }

      }

      /// <summary>
      /// String field without a null flag; the constructors set it to empty text, so an unset
      /// object writes an empty element.
      /// </summary>
      [SoapElement(ElementName="EntNumReferencia" )]
      [XmlElement(ElementName="EntNumReferencia"   )]
      public string gxTpr_Entnumreferencia
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = value;
            SetDirty("Entnumreferencia");
         }

      }

      /// <summary>
      /// Returns true without checks, telling the base class that this type takes part in JSON
      /// output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion



      /// <summary>
      /// Routes the base class type-info slot to the static _typeProps, so a value set through one
      /// instance is seen by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Puts the object back into its initial state: empty strings, MinValue date-times, every
      /// null flag true, Entestado at 5 and cleared scratch fields. The context constructor relies
      /// on it, and calling it later discards all values set since.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N = true;
         // Sets the Entestado default before its flag is set to true; the order between the two
         // lines does not change the result, since neither reads the other.
         init_Entestado();
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = "";
         // Clears the ToJSON scratch state so a reused object does not keep a previous date or
         // partial string.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Sets the Entestado backing field to 5 through a byte local; the byte widens to short on
      /// assignment. Neither the null flag nor SetDirty is touched.
      /// </summary>
      private void init_Entestado( )
      {
         System.Byte gxLoc_1;
         gxLoc_1 = 5;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado = gxLoc_1;
      }

      #region Declaration


      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are scratch space for ToJSON's date formatting; they
      /// carry no data of the record and are not written to XML or JSON.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Each value field is paired with a bool ending in _N: true means no value supplied, false
      /// means a setter has stored one. Only the constructors and initialize() set the flags to
      /// true.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N;
      protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N;
      /// <summary>
      /// This date field is declared without a matching _N flag; its presence in XML depends on the
      /// nullable element and its MinValue check instead.
      /// </summary>
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N;
      protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N;
      protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N;
      /// <summary>
      /// A bool value field paired with a bool flag; the value defaults to false and the flag to
      /// true.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N;
      protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N;
      protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N;
      protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N;
      /// <summary>
      /// These last two fields have no _N flags; their properties store values without a presence
      /// marker.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia;
      #endregion
   }

}
