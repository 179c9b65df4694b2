/*
 * Holds one notification record (a long sequence, a date-time, two short codes and two strings)
 * and exposes it to XML/SOAP, JSON and REST serializers. Each field pairs with a boolean _N flag
 * that is set true at construction and cleared by the matching setter. The ShouldSerialize methods
 * read these flags so XmlSerializer writes only assigned fields. The date-time works differently:
 * XML sees it through a string property that yields null for an unset value, and ToJSON builds a
 * yyyy-MM-ddTHH:mm:ss string by hand using three scratch fields. The second class wraps an
 * instance for DataContract/REST use, turns the sequence and date-time into strings and trims the
 * text fields on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using System.Reflection;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTConsultaNotificacionesRetorno.Notificacion")]
   [XmlType(TypeName ="SDTConsultaNotificacionesRetorno.Notificacion" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaNotificacionesRetorno_Notificacion : GxUserType
   {
      /// <summary>
      /// Mirrors initialize() except for the scratch fields, which ToJSON assigns before reading
      /// them, so either constructor leaves the object ready to serialize.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno_Notificacion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial_N = true;
         // DateTime.MinValue marks "no date": the XML string property and
         // ShouldSerializegxTpr_Notfechahora both test for it.
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink_N = true;
      }

      public SdtSDTConsultaNotificacionesRetorno_Notificacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so it is shared by all instances and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable lookup of an absent key returns null instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState)
      {
         // Members are added in a fixed order and regardless of the _N flags.
         AddObjectProperty("NotSecuencial", gxTpr_Notsecuencial, false);
         // Copied into a field so that every component call below reads the same value.
         datetime_STZ = gxTpr_Notfechahora;
         sDateCnv = "";
         // Each component becomes digits through Str with width 10 and no decimals, and Trim then
         // removes the padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads to four digits by taking the first 4-Len characters of "0000": year 987 gives
         // "0" + "987" = "0987", and a four-digit year takes no zeros.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding to two digits: month 3 gives "03" and month 12 takes no zeros.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The "T" and the colons below complete an ISO 8601 style date and time with no
         // fractional seconds and no zone suffix.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset date is still emitted, formatted from DateTime.MinValue with year 1 padded to
         // "0001".
         AddObjectProperty("NotFechaHora", sDateCnv, false);
         AddObjectProperty("NotEstado", gxTpr_Notestado, false);
         AddObjectProperty("NotCategoria", gxTpr_Notcategoria, false);
         AddObjectProperty("NotDescripcion", gxTpr_Notdescripcion, false);
         AddObjectProperty("NotLink", gxTpr_Notlink, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="NotSecuencial")]
      [XmlElement(ElementName="NotSecuencial")]
      public long gxTpr_Notsecuencial
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial ;
         }

         set {
            // Clearing the flag first makes ShouldSerializegxTpr_Notsecuencial true even when 0 is
            // stored.
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial = (long)(value);
            SetDirty("Notsecuencial");
         }

      }

      /// <summary>
      /// Matches XmlSerializer's ShouldSerialize{Property} convention, so NotSecuencial is written
      /// only after a set.
      /// </summary>
      public bool ShouldSerializegxTpr_Notsecuencial()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial_N);
      }

      /// <summary>
      /// XmlSerializer maps this string property to the NotFechaHora element, because the DateTime
      /// property is marked XmlIgnore.
      /// </summary>
      [SoapElement(ElementName="NotFechaHora" )]
      [XmlElement(ElementName="NotFechaHora" )]
      public string gxTpr_Notfechahora_Nullable
      {
         get {
            // Returning null for the MinValue "no date" makes XmlSerializer omit the element, as
            // it does for any null string without IsNullable.
            if (gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora == DateTime.MinValue)
               return null;
            // GxDatetimeString supplies the text form for every other value.
            return new GxDatetimeString(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora).value ;
         }

         set {
            // Parses the incoming text with CToT2 and stores it directly, without touching the _N
            // flag or calling SetDirty as the DateTime setter does.
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora = DateTimeUtil.CToT2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Notfechahora
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora ;
         }

         set {
            // This setter clears the _N flag, but the date's serialization checks compare against
            // MinValue instead of reading this flag.
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora = (DateTime)(value);
            SetDirty("Notfechahora");
         }

      }

      /// <summary>
      /// Decides by value and not by the _N flag, so assigning DateTime.MinValue through the setter
      /// still gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Notfechahora()
      {
         return (gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora==DateTime.MinValue) ? false : true ;
      }

      [SoapElement(ElementName="NotEstado")]
      [XmlElement(ElementName="NotEstado")]
      public short gxTpr_Notestado
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado ;
         }

         set {
            // Same pattern as the sequence: the flag is cleared first, then the value is stored
            // and SetDirty gets the field name.
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado = (short)(value);
            SetDirty("Notestado");
         }

      }

      public bool ShouldSerializegxTpr_Notestado()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado_N);
      }

      [SoapElement(ElementName="NotCategoria")]
      [XmlElement(ElementName="NotCategoria")]
      public short gxTpr_Notcategoria
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria = (short)(value);
            SetDirty("Notcategoria");
         }

      }

      public bool ShouldSerializegxTpr_Notcategoria()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria_N);
      }

      [SoapElement(ElementName="NotDescripcion")]
      [XmlElement(ElementName="NotDescripcion")]
      public string gxTpr_Notdescripcion
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion = (string)(value);
            SetDirty("Notdescripcion");
         }

      }

      public bool ShouldSerializegxTpr_Notdescripcion()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion_N);
      }

      [SoapElement(ElementName="NotLink")]
      [XmlElement(ElementName="NotLink")]
      public string gxTpr_Notlink
      {
         get {
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink_N = false;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink = (string)(value);
            SetDirty("Notlink");
         }

      }

      public bool ShouldSerializegxTpr_Notlink()
      {
         return !(gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink_N);
      }

      /// <summary>
      /// Always true, so a record is serialized to JSON even when nothing was assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Called by the context constructor. Besides marking every field unassigned, it resets the
      /// scratch fields that ToJSON uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion_N = true;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink = "";
         gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink_N = true;
         // ToJSON overwrites all three before reading them, so these resets only give them defined
         // starting values.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backed by a static field, so the value is shared by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value;} }
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch state for ToJSON's date formatting: sDateCnv collects the result, sNumToPad holds
      /// one component's digits, and datetime_STZ holds the date being formatted.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notsecuencial_N;
      protected DateTime gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notfechahora_N;
      protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notestado_N;
      protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notcategoria_N;
      protected string gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notdescripcion_N;
      protected string gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink;
      protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Notificacion_Notlink_N;
      #endregion
   }

   [DataContract(Name = @"SDTConsultaNotificacionesRetorno.Notificacion", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno_Notificacion>, IRequiresSessionState
   {
      public SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record so that REST reads and writes go straight to it.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface( SdtSDTConsultaNotificacionesRetorno_Notificacion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="NotSecuencial", Order=0)]
      public  string gxTpr_Notsecuencial
      {
         get {
            // Width 10 with no decimals, then LTrim strips the left padding, so 1500 becomes
            // "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notsecuencial), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, and the write through
            // sdt's setter clears its _N flag.
            sdt.gxTpr_Notsecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotFechaHora", Order=1)]
      public  string gxTpr_Notfechahora
      {
         get {
            // Unlike ToJSON's hand-built string, this text comes from TToC2 using the request
            // context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Notfechahora, context);
         }

         set {
            // Parsed with CToT2 and the context, then stored through the DateTime setter, so the
            // _N flag is cleared and SetDirty is called.
            sdt.gxTpr_Notfechahora = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="NotEstado", Order=2)]
      public  short gxTpr_Notestado
      {
         get {
            return sdt.gxTpr_Notestado ;
         }

         set {
            sdt.gxTpr_Notestado = (short)(value);
         }

      }

      [DataMember(Name="NotCategoria", Order=3)]
      public  short gxTpr_Notcategoria
      {
         get {
            return sdt.gxTpr_Notcategoria ;
         }

         set {
            sdt.gxTpr_Notcategoria = (short)(value);
         }

      }

      [DataMember(Name="NotDescripcion", Order=4)]
      public  string gxTpr_Notdescripcion
      {
         get {
            // Trailing spaces are removed on output, and the stored text keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Notdescripcion) ;
         }

         set {
            sdt.gxTpr_Notdescripcion = (string)(value);
         }

      }

      [DataMember(Name="NotLink", Order=5)]
      public  string gxTpr_Notlink
      {
         get {
            // The same right trim as the description.
            return StringUtil.RTrim( sdt.gxTpr_Notlink) ;
         }

         set {
            sdt.gxTpr_Notlink = (string)(value);
         }

      }

      #endregion

      #region SDT object

      public SdtSDTConsultaNotificacionesRetorno_Notificacion sdt
      {
         get {
            return (SdtSDTConsultaNotificacionesRetorno_Notificacion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this supplies a wrapped record before
      /// member setters write through sdt, and it leaves any existing record in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaNotificacionesRetorno_Notificacion() ;
         }
      }

      #endregion
   }
}
