/*
 * Holds the header of a synchronization reply as a serializable record: identifiers, an error code
 * and text, status and flags, version counters, a decimal rate, a timestamp and several text
 * values. The main class stores each value in a protected field behind a property whose setter
 * calls SetDirty with the field name. For XML and SOAP it adds string views of the date and the
 * decimal. ToJSON writes all twenty values through AddObjectProperty, building the date text by
 * hand and turning long counters into digit strings. The second class wraps an instance for REST
 * DataContract serialization, converting numbers and dates to strings and right-trimming text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   /// <summary>
   /// XML and SOAP serialization use the attributed gxTpr_ properties. The DateTime and decimal
   /// members are hidden from them and reach XML through their string twins instead.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.Encabezado" )]
   [XmlType(TypeName =  "SDTSincronizacionPDERetorno.Encabezado" , Namespace = "" )]
   public class SdtSDTSincronizacionPDERetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call. A key that was never
      /// added makes the Hashtable indexer return null.
      /// </summary>
      private static  Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps  ;
      /// <summary>
      /// Sets the strings to "" and the date to DateTime.MinValue but does not call initialize. An
      /// object built here therefore has Funcao "" and Status 0, not the "EI" and 1 that the
      /// context constructor gives.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errordsc = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Funcao = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Apodo = "";
         // DateTime.MinValue marks "no date". gxTpr_Fchhorsincronizacion_Nullable returns null for
         // it, and ToJSON writes it as "0001-01-01T00:00:00".
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Version = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hash = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdesoinstalado = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdenetinstalado = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Urldorravia = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hashsimplificado = "";
      }

      /// <summary>
      /// The context is stored before initialize runs. initialize then applies the defaults Funcao
      /// "EI" and Status 1 through init_Funcao and init_Status.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_Encabezado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared mapper and returns null when no entry exists.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Lazy creation means the table exists only after the first call on any instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the twenty values in the same order as the REST DataMember Order numbers 0 to 19.
      /// The date and the long counters are converted to strings first; the other values are passed
      /// as they are.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         AddObjectProperty("Funcao", gxTpr_Funcao, false);
         AddObjectProperty("Apodo", gxTpr_Apodo, false);
         // The date is copied into the instance scratch field datetime_STZ. The text is then built
         // in sDateCnv, one padded component at a time, giving yyyy-mm-ddThh:mm:ss with no
         // fraction or zone suffix.
         datetime_STZ = gxTpr_Fchhorsincronizacion;
         sDateCnv = "";
         // Each component is formatted with no decimals and trimmed, then left-padded with the
         // first 4 minus length characters of "0000". For year 987 that is "0" plus "987", giving
         // "0987". A four-digit year gets an empty pad.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way: month 3 gives "0" plus "3" = "03", while month 12
         // gives Substring length 0, so "12" is used unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // For DateTime.MinValue the loop above yields "0001-01-01T00:00:00", so an unset date is
         // still written as text rather than omitted.
         AddObjectProperty("FchHorSincronizacion", sDateCnv, false);

         // Str with width 18 and 0 decimals pads the number, and LTrim removes the leading
         // padding, so 42 is written as the string "42" rather than as a JSON number.
         AddObjectProperty("MaxSincronizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Maxsincronizacion), 18, 0)), false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Version", gxTpr_Version, false);
         AddObjectProperty("HASH", gxTpr_Hash, false);
         AddObjectProperty("IsInativar", gxTpr_Isinativar, false);
         AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);
         // Both version counters use the same 18-width formatting as MaxSincronizacion and are
         // emitted as strings.
         AddObjectProperty("PdeVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pdeverdados), 18, 0)), false);
         AddObjectProperty("ParVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parverdados), 18, 0)), false);
         // The decimal rate is passed unformatted here. The REST wrapper instead formats it with
         // four decimals.
         AddObjectProperty("ParUICotizacion", gxTpr_Paruicotizacion, false);
         AddObjectProperty("IsAtualizarConector", gxTpr_Isatualizarconector, false);
         AddObjectProperty("PdeSOInstalado", gxTpr_Pdesoinstalado, false);
         AddObjectProperty("PdeNETInstalado", gxTpr_Pdenetinstalado, false);
         AddObjectProperty("URLDorraVia", gxTpr_Urldorravia, false);
         AddObjectProperty("HASHSimplificado", gxTpr_Hashsimplificado, false);
      }

      /// <summary>
      /// Typed property pattern repeated for every field below: the getter returns the backing
      /// field, and the setter stores the value and marks the named field dirty.
      /// </summary>
      [  SoapElement( ElementName = "PdeCodigo" )]
      [  XmlElement( ElementName = "PdeCodigo"   )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errorcode ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errordsc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      [  SoapElement( ElementName = "Funcao" )]
      [  XmlElement( ElementName = "Funcao"   )]
      public string gxTpr_Funcao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Funcao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Funcao = value;
            SetDirty("Funcao");
         }

      }

      [  SoapElement( ElementName = "Apodo" )]
      [  XmlElement( ElementName = "Apodo"   )]
      public string gxTpr_Apodo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Apodo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Apodo = value;
            SetDirty("Apodo");
         }

      }

      /// <summary>
      /// String view of the date for XML and SOAP. With IsNullable, an unset date (MinValue) is
      /// serialized as a nil element instead of a date string.
      /// </summary>
      [  SoapElement( ElementName = "FchHorSincronizacion" )]
      [  XmlElement( ElementName = "FchHorSincronizacion"   , IsNullable=true )]
      public string gxTpr_Fchhorsincronizacion_Nullable
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion == DateTime.MinValue)
               return null;
            // Non-empty dates are converted to text through GxDatetimeString.
            return new GxDatetimeString(gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion).value ;
         }

         set {
            // Parses the incoming text with CToT2 and writes the field directly, so unlike the
            // typed setter it does not call SetDirty.
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed date used by ToJSON and the REST wrapper. It is hidden from XML and SOAP in favour
      /// of the nullable string view above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Fchhorsincronizacion
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion = value;
            SetDirty("Fchhorsincronizacion");
         }

      }

      [  SoapElement( ElementName = "MaxSincronizacion" )]
      [  XmlElement( ElementName = "MaxSincronizacion"   )]
      public long gxTpr_Maxsincronizacion
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Maxsincronizacion ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Maxsincronizacion = value;
            SetDirty("Maxsincronizacion");
         }

      }

      /// <summary>
      /// Defaults to 1 when the object is built with a context, through init_Status.
      /// </summary>
      [  SoapElement( ElementName = "Status" )]
      [  XmlElement( ElementName = "Status"   )]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Status ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Status = value;
            SetDirty("Status");
         }

      }

      [  SoapElement( ElementName = "Version" )]
      [  XmlElement( ElementName = "Version"   )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Version ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Version = value;
            SetDirty("Version");
         }

      }

      [  SoapElement( ElementName = "HASH" )]
      [  XmlElement( ElementName = "HASH"   )]
      public string gxTpr_Hash
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hash ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hash = value;
            SetDirty("Hash");
         }

      }

      /// <summary>
      /// The boolean flags are serialized as booleans in every format and default to false.
      /// </summary>
      [  SoapElement( ElementName = "IsInativar" )]
      [  XmlElement( ElementName = "IsInativar"   )]
      public bool gxTpr_Isinativar
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isinativar ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isinativar = value;
            SetDirty("Isinativar");
         }

      }

      [  SoapElement( ElementName = "IsReorganizar" )]
      [  XmlElement( ElementName = "IsReorganizar"   )]
      public bool gxTpr_Isreorganizar
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isreorganizar ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isreorganizar = value;
            SetDirty("Isreorganizar");
         }

      }

      [  SoapElement( ElementName = "PdeVerDados" )]
      [  XmlElement( ElementName = "PdeVerDados"   )]
      public long gxTpr_Pdeverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdeverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdeverdados = value;
            SetDirty("Pdeverdados");
         }

      }

      [  SoapElement( ElementName = "ParVerDados" )]
      [  XmlElement( ElementName = "ParVerDados"   )]
      public long gxTpr_Parverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Parverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Parverdados = value;
            SetDirty("Parverdados");
         }

      }

      /// <summary>
      /// String view of the decimal for XML and SOAP. The invariant culture keeps "." as the
      /// separator whatever the server locale, so 1234.5m becomes "1234.5".
      /// </summary>
      [  SoapElement( ElementName = "ParUICotizacion" )]
      [  XmlElement( ElementName = "ParUICotizacion"   )]
      public string gxTpr_Paruicotizacion_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Paruicotizacion, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // NumberUtil.Val parses the text back to a decimal. The field is assigned directly, so
            // no SetDirty call is made here.
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Paruicotizacion = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed decimal used by ToJSON and the REST wrapper. It is hidden from XML and SOAP.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Paruicotizacion
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Paruicotizacion ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Paruicotizacion = value;
            SetDirty("Paruicotizacion");
         }

      }

      [  SoapElement( ElementName = "IsAtualizarConector" )]
      [  XmlElement( ElementName = "IsAtualizarConector"   )]
      public bool gxTpr_Isatualizarconector
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isatualizarconector ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isatualizarconector = value;
            SetDirty("Isatualizarconector");
         }

      }

      [  SoapElement( ElementName = "PdeSOInstalado" )]
      [  XmlElement( ElementName = "PdeSOInstalado"   )]
      public string gxTpr_Pdesoinstalado
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdesoinstalado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdesoinstalado = value;
            SetDirty("Pdesoinstalado");
         }

      }

      [  SoapElement( ElementName = "PdeNETInstalado" )]
      [  XmlElement( ElementName = "PdeNETInstalado"   )]
      public string gxTpr_Pdenetinstalado
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdenetinstalado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdenetinstalado = value;
            SetDirty("Pdenetinstalado");
         }

      }

      [  SoapElement( ElementName = "URLDorraVia" )]
      [  XmlElement( ElementName = "URLDorraVia"   )]
      public string gxTpr_Urldorravia
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Urldorravia ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Urldorravia = value;
            SetDirty("Urldorravia");
         }

      }

      [  SoapElement( ElementName = "HASHSimplificado" )]
      [  XmlElement( ElementName = "HASHSimplificado"   )]
      public string gxTpr_Hashsimplificado
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hashsimplificado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hashsimplificado = value;
            SetDirty("Hashsimplificado");
         }

      }

      /// <summary>
      /// Always true, so JSON serialization of this type is enabled.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }


      #region Static type properties
      /// <summary>
      /// Reads and writes the static _typeProps, so setting it on one instance affects every
      /// instance.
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
      #endregion

      #region Initialization

      /// <summary>
      /// Called only from the context constructor. Fields not listed here, such as the long
      /// counters, ErrorCode, the decimal rate and two of the flags, keep their C# zero or false
      /// defaults on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errordsc = "";
         // Funcao and Status get non-empty defaults from helper methods, while the other strings
         // are reset to "".
         init_Funcao() ;
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Apodo = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);
         init_Status() ;
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Version = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hash = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isatualizarconector = false;
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdesoinstalado = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdenetinstalado = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Urldorravia = "";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hashsimplificado = "";
         // Resets the scratch fields that ToJSON uses to build the date text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      /// <summary>
      /// Sets the default Funcao value "EI".
      /// </summary>
      private void init_Funcao( )
      {
         string def;
         def = "EI";
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Funcao = def;
         return  ;
      }

      /// <summary>
      /// Sets the default Status value 1.
      /// </summary>
      private void init_Status( )
      {
         short def;
         def = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Status = def;
         return  ;
      }

      #endregion

      #region Private Members

      #region Declaration

        /// <summary>
        /// Scratch text for one date component before it is zero-padded in ToJSON.
        /// </summary>
        protected string sNumToPad ;
        /// <summary>
        /// Accumulates the formatted date text in ToJSON.
        /// </summary>
        protected string sDateCnv ;
        protected long gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdecodigo ;
        protected short gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errorcode ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Errordsc ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Funcao ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Apodo ;
        protected DateTime gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Fchhorsincronizacion ;
        /// <summary>
        /// Working copy of the date read by ToJSON.
        /// </summary>
        protected DateTime datetime_STZ ;
        protected long gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Maxsincronizacion ;
        protected short gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Status ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Version ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hash ;
        protected bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isinativar ;
        protected bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isreorganizar ;
        protected long gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdeverdados ;
        protected long gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Parverdados ;
        /// <summary>
        /// Held as decimal; the REST view shows it with four decimal places.
        /// </summary>
        protected decimal gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Paruicotizacion ;
        protected bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Isatualizarconector ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdesoinstalado ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Pdenetinstalado ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Urldorravia ;
        protected string gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_Hashsimplificado ;


        #endregion
      #endregion
   }

   /// <summary>
   /// REST view of one header. Each DataMember reads and writes through the wrapped sdt instance,
   /// so changes made here go through the typed setters and mark fields dirty. The Order values 0
   /// to 19 fix the member sequence.
   /// </summary>
   [DataContract(Name = @"SDTSincronizacionPDERetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
    public class SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to the base class. checkSdt creates one before deserialization if
      /// none is present.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing header so that reads and writes go straight to psdt.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface( SdtSDTSincronizacionPDERetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "PdeCodigo", Order = 0 )]
      public  string gxTpr_Pdecodigo
      {
         get { 
            // The long is rendered as left-trimmed text with width 10 and no decimals, so clients
            // receive it as a string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set { 
            // The text is parsed with "." as the decimal separator and converted to long. The
            // decimal-to-long cast drops any fraction and throws OverflowException when the value
            // is outside the long range.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ErrorCode", Order = 1 )]
      public  short gxTpr_Errorcode
      {
         get { 
            // Short values such as ErrorCode and Status are exposed as numbers, not strings.
            return sdt.gxTpr_Errorcode;
         }

         set { 
            sdt.gxTpr_Errorcode = (short)(value);
         }

      }

      [DataMember( Name = "ErrorDsc", Order = 2 )]
      public  string gxTpr_Errordsc
      {
         get { 
            // Trailing spaces are stripped on output only. The setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc);
         }

         set { 
            sdt.gxTpr_Errordsc = ((string)(value));
         }

      }

      [DataMember( Name = "Funcao", Order = 3 )]
      public  string gxTpr_Funcao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funcao);
         }

         set { 
            sdt.gxTpr_Funcao = ((string)(value));
         }

      }

      [DataMember( Name = "Apodo", Order = 4 )]
      public  string gxTpr_Apodo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apodo);
         }

         set { 
            sdt.gxTpr_Apodo = ((string)(value));
         }

      }

      [DataMember( Name = "FchHorSincronizacion", Order = 5 )]
      public string gxTpr_Fchhorsincronizacion
      {
         get {
            // Formatting and parsing both take the context, so the text form of the date follows
            // the context settings rather than the fixed pattern used in ToJSON.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion, context);
         }

         set {
            sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "MaxSincronizacion", Order = 6 )]
      public  string gxTpr_Maxsincronizacion
      {
         get { 
            // The long is rendered with width 18, as in ToJSON, and parsed back with the same
            // truncating cast as PdeCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maxsincronizacion), 18, 0));
         }

         set { 
            sdt.gxTpr_Maxsincronizacion = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Status", Order = 7 )]
      public  short gxTpr_Status
      {
         get { 
            return sdt.gxTpr_Status;
         }

         set { 
            sdt.gxTpr_Status = (short)(value);
         }

      }

      [DataMember( Name = "Version", Order = 8 )]
      public  string gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version);
         }

         set { 
            sdt.gxTpr_Version = ((string)(value));
         }

      }

      [DataMember( Name = "HASH", Order = 9 )]
      public  string gxTpr_Hash
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hash);
         }

         set { 
            sdt.gxTpr_Hash = ((string)(value));
         }

      }

      [DataMember( Name = "IsInativar", Order = 10 )]
      public  bool gxTpr_Isinativar
      {
         get { 
            return sdt.gxTpr_Isinativar;
         }

         set { 
            sdt.gxTpr_Isinativar = value;
         }

      }

      [DataMember( Name = "IsReorganizar", Order = 11 )]
      public  bool gxTpr_Isreorganizar
      {
         get { 
            return sdt.gxTpr_Isreorganizar;
         }

         set { 
            sdt.gxTpr_Isreorganizar = value;
         }

      }

      [DataMember( Name = "PdeVerDados", Order = 12 )]
      public  string gxTpr_Pdeverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));
         }

         set { 
            sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ParVerDados", Order = 13 )]
      public  string gxTpr_Parverdados
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parverdados), 18, 0));
         }

         set { 
            sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ParUICotizacion", Order = 14 )]
      public  string gxTpr_Paruicotizacion
      {
         get { 
            // Width 8 with 4 decimals, left-trimmed, so 3.5 is sent as "3.5000". The setter parses
            // the text with "." as the separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paruicotizacion, 8, 4));
         }

         set { 
            sdt.gxTpr_Paruicotizacion = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "IsAtualizarConector", Order = 15 )]
      public  bool gxTpr_Isatualizarconector
      {
         get { 
            return sdt.gxTpr_Isatualizarconector;
         }

         set { 
            sdt.gxTpr_Isatualizarconector = value;
         }

      }

      [DataMember( Name = "PdeSOInstalado", Order = 16 )]
      public  string gxTpr_Pdesoinstalado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Pdesoinstalado);
         }

         set { 
            sdt.gxTpr_Pdesoinstalado = ((string)(value));
         }

      }

      [DataMember( Name = "PdeNETInstalado", Order = 17 )]
      public  string gxTpr_Pdenetinstalado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Pdenetinstalado);
         }

         set { 
            sdt.gxTpr_Pdenetinstalado = ((string)(value));
         }

      }

      [DataMember( Name = "URLDorraVia", Order = 18 )]
      public  string gxTpr_Urldorravia
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Urldorravia);
         }

         set { 
            sdt.gxTpr_Urldorravia = ((string)(value));
         }

      }

      [DataMember( Name = "HASHSimplificado", Order = 19 )]
      public  string gxTpr_Hashsimplificado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hashsimplificado);
         }

         set { 
            sdt.gxTpr_Hashsimplificado = ((string)(value));
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class Sdt, cast to this header type.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_Encabezado sdt
      {
         get { 
            return (SdtSDTSincronizacionPDERetorno_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract assigns any members, so the setters above have an instance to
      /// write to. The instance comes from the parameterless constructor, so fields missing from
      /// the payload keep Funcao "" and Status 0 rather than "EI" and 1.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDERetorno_Encabezado() ;
         }
      }
   }
}
