/*
 * Defines serializable data records and their REST wrappers: a vehicle item made of strings and
 * two date-times, and a parent structure that holds an optional header record and an optional
 * collection of detail items. Each record class keeps its values in protected fields and exposes
 * them through gxTpr_ properties whose setters call SetDirty. ToJSON writes each value to
 * AddObjectProperty under a camelCase key. Each _RESTInterface class wraps one record through the
 * base class's Sdt property and forwards every DataMember property to it, turning date-times into
 * strings along the way. In the parent structure, the header and the collection are created on
 * first read and left out of the output when they are absent or, for the collection, empty.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Notifications;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type names set here are separate from the JSON keys that ToJSON writes, so
   /// renaming one does not rename the other.
   /// </summary>
   [XmlRootAttribute(ElementName="JsonVinsItem")]
   [XmlType(TypeName="JsonVinsItem", Namespace="EvvorioReport")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsonVins_JsonVinsItem : GxUserType
   {
      /// <summary>
      /// Sets each stored value to an empty string or DateTime.MinValue without calling initialize,
      /// so no context is assigned here; XML deserialization needs this parameterless form.
      /// </summary>
      public SdtJsonVins_JsonVinsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsonVins_JsonVinsItem_Vin = "";
         gxTv_SdtJsonVins_JsonVinsItem_Ultimoestado = "";
         // DateTime.MinValue marks a date that has no value: the _Nullable property turns it into
         // an XML nil, while ToJSON writes it out as 0001-01-01T00:00:00.
         gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado = (DateTime)(DateTime.MinValue);
         gxTv_SdtJsonVins_JsonVinsItem_Tipoagendamiento = "";
         gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema = (DateTime)(DateTime.MinValue);
         gxTv_SdtJsonVins_JsonVinsItem_Zona = "";
         gxTv_SdtJsonVins_JsonVinsItem_Calle = "";
         gxTv_SdtJsonVins_JsonVinsItem_Posicion = "";
         gxTv_SdtJsonVins_JsonVinsItem_Estadogp = "";
      }

      /// <summary>
      /// Used when the record is built in code: the context is stored for the base class first,
      /// then initialize resets every field.
      /// </summary>
      public SdtJsonVins_JsonVinsItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The mapper is shared by all instances and created lazily on the first JsonMap call.
      /// Nothing in this class adds entries, so the Hashtable indexer returns null for any key
      /// passed to JsonMap.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Calls the overload with includeState true; that overload does not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the nine fields in a fixed order. Strings go out exactly as stored, and each date
      /// is built by hand into yyyy-mm-ddThh:mm:ss, with no time zone and no fractional seconds.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("vin", gxTpr_Vin, false);
         AddObjectProperty("ultimoEstado", gxTpr_Ultimoestado, false);
         // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields that both date blocks
         // reuse, so each block has to clear sDateCnv before it appends anything.
         datetime_STZ = gxTpr_Fechaultimoestado;
         sDateCnv = "";
         // Each date part is turned into text by Str with length 10 and 0 decimals, then trimmed.
         // It is then left-padded with as many zeros from "0000" as it falls short of four
         // characters. Example: year 985 gives "985", Len 3, Substring("0000",1,1) gives "0", and
         // the result is "0985"; year 2024 gets no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way: month 3 gives "3", one zero is taken from "00",
         // and the result is "03"; month 11 gets no zero.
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
         // Unlike the _Nullable property, there is no MinValue check here, so an unset date is
         // still written, as year 0001, rather than being left out.
         AddObjectProperty("fechaUltimoEstado", sDateCnv, false);
         AddObjectProperty("tipoAgendamiento", gxTpr_Tipoagendamiento, false);
         // The second date repeats the first block's steps exactly, so any change to the output
         // format has to be made in both blocks.
         datetime_STZ = gxTpr_Fechafinextrema;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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
         AddObjectProperty("fechaFinExtrema", sDateCnv, false);
         AddObjectProperty("zona", gxTpr_Zona, false);
         AddObjectProperty("calle", gxTpr_Calle, false);
         AddObjectProperty("posicion", gxTpr_Posicion, false);
         AddObjectProperty("estadoGP", gxTpr_Estadogp, false);
      }

      /// <summary>
      /// The SOAP and XML element names here match the key that ToJSON uses for this field.
      /// </summary>
      [SoapElement(ElementName="vin")]
      [XmlElement(ElementName="vin")]
      public string gxTpr_Vin
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Vin ;
         }

         // Every setter reports the change through SetDirty, using the property's capitalized name
         // and not the JSON key.
         set {
            gxTv_SdtJsonVins_JsonVinsItem_Vin = value;
            SetDirty("Vin");
         }

      }

      [SoapElement(ElementName="ultimoEstado")]
      [XmlElement(ElementName="ultimoEstado")]
      public string gxTpr_Ultimoestado
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Ultimoestado ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Ultimoestado = value;
            SetDirty("Ultimoestado");
         }

      }

      /// <summary>
      /// String view of the date for XML and SOAP. The getter returns null for MinValue, which with
      /// IsNullable=true gives a nil element, and otherwise returns the GxDatetimeString text. The
      /// setter parses with CToT2 and, unlike gxTpr_Fechaultimoestado, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="fechaUltimoEstado")]
      [XmlElement(ElementName="fechaUltimoEstado", IsNullable=true)]
      public string gxTpr_Fechaultimoestado_Nullable
      {
         get {
            if ( gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado).value ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Ignored by the XML and SOAP serializers, so the date appears there only in its _Nullable
      /// string form; code and ToJSON use this typed property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaultimoestado
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado = value;
            SetDirty("Fechaultimoestado");
         }

      }

      [SoapElement(ElementName="tipoAgendamiento")]
      [XmlElement(ElementName="tipoAgendamiento")]
      public string gxTpr_Tipoagendamiento
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Tipoagendamiento ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Tipoagendamiento = value;
            SetDirty("Tipoagendamiento");
         }

      }

      /// <summary>
      /// Same nullable string view as for the first date: MinValue reads back as null, and the
      /// setter parses without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="fechaFinExtrema")]
      [XmlElement(ElementName="fechaFinExtrema", IsNullable=true)]
      public string gxTpr_Fechafinextrema_Nullable
      {
         get {
            if ( gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema).value ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechafinextrema
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema = value;
            SetDirty("Fechafinextrema");
         }

      }

      [SoapElement(ElementName="zona")]
      [XmlElement(ElementName="zona")]
      public string gxTpr_Zona
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Zona ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Zona = value;
            SetDirty("Zona");
         }

      }

      [SoapElement(ElementName="calle")]
      [XmlElement(ElementName="calle")]
      public string gxTpr_Calle
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Calle ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Calle = value;
            SetDirty("Calle");
         }

      }

      [SoapElement(ElementName="posicion")]
      [XmlElement(ElementName="posicion")]
      public string gxTpr_Posicion
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Posicion ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Posicion = value;
            SetDirty("Posicion");
         }

      }

      [SoapElement(ElementName="estadoGP")]
      [XmlElement(ElementName="estadoGP")]
      public string gxTpr_Estadogp
      {
         get {
            return gxTv_SdtJsonVins_JsonVinsItem_Estadogp ;
         }

         set {
            gxTv_SdtJsonVins_JsonVinsItem_Estadogp = value;
            SetDirty("Estadogp");
         }

      }

      /// <summary>
      /// Always true, so a parent that relies on this method includes the item even when every
      /// field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the stored values and the ToJSON scratch fields to empty strings and MinValue; in
      /// this class only the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsonVins_JsonVinsItem_Vin = "";
         gxTv_SdtJsonVins_JsonVinsItem_Ultimoestado = "";
         gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado = (DateTime)(DateTime.MinValue);
         gxTv_SdtJsonVins_JsonVinsItem_Tipoagendamiento = "";
         gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema = (DateTime)(DateTime.MinValue);
         gxTv_SdtJsonVins_JsonVinsItem_Zona = "";
         gxTv_SdtJsonVins_JsonVinsItem_Calle = "";
         gxTv_SdtJsonVins_JsonVinsItem_Posicion = "";
         gxTv_SdtJsonVins_JsonVinsItem_Estadogp = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Working storage for ToJSON's date formatting, not part of the record's data.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Vin ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Ultimoestado ;
      protected DateTime gxTv_SdtJsonVins_JsonVinsItem_Fechaultimoestado ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Tipoagendamiento ;
      protected DateTime gxTv_SdtJsonVins_JsonVinsItem_Fechafinextrema ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Zona ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Calle ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Posicion ;
      protected string gxTv_SdtJsonVins_JsonVinsItem_Estadogp ;
   }

   /// <summary>
   /// Data-contract wrapper for REST. The record lives in the base class's Sdt, every property
   /// forwards to it, and DataMember Order fixes the order of the members.
   /// </summary>
   [DataContract(Name = @"JsonVinsItem", Namespace = "EvvorioReport")]
   public class SdtJsonVins_JsonVinsItem_RESTInterface : GxGenericCollectionItem<SdtJsonVins_JsonVinsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsonVins_JsonVinsItem_RESTInterface( ) : base()
      {
      }

      public SdtJsonVins_JsonVinsItem_RESTInterface( SdtJsonVins_JsonVinsItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="vin", Order=0)]
      public  string gxTpr_Vin
      {
         get {
            return sdt.gxTpr_Vin ;
         }

         set {
            sdt.gxTpr_Vin = value;
         }

      }

      [DataMember(Name="ultimoEstado", Order=1)]
      public  string gxTpr_Ultimoestado
      {
         get {
            return sdt.gxTpr_Ultimoestado ;
         }

         set {
            sdt.gxTpr_Ultimoestado = value;
         }

      }

      /// <summary>
      /// Exposes the date as a string, using TToC2 when reading and CToT2 when writing. Writing
      /// goes through gxTpr_Fechaultimoestado, so SetDirty is called, unlike the XML _Nullable
      /// path.
      /// </summary>
      [DataMember(Name="fechaUltimoEstado", Order=2)]
      public  string gxTpr_Fechaultimoestado
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechaultimoestado) ;
         }

         set {
            sdt.gxTpr_Fechaultimoestado = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="tipoAgendamiento", Order=3)]
      public  string gxTpr_Tipoagendamiento
      {
         get {
            return sdt.gxTpr_Tipoagendamiento ;
         }

         set {
            sdt.gxTpr_Tipoagendamiento = value;
         }

      }

      /// <summary>
      /// Same string conversion as for fechaUltimoEstado, through TToC2 and CToT2, applied to the
      /// second date.
      /// </summary>
      [DataMember(Name="fechaFinExtrema", Order=4)]
      public  string gxTpr_Fechafinextrema
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechafinextrema) ;
         }

         set {
            sdt.gxTpr_Fechafinextrema = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="zona", Order=5)]
      public  string gxTpr_Zona
      {
         get {
            return sdt.gxTpr_Zona ;
         }

         set {
            sdt.gxTpr_Zona = value;
         }

      }

      [DataMember(Name="calle", Order=6)]
      public  string gxTpr_Calle
      {
         get {
            return sdt.gxTpr_Calle ;
         }

         set {
            sdt.gxTpr_Calle = value;
         }

      }

      [DataMember(Name="posicion", Order=7)]
      public  string gxTpr_Posicion
      {
         get {
            return sdt.gxTpr_Posicion ;
         }

         set {
            sdt.gxTpr_Posicion = value;
         }

      }

      [DataMember(Name="estadoGP", Order=8)]
      public  string gxTpr_Estadogp
      {
         get {
            return sdt.gxTpr_Estadogp ;
         }

         set {
            sdt.gxTpr_Estadogp = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt. The explicit cast throws InvalidCastException if Sdt holds a
      /// different type.
      /// </summary>
      public SdtJsonVins_JsonVinsItem sdt
      {
         get {
            return (SdtJsonVins_JsonVinsItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this callback runs before the members
      /// are set and creates an empty record. Without it, the first forwarded setter would
      /// dereference a null sdt. The record comes from the parameterless constructor and gets no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsonVins_JsonVinsItem() ;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// The parent record has two optional children. Each child has an _N flag, which is set by
   /// initialize and SetNull and cleared by the setters and, for the header, by reading.
   /// </summary>
   [XmlRootAttribute(ElementName="JsSchAV")]
   [XmlType(TypeName="JsSchAV", Namespace="EvvorioReport")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchAV : GxUserType
   {
      /// <summary>
      /// Leaves both children null and both _N flags at false. The context constructor, by
      /// contrast, sets both flags to true through initialize.
      /// </summary>
      public SdtJsSchAV( )
      {
         /* Constructor for serialization */
      }

      public SdtJsSchAV(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Leaves a child out only when its reference is null. A collection that exists but is empty
      /// is still passed on, whereas the REST wrapper drops an empty collection.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtJsSchAV_Cabecera != null )
         {
            AddObjectProperty("Cabecera", gxTv_SdtJsSchAV_Cabecera, false);
         }
         if ( gxTv_SdtJsSchAV_Detalles != null )
         {
            AddObjectProperty("detalles", gxTv_SdtJsSchAV_Detalles, false);
         }
      }

      [SoapElement(ElementName="Cabecera")]
      [XmlElement(ElementName="Cabecera")]
      public SdtJsSchAV_Cabecera gxTpr_Cabecera
      {
         // Reading creates the header on demand with this object's context and clears its _N flag.
         // After one read, ShouldSerializegxTpr_Cabecera_Json returns true, even if nothing was
         // assigned.
         get {
            if ( gxTv_SdtJsSchAV_Cabecera == null )
            {
               gxTv_SdtJsSchAV_Cabecera = new SdtJsSchAV_Cabecera(context);
            }
            gxTv_SdtJsSchAV_Cabecera_N = false;
            return gxTv_SdtJsSchAV_Cabecera ;
         }

         set {
            gxTv_SdtJsSchAV_Cabecera_N = false;
            gxTv_SdtJsSchAV_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. IsNull below looks only at the reference, not at
      /// the flag.
      /// </summary>
      public void gxTv_SdtJsSchAV_Cabecera_SetNull( )
      {
         gxTv_SdtJsSchAV_Cabecera_N = true;
         gxTv_SdtJsSchAV_Cabecera = null;
         return  ;
      }

      public bool gxTv_SdtJsSchAV_Cabecera_IsNull( )
      {
         if ( gxTv_SdtJsSchAV_Cabecera == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A header qualifies whenever it exists, because its own ShouldSerializeSdtJson always
      /// returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecera_Json( )
      {
         return gxTv_SdtJsSchAV_Cabecera != null && gxTv_SdtJsSchAV_Cabecera.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="detalles")]
      [XmlArray(ElementName="detalles")]
      [XmlArrayItemAttribute(ElementName="detalletem", IsNullable=false)]
      public GXBaseCollection<SdtJsSchAV_detalletem> gxTpr_Detalles
      {
         // Creates the collection lazily, with item type name "JsSchAV.detalletem", without
         // touching the _N flag or calling SetDirty. An empty collection is not counted by the
         // check below, so a read alone does not change the REST output.
         get {
            if ( gxTv_SdtJsSchAV_Detalles == null )
            {
               gxTv_SdtJsSchAV_Detalles = new GXBaseCollection<SdtJsSchAV_detalletem>(context, "JsSchAV.detalletem", "");
            }
            return gxTv_SdtJsSchAV_Detalles ;
         }

         set {
            gxTv_SdtJsSchAV_Detalles_N = false;
            gxTv_SdtJsSchAV_Detalles = value;
            SetDirty("Detalles");
         }

      }

      public void gxTv_SdtJsSchAV_Detalles_SetNull( )
      {
         gxTv_SdtJsSchAV_Detalles_N = true;
         gxTv_SdtJsSchAV_Detalles = null;
         return  ;
      }

      public bool gxTv_SdtJsSchAV_Detalles_IsNull( )
      {
         if ( gxTv_SdtJsSchAV_Detalles == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one item; a collection that is null or has Count 0 is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json( )
      {
         return gxTv_SdtJsSchAV_Detalles != null && gxTv_SdtJsSchAV_Detalles.Count > 0 ;
      }

      /// <summary>
      /// The record qualifies if either child does. With the header never read or assigned and no
      /// detail items, this returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_Json()  || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() ;
      }

      /// <summary>
      /// Sets both _N flags to true but does not create either child; the references stay null from
      /// their field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchAV_Cabecera_N = true;
         gxTv_SdtJsSchAV_Detalles_N = true;
         return  ;
      }

      protected bool gxTv_SdtJsSchAV_Cabecera_N;
      protected bool gxTv_SdtJsSchAV_Detalles_N;
      protected SdtJsSchAV_Cabecera gxTv_SdtJsSchAV_Cabecera=null ;
      protected GXBaseCollection<SdtJsSchAV_detalletem> gxTv_SdtJsSchAV_Detalles=null ;
   }

   /// <summary>
   /// Both members use EmitDefaultValue=false, so when a getter below returns null the member is
   /// left out of the output.
   /// </summary>
   [DataContract(Name = @"JsSchAV", Namespace = "EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchAV_RESTInterface : GxGenericCollectionItem<SdtJsSchAV>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchAV_RESTInterface( ) : base()
      {
      }

      public SdtJsSchAV_RESTInterface( SdtJsSchAV psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Cabecera", Order = 0, EmitDefaultValue=false)]
      public  SdtJsSchAV_Cabecera_RESTInterface gxTpr_Cabecera
      {
         // Checks before touching sdt.gxTpr_Cabecera: reading that property first would create an
         // empty header and make it appear in every output. Each read builds a new wrapper around
         // the same header object.
         get {
            if ( sdt.ShouldSerializegxTpr_Cabecera_Json() )
            {
               return new SdtJsSchAV_Cabecera_RESTInterface(sdt.gxTpr_Cabecera) ;
            }
            else
            {
               return null ;
            }
         }

         // A null value is ignored, so REST input cannot clear the header. A non-null value
         // replaces it through the record's setter, which clears _N and calls SetDirty.
         set {
            if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
         }

      }

      [DataMember( Name = "detalles", Order = 1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtJsSchAV_detalletem_RESTInterface> gxTpr_Detalles
      {
         // An absent or empty collection is returned as null and so left out.
         get {
            if ( sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtJsSchAV_detalletem_RESTInterface>(sdt.gxTpr_Detalles) ;
            }
            else
            {
               return null ;
            }
         }

         // Passes the collection obtained through gxTpr_Detalles to value.LoadCollection. That
         // getter creates the collection if needed, so the target is never null. The Detalles
         // setter is not used here, so SetDirty("Detalles") is not called.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }

      }

      public SdtJsSchAV sdt
      {
         get {
            return (SdtJsSchAV)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the item wrapper. The record it creates comes from the parameterless
      /// constructor, which assigns no context and leaves both _N flags false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchAV() ;
         }
      }

   }

   /// <summary>
   /// Header record with four string fields. All four are always written, and it reports itself as
   /// worth serializing even when the fields are empty.
   /// </summary>
   [XmlRootAttribute(ElementName="JsSchAV.Cabecera")]
   [XmlType(TypeName="JsSchAV.Cabecera", Namespace="EvvorioReport")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchAV_Cabecera : GxUserType
   {
      /// <summary>
      /// Sets the four strings to empty so that a deserialized header never holds null before its
      /// elements are read.
      /// </summary>
      public SdtJsSchAV_Cabecera( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsSchAV_Cabecera_Recordtype = "";
         gxTv_SdtJsSchAV_Cabecera_Importnr = "";
         gxTv_SdtJsSchAV_Cabecera_Forwardernr = "";
         gxTv_SdtJsSchAV_Cabecera_Filename = "";
      }

      public SdtJsSchAV_Cabecera(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all four fields unconditionally, empty strings included, in the same order as the
      /// REST wrapper's DataMember Order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("recordType", gxTpr_Recordtype, false);
         AddObjectProperty("importNr", gxTpr_Importnr, false);
         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("fileName", gxTpr_Filename, false);
      }

      [SoapElement(ElementName="recordType")]
      [XmlElement(ElementName="recordType")]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtJsSchAV_Cabecera_Recordtype ;
         }

         set {
            gxTv_SdtJsSchAV_Cabecera_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [SoapElement(ElementName="importNr")]
      [XmlElement(ElementName="importNr")]
      public string gxTpr_Importnr
      {
         get {
            return gxTv_SdtJsSchAV_Cabecera_Importnr ;
         }

         set {
            gxTv_SdtJsSchAV_Cabecera_Importnr = value;
            SetDirty("Importnr");
         }

      }

      [SoapElement(ElementName="forwarderNr")]
      [XmlElement(ElementName="forwarderNr")]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtJsSchAV_Cabecera_Forwardernr ;
         }

         set {
            gxTv_SdtJsSchAV_Cabecera_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="fileName")]
      [XmlElement(ElementName="fileName")]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtJsSchAV_Cabecera_Filename ;
         }

         set {
            gxTv_SdtJsSchAV_Cabecera_Filename = value;
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Always true, so the parent's decision to include the header depends only on whether the
      /// header exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtJsSchAV_Cabecera_Recordtype = "";
         gxTv_SdtJsSchAV_Cabecera_Importnr = "";
         gxTv_SdtJsSchAV_Cabecera_Forwardernr = "";
         gxTv_SdtJsSchAV_Cabecera_Filename = "";
         return  ;
      }

      protected string gxTv_SdtJsSchAV_Cabecera_Recordtype ;
      protected string gxTv_SdtJsSchAV_Cabecera_Importnr ;
      protected string gxTv_SdtJsSchAV_Cabecera_Forwardernr ;
      protected string gxTv_SdtJsSchAV_Cabecera_Filename ;
   }

   /// <summary>
   /// Forwards the four header strings to the wrapped record without conversion, in a fixed
   /// DataMember order.
   /// </summary>
   [DataContract(Name = @"JsSchAV.Cabecera", Namespace = "EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchAV_Cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchAV_Cabecera>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchAV_Cabecera_RESTInterface( ) : base()
      {
      }

      public SdtJsSchAV_Cabecera_RESTInterface( SdtJsSchAV_Cabecera psdt ) : base(psdt)
      {
      }

      [DataMember(Name="recordType", Order=0)]
      public  string gxTpr_Recordtype
      {
         get {
            return sdt.gxTpr_Recordtype ;
         }

         set {
            sdt.gxTpr_Recordtype = value;
         }

      }

      [DataMember(Name="importNr", Order=1)]
      public  string gxTpr_Importnr
      {
         get {
            return sdt.gxTpr_Importnr ;
         }

         set {
            sdt.gxTpr_Importnr = value;
         }

      }

      [DataMember(Name="forwarderNr", Order=2)]
      public  string gxTpr_Forwardernr
      {
         get {
            return sdt.gxTpr_Forwardernr ;
         }

         set {
            sdt.gxTpr_Forwardernr = value;
         }

      }

      [DataMember(Name="fileName", Order=3)]
      public  string gxTpr_Filename
      {
         get {
            return sdt.gxTpr_Filename ;
         }

         set {
            sdt.gxTpr_Filename = value;
         }

      }

      public SdtJsSchAV_Cabecera sdt
      {
         get {
            return (SdtJsSchAV_Cabecera)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty header before deserialized members are assigned, because the serializer
      /// skips constructors and the forwarded setters would otherwise hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchAV_Cabecera() ;
         }
      }

   }

}
