/*
 * Defines serializable data records: one holiday entry, three filter items made of an index and an
 * id (or only an id), and a group of six text filters. Each GxUserType class keeps its values in
 * protected fields and exposes them through properties whose setters pass the property's name to
 * SetDirty. ToJSON writes the values through those same properties in a fixed order. Each item
 * class has a REST wrapper deriving from GxGenericCollectionItem; its DataMember properties
 * forward to the wrapped instance through sdt, turning the date into text and right-trimming
 * strings on read. Before data-contract deserialization, each wrapper creates an empty wrapped
 * instance if it has none.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Configuration;
using GeneXus.Security;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holiday entry: an index, a HayFecha text, one date and a flag for each weekday. It is
   /// serialized as XML/SOAP under the "Obredex" namespace and as JSON through ToJSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTFeriadoFechaItem" , Namespace =  "Obredex" )]
   [XmlRoot(ElementName = "SDTFeriadoFechaItem")]
   [Serializable]
   public class SdtSDTFeriadoFecha_SDTFeriadoFechaItem : GxUserType
   {
      /// <summary>
      /// Static, so every instance of this class shares it. JsonMap creates it on first use.
      /// Nothing in this class adds entries to it, and Hashtable's indexer returns null for a key
      /// it does not hold.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch text for ToJSON's date conversion. Because they are
      /// fields, their contents stay between calls, so ToJSON empties sDateCnv before it builds a
      /// new value.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected short gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Indice;

      protected string gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Hayfecha;
      protected DateTime gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Lunes;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Martes;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Miercoles;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Jueves;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Viernes;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Sabado;
      protected bool gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Domingo;

      /// <summary>
      /// Serializers and the REST wrapper's checkSdt use this constructor. It sets HayFecha to an
      /// empty string so the field is never null. It leaves context unset and does not call
      /// initialize, so both scratch fields stay null until ToJSON assigns them.
      /// </summary>
      public SdtSDTFeriadoFecha_SDTFeriadoFechaItem( )
      {
         gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Hayfecha = "";
      }

      /// <summary>
      /// Stores the context first, then calls initialize. That gives HayFecha and both scratch
      /// buffers empty strings; the date and weekday flags keep their default values
      /// (DateTime.MinValue and false).
      /// </summary>
      public SdtSDTFeriadoFecha_SDTFeriadoFechaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for value, or null when the table has no entry for it. The
      /// cast to string is safe for missing keys because the indexer gives null.
      /// </summary>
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
         // Forwards with includeState true. The overload below does not read includeState, so both
         // calls give the same output.
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Values are read through the public properties, so JSON and XML take their data from the
         // same fields. Output order is indice, HayFecha, Fecha, then the seven weekday flags from
         // Lunes to Domingo.
         AddObjectProperty("indice", gxTpr_Indice, false);

         AddObjectProperty("HayFecha", gxTpr_Hayfecha, false);

         // Builds Fecha as year-month-day digits joined by "-", with the year padded to four
         // digits and the month and day to two. An unset date (DateTime.MinValue) still yields
         // padded digits here, whereas gxTpr_Fecha_Nullable returns null for it.
         sDateCnv = "";
         // Str with length 10 and 0 decimals gives right-aligned digits with no fraction; Trim
         // removes the padding, so sNumToPad holds only the digits, for example "987" for year
         // 987.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
         // Takes 4 minus the digit count characters from "0000" as the prefix. For "987" that is
         // one "0", giving "0987". A four-digit year gets an empty prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
         // The same padding for the month, against "00": a month of 3 gives "3", one leading zero
         // is added, and the result is "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
         // The day is padded like the month, so a day of 5 gives "05". The finished text is
         // written as the "Fecha" property.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha", sDateCnv, false);

         AddObjectProperty("Lunes", gxTpr_Lunes, false);

         AddObjectProperty("Martes", gxTpr_Martes, false);

         AddObjectProperty("Miercoles", gxTpr_Miercoles, false);

         AddObjectProperty("Jueves", gxTpr_Jueves, false);

         AddObjectProperty("Viernes", gxTpr_Viernes, false);

         AddObjectProperty("Sabado", gxTpr_Sabado, false);

         AddObjectProperty("Domingo", gxTpr_Domingo, false);
         return  ;
      }

      /// <summary>
      /// The XML and SOAP element name is lowercase "indice", while SetDirty receives "Indice".
      /// </summary>
      [SoapElement(ElementName = "indice" )]
      [XmlElement(ElementName = "indice"   )]
      public short gxTpr_Indice
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Indice ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Indice = value;
            // Passes the property name to SetDirty, inherited from GxUserType. Writing the field
            // directly, as initialize does, skips this call.
            SetDirty("Indice");
         }

      }

      [SoapElement(ElementName = "HayFecha" )]
      [XmlElement(ElementName = "HayFecha"   )]
      public string gxTpr_Hayfecha
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Hayfecha ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Hayfecha = value;
            SetDirty("Hayfecha");
         }

      }

      /// <summary>
      /// The XML and SOAP form of Fecha. With IsNullable=true, a null from the getter makes
      /// XmlSerializer write a nil element instead of leaving the element out.
      /// </summary>
      [SoapElement(ElementName = "Fecha" )]
      [XmlElement(ElementName = "Fecha" , IsNullable=true )]
      public string gxTpr_Fecha_Nullable
      {
         get {
            // DateTime.MinValue is the field's default, so a date that was never set goes out as
            // null rather than as a formatted date.
            if ( gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha).value ;
         }

         set {
            // Parses the text with CToD2 straight into the shared field. Unlike the gxTpr_Fecha
            // setter, this one does not call SetDirty.
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date is written there only once, through
      /// gxTpr_Fecha_Nullable. ToJSON and the REST wrapper use this DateTime property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Fecha = value;
            SetDirty("Fecha");
         }

      }

      [SoapElement(ElementName = "Lunes" )]
      [XmlElement(ElementName = "Lunes"   )]
      public bool gxTpr_Lunes
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Lunes ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Lunes = value;
            SetDirty("Lunes");
         }

      }

      [SoapElement(ElementName = "Martes" )]
      [XmlElement(ElementName = "Martes"   )]
      public bool gxTpr_Martes
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Martes ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Martes = value;
            SetDirty("Martes");
         }

      }

      [SoapElement(ElementName = "Miercoles" )]
      [XmlElement(ElementName = "Miercoles"   )]
      public bool gxTpr_Miercoles
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Miercoles ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Miercoles = value;
            SetDirty("Miercoles");
         }

      }

      [SoapElement(ElementName = "Jueves" )]
      [XmlElement(ElementName = "Jueves"   )]
      public bool gxTpr_Jueves
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Jueves ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Jueves = value;
            SetDirty("Jueves");
         }

      }

      [SoapElement(ElementName = "Viernes" )]
      [XmlElement(ElementName = "Viernes"   )]
      public bool gxTpr_Viernes
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Viernes ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Viernes = value;
            SetDirty("Viernes");
         }

      }

      [SoapElement(ElementName = "Sabado" )]
      [XmlElement(ElementName = "Sabado"   )]
      public bool gxTpr_Sabado
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Sabado ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Sabado = value;
            SetDirty("Sabado");
         }

      }

      [SoapElement(ElementName = "Domingo" )]
      [XmlElement(ElementName = "Domingo"   )]
      public bool gxTpr_Domingo
      {
         get {
            return gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Domingo ;
         }

         set {
            gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Domingo = value;
            SetDirty("Domingo");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever its values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Called by the context constructor. It resets HayFecha and both scratch buffers to empty
      /// strings but leaves Indice, Fecha and the weekday flags as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFeriadoFecha_SDTFeriadoFechaItem_Hayfecha = "";
         sDateCnv = "";
         sNumToPad = "";
      }

   }

   /// <summary>
   /// The data-contract view of the holiday entry, with the same name and namespace as the XML
   /// type. Order numbers 0 to 9 put members in the same sequence ToJSON uses.
   /// IRequiresSessionState is the ASP.NET marker interface that asks for read-write session state.
   /// </summary>
   [DataContract(Name = @"SDTFeriadoFechaItem", Namespace = "Obredex")]
   public class SdtSDTFeriadoFecha_SDTFeriadoFechaItem_RESTInterface : GxGenericCollectionItem<SdtSDTFeriadoFecha_SDTFeriadoFechaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFeriadoFecha_SDTFeriadoFechaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFeriadoFecha_SDTFeriadoFechaItem_RESTInterface( SdtSDTFeriadoFecha_SDTFeriadoFechaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "indice", Order = 0)]
      public short gxTpr_Indice
      {
         get {
            // Reads through sdt, so the wrapped instance must exist; checkSdt makes sure it does
            // during deserialization.
            return sdt.gxTpr_Indice ;
         }

         set {
            sdt.gxTpr_Indice = value;
         }

      }

      [DataMember(Name = "HayFecha", Order = 1)]
      public string gxTpr_Hayfecha
      {
         get {
            // Trailing spaces are trimmed only on read. The setter stores the incoming text
            // unchanged, so a value written with trailing spaces is returned shorter.
            return StringUtil.RTrim( sdt.gxTpr_Hayfecha) ;
         }

         set {
            sdt.gxTpr_Hayfecha = value;
         }

      }

      [DataMember(Name = "Fecha", Order = 2)]
      public string gxTpr_Fecha
      {
         get {
            // The date crosses the REST boundary as text: DToC2 formats it on read, and CToD2
            // parses it on write. The setter goes through gxTpr_Fecha, so SetDirty("Fecha") runs,
            // unlike the XML path.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
         }

         set {
            sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name = "Lunes", Order = 3)]
      public bool gxTpr_Lunes
      {
         get {
            return sdt.gxTpr_Lunes ;
         }

         set {
            sdt.gxTpr_Lunes = value;
         }

      }

      [DataMember(Name = "Martes", Order = 4)]
      public bool gxTpr_Martes
      {
         get {
            return sdt.gxTpr_Martes ;
         }

         set {
            sdt.gxTpr_Martes = value;
         }

      }

      [DataMember(Name = "Miercoles", Order = 5)]
      public bool gxTpr_Miercoles
      {
         get {
            return sdt.gxTpr_Miercoles ;
         }

         set {
            sdt.gxTpr_Miercoles = value;
         }

      }

      [DataMember(Name = "Jueves", Order = 6)]
      public bool gxTpr_Jueves
      {
         get {
            return sdt.gxTpr_Jueves ;
         }

         set {
            sdt.gxTpr_Jueves = value;
         }

      }

      [DataMember(Name = "Viernes", Order = 7)]
      public bool gxTpr_Viernes
      {
         get {
            return sdt.gxTpr_Viernes ;
         }

         set {
            sdt.gxTpr_Viernes = value;
         }

      }

      [DataMember(Name = "Sabado", Order = 8)]
      public bool gxTpr_Sabado
      {
         get {
            return sdt.gxTpr_Sabado ;
         }

         set {
            sdt.gxTpr_Sabado = value;
         }

      }

      [DataMember(Name = "Domingo", Order = 9)]
      public bool gxTpr_Domingo
      {
         get {
            return sdt.gxTpr_Domingo ;
         }

         set {
            sdt.gxTpr_Domingo = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the inherited Sdt to this item type. If Sdt held an object of another type, the cast
      /// would throw InvalidCastException.
      /// </summary>
      public SdtSDTFeriadoFecha_SDTFeriadoFechaItem sdt
      {
         get {
            return (SdtSDTFeriadoFecha_SDTFeriadoFechaItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during data-contract deserialization. That serializer does
      /// not run constructors, so without this step sdt could be null and every forwarding setter
      /// would throw a NullReferenceException. The new instance comes from the parameterless
      /// constructor and therefore has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFeriadoFecha_SDTFeriadoFechaItem() ;
         }
      }

   }

   /// <summary>
   /// A filter item holding two short values, i and CarId. There are no string fields, so the
   /// parameterless constructor and initialize have nothing to set, and both values start at zero.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTFiltrCarItem" , Namespace =  "Obredex" )]
   [XmlRoot(ElementName = "SDTFiltrCarItem")]
   [Serializable]
   public class SdtSDTFiltrCar_SDTFiltrCarItem : GxUserType
   {
      private static Hashtable mapper;
      protected short gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_I;

      protected short gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_Carid;

      public SdtSDTFiltrCar_SDTFiltrCarItem( )
      {
      }

      public SdtSDTFiltrCar_SDTFiltrCarItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // The JSON names are "i" and "CarId", which match the XML element names. SetDirty, by
         // contrast, receives "I" and "Carid".
         AddObjectProperty("i", gxTpr_I, false);

         AddObjectProperty("CarId", gxTpr_Carid, false);
         return  ;
      }

      [SoapElement(ElementName = "i" )]
      [XmlElement(ElementName = "i"   )]
      public short gxTpr_I
      {
         get {
            return gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_I ;
         }

         set {
            gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_I = value;
            SetDirty("I");
         }

      }

      [SoapElement(ElementName = "CarId" )]
      [XmlElement(ElementName = "CarId"   )]
      public short gxTpr_Carid
      {
         get {
            return gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_Carid ;
         }

         set {
            gxTv_SdtSDTFiltrCar_SDTFiltrCarItem_Carid = value;
            SetDirty("Carid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
      }

   }

   /// <summary>
   /// A data-contract wrapper for the CarId filter item. Members keep the same names as in XML,
   /// with i first (Order 0) and CarId second.
   /// </summary>
   [DataContract(Name = @"SDTFiltrCarItem", Namespace = "Obredex")]
   public class SdtSDTFiltrCar_SDTFiltrCarItem_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrCar_SDTFiltrCarItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrCar_SDTFiltrCarItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrCar_SDTFiltrCarItem_RESTInterface( SdtSDTFiltrCar_SDTFiltrCarItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "i", Order = 0)]
      public short gxTpr_I
      {
         get {
            return sdt.gxTpr_I ;
         }

         set {
            sdt.gxTpr_I = value;
         }

      }

      [DataMember(Name = "CarId", Order = 1)]
      public short gxTpr_Carid
      {
         get {
            return sdt.gxTpr_Carid ;
         }

         set {
            sdt.gxTpr_Carid = value;
         }

      }

      #endregion

      public SdtSDTFiltrCar_SDTFiltrCarItem sdt
      {
         get {
            // The same cast-and-forward pattern as the holiday wrapper; every property relies on
            // sdt being set.
            return (SdtSDTFiltrCar_SDTFiltrCarItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before deserialization fills its members, so the forwarding setters
      /// have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrCar_SDTFiltrCarItem() ;
         }
      }

   }

   /// <summary>
   /// A filter item pairing a short index i with a string CCId.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTFiltrCCItem" , Namespace =  "Obredex" )]
   [XmlRoot(ElementName = "SDTFiltrCCItem")]
   [Serializable]
   public class SdtSDTFiltrCC_SDTFiltrCCItem : GxUserType
   {
      private static Hashtable mapper;
      protected short gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_I;

      protected string gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_Ccid;

      public SdtSDTFiltrCC_SDTFiltrCCItem( )
      {
         // Starts CCId as an empty string so ToJSON and the XML serializer never read a null for
         // it. initialize does the same for the context constructor.
         gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_Ccid = "";
      }

      public SdtSDTFiltrCC_SDTFiltrCCItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Writes "i" before "CCId", the same order that the wrapper's DataMember Order values
         // give.
         AddObjectProperty("i", gxTpr_I, false);

         AddObjectProperty("CCId", gxTpr_Ccid, false);
         return  ;
      }

      [SoapElement(ElementName = "i" )]
      [XmlElement(ElementName = "i"   )]
      public short gxTpr_I
      {
         get {
            return gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_I ;
         }

         set {
            gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_I = value;
            SetDirty("I");
         }

      }

      [SoapElement(ElementName = "CCId" )]
      [XmlElement(ElementName = "CCId"   )]
      public string gxTpr_Ccid
      {
         get {
            return gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_Ccid ;
         }

         set {
            gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_Ccid = value;
            SetDirty("Ccid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrCC_SDTFiltrCCItem_Ccid = "";
      }

   }

   [DataContract(Name = @"SDTFiltrCCItem", Namespace = "Obredex")]
   public class SdtSDTFiltrCC_SDTFiltrCCItem_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrCC_SDTFiltrCCItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrCC_SDTFiltrCCItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrCC_SDTFiltrCCItem_RESTInterface( SdtSDTFiltrCC_SDTFiltrCCItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "i", Order = 0)]
      public short gxTpr_I
      {
         get {
            return sdt.gxTpr_I ;
         }

         set {
            sdt.gxTpr_I = value;
         }

      }

      [DataMember(Name = "CCId", Order = 1)]
      public string gxTpr_Ccid
      {
         get {
            // Trailing spaces are trimmed on read only, as with HayFecha. A stored value with
            // trailing spaces comes back shorter, but the wrapped field itself is not changed.
            return StringUtil.RTrim( sdt.gxTpr_Ccid) ;
         }

         set {
            sdt.gxTpr_Ccid = value;
         }

      }

      #endregion

      public SdtSDTFiltrCC_SDTFiltrCCItem sdt
      {
         get {
            return (SdtSDTFiltrCC_SDTFiltrCCItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Guarantees a wrapped item before the i and CCId setters run during deserialization.
            sdt = new SdtSDTFiltrCC_SDTFiltrCCItem() ;
         }
      }

   }

   /// <summary>
   /// A filter item holding only a short ConId, which starts at zero. Its JSON, XML and
   /// data-contract names are all "ConId".
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTFiltrConItem" , Namespace =  "Obredex" )]
   [XmlRoot(ElementName = "SDTFiltrConItem")]
   [Serializable]
   public class SdtSDTFiltrCon_SDTFiltrConItem : GxUserType
   {
      private static Hashtable mapper;
      protected short gxTv_SdtSDTFiltrCon_SDTFiltrConItem_Conid;

      public SdtSDTFiltrCon_SDTFiltrConItem( )
      {
      }

      public SdtSDTFiltrCon_SDTFiltrConItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ConId", gxTpr_Conid, false);
         return  ;
      }

      [SoapElement(ElementName = "ConId" )]
      [XmlElement(ElementName = "ConId"   )]
      public short gxTpr_Conid
      {
         get {
            return gxTv_SdtSDTFiltrCon_SDTFiltrConItem_Conid ;
         }

         set {
            gxTv_SdtSDTFiltrCon_SDTFiltrConItem_Conid = value;
            SetDirty("Conid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
      }

   }

   /// <summary>
   /// A data-contract wrapper for the ConId item with a single member at Order 0. Reads and writes
   /// go straight to the wrapped item through sdt.
   /// </summary>
   [DataContract(Name = @"SDTFiltrConItem", Namespace = "Obredex")]
   public class SdtSDTFiltrCon_SDTFiltrConItem_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrCon_SDTFiltrConItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrCon_SDTFiltrConItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrCon_SDTFiltrConItem_RESTInterface( SdtSDTFiltrCon_SDTFiltrConItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "ConId", Order = 0)]
      public short gxTpr_Conid
      {
         get {
            return sdt.gxTpr_Conid ;
         }

         set {
            sdt.gxTpr_Conid = value;
         }

      }

      #endregion

      public SdtSDTFiltrCon_SDTFiltrConItem sdt
      {
         get {
            return (SdtSDTFiltrCon_SDTFiltrConItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the wrapped item only when none is present, so an item supplied through the
         // constructor is kept.
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrCon_SDTFiltrConItem() ;
         }
      }

   }

   /// <summary>
   /// A group of six text filters, from Comunes to Legajo, serialized under the "Obredex" namespace
   /// like the item types. Every value is a string that starts empty, so neither the JSON nor the
   /// XML output contains nulls for an unset filter.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTFiltrosMov" , Namespace =  "Obredex" )]
   [XmlRoot(ElementName = "SDTFiltrosMov")]
   [Serializable]
   public class SdtSDTFiltrosMov : GxUserType
   {
      private static Hashtable mapper;
      protected string gxTv_SdtSDTFiltrosMov_Comunes;

      protected string gxTv_SdtSDTFiltrosMov_Marcas;

      protected string gxTv_SdtSDTFiltrosMov_Webservice;

      protected string gxTv_SdtSDTFiltrosMov_Colectivos;

      protected string gxTv_SdtSDTFiltrosMov_Planillamov;

      protected string gxTv_SdtSDTFiltrosMov_Legajo;

      /// <summary>
      /// Sets all six strings to empty without touching context. The context constructor gets the
      /// same values through initialize.
      /// </summary>
      public SdtSDTFiltrosMov( )
      {
         gxTv_SdtSDTFiltrosMov_Comunes = "";
         gxTv_SdtSDTFiltrosMov_Marcas = "";
         gxTv_SdtSDTFiltrosMov_Webservice = "";
         gxTv_SdtSDTFiltrosMov_Colectivos = "";
         gxTv_SdtSDTFiltrosMov_Planillamov = "";
         gxTv_SdtSDTFiltrosMov_Legajo = "";
      }

      public SdtSDTFiltrosMov( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // The JSON names follow the XML element names, including the capitals in "WebService" and
         // "PlanillaMov". SetDirty receives "Webservice" and "Planillamov" instead.
         AddObjectProperty("Comunes", gxTpr_Comunes, false);

         AddObjectProperty("Marcas", gxTpr_Marcas, false);

         AddObjectProperty("WebService", gxTpr_Webservice, false);

         AddObjectProperty("Colectivos", gxTpr_Colectivos, false);

         AddObjectProperty("PlanillaMov", gxTpr_Planillamov, false);

         AddObjectProperty("Legajo", gxTpr_Legajo, false);
         return  ;
      }

      [SoapElement(ElementName = "Comunes" )]
      [XmlElement(ElementName = "Comunes"   )]
      public string gxTpr_Comunes
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Comunes ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Comunes = value;
            SetDirty("Comunes");
         }

      }

      [SoapElement(ElementName = "Marcas" )]
      [XmlElement(ElementName = "Marcas"   )]
      public string gxTpr_Marcas
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Marcas ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Marcas = value;
            SetDirty("Marcas");
         }

      }

      [SoapElement(ElementName = "WebService" )]
      [XmlElement(ElementName = "WebService"   )]
      public string gxTpr_Webservice
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Webservice ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Webservice = value;
            SetDirty("Webservice");
         }

      }

      [SoapElement(ElementName = "Colectivos" )]
      [XmlElement(ElementName = "Colectivos"   )]
      public string gxTpr_Colectivos
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Colectivos ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Colectivos = value;
            SetDirty("Colectivos");
         }

      }

      [SoapElement(ElementName = "PlanillaMov" )]
      [XmlElement(ElementName = "PlanillaMov"   )]
      public string gxTpr_Planillamov
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Planillamov ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Planillamov = value;
            // SetDirty receives "Planillamov", spelled differently from the "PlanillaMov" element
            // and JSON name.
            SetDirty("Planillamov");
         }

      }

      [SoapElement(ElementName = "Legajo" )]
      [XmlElement(ElementName = "Legajo"   )]
      public string gxTpr_Legajo
      {
         get {
            return gxTv_SdtSDTFiltrosMov_Legajo ;
         }

         set {
            gxTv_SdtSDTFiltrosMov_Legajo = value;
            SetDirty("Legajo");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets all six filters to empty strings by writing the fields directly, so SetDirty is not
      /// called for any of them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFiltrosMov_Comunes = "";
         gxTv_SdtSDTFiltrosMov_Marcas = "";
         gxTv_SdtSDTFiltrosMov_Webservice = "";
         gxTv_SdtSDTFiltrosMov_Colectivos = "";
         gxTv_SdtSDTFiltrosMov_Planillamov = "";
         gxTv_SdtSDTFiltrosMov_Legajo = "";
      }

   }

}
