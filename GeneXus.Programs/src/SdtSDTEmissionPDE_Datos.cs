/*
 * Holds a timestamp and two lists of item objects, Offline and Online, and carries them through
 * GeneXus JSON, XML and DataContract REST serialization. The main type keeps each value in a
 * protected field and exposes it through gxTpr_ properties whose setters call SetDirty; either
 * list is created on its first read. ToJSON writes the timestamp as zero-padded text and adds a
 * list only when its field is non-null. The REST wrapper class reads and writes through the inner
 * instance held in its base class. It converts the timestamp to text and leaves out lists that are
 * null or empty.
 */
using GeneXus.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Xml.Schema;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Collections;
using System.ServiceModel;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTEmissionPDE.Datos")]
   [XmlType(TypeName="SDTEmissionPDE.Datos" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEmissionPDE_Datos : GxUserType
   {
      /// <summary>
      /// Serializer path: it sets only the timestamp, leaves context unassigned and does not call
      /// initialize, so both _N flags keep their default of false.
      /// </summary>
      public SdtSDTEmissionPDE_Datos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// The context is stored before initialize runs, and lists created later by the gxTpr_
      /// getters are built with this context.
      /// </summary>
      public SdtSDTEmissionPDE_Datos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static mapper starts empty and nothing here adds to it, so a Hashtable lookup of any
      /// key returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Builds the text one part at a time. Each number is formatted with no decimals and
         // trimmed, then left-padded with zeros by taking leading characters of a zero string. For
         // a month of 3, sNumToPad is "3" with length 1, so 2-1 = 1 zero is taken and "03" is
         // appended; a year of 987 becomes "0987". An unset timestamp (DateTime.MinValue) is still
         // written, as year 0001, rather than left out.
         datetime_STZ = gxTpr_Fchhorsincronizacion;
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
         AddObjectProperty("FchHorSincronizacion", sDateCnv, false);
         // Only a null field is skipped here: a list that exists but is empty is still added,
         // whereas the REST wrapper leaves out empty lists as well.
         if ( gxTv_SdtSDTEmissionPDE_Datos_Offline != null )
         {
            AddObjectProperty("Offline", gxTv_SdtSDTEmissionPDE_Datos_Offline, false);
         }
         if ( gxTv_SdtSDTEmissionPDE_Datos_Online != null )
         {
            AddObjectProperty("Online", gxTv_SdtSDTEmissionPDE_Datos_Online, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing text form of the timestamp. DateTime.MinValue, the unset value, reads as null,
      /// so the element is written as nil. The setter parses through CToT2 but, unlike the DateTime
      /// property, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="FchHorSincronizacion")]
      [XmlElement(ElementName="FchHorSincronizacion" , IsNullable=true)]
      public string gxTpr_Fchhorsincronizacion_Nullable
      {
         get {
            if ( gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion).value ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so the timestamp is serialized only once, through the nullable text
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fchhorsincronizacion
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion = value;
            SetDirty("Fchhorsincronizacion");
         }

      }

      [SoapElement(ElementName="Offline" )]
      [XmlArray(ElementName="Offline"  )]
      [XmlArrayItemAttribute(ElementName="OfflineItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEmissionPDE_Datos_OfflineItem> gxTpr_Offline
      {
         // Even a read creates the list if it is missing and marks it dirty, so code that only
         // inspects the list still changes its state. ToJSON and IsNull read the field directly
         // and leave it untouched.
         get {
            if ( gxTv_SdtSDTEmissionPDE_Datos_Offline == null )
            {
               gxTv_SdtSDTEmissionPDE_Datos_Offline = new GXBaseCollection<SdtSDTEmissionPDE_Datos_OfflineItem>(context, "SDTEmissionPDE.Datos.OfflineItem", "");
            }
            SetDirty("Offline");
            return gxTv_SdtSDTEmissionPDE_Datos_Offline ;
         }

         // Clears the _N flag even when value is null; IsNull reports on the field itself, not on
         // this flag.
         set {
            gxTv_SdtSDTEmissionPDE_Datos_Offline_N = false;
            gxTv_SdtSDTEmissionPDE_Datos_Offline = value;
            SetDirty("Offline");
         }

      }

      /// <summary>
      /// Drops the list and sets the flag; the next read through gxTpr_Offline creates a new empty
      /// list.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDE_Datos_Offline_SetNull( )
      {
         gxTv_SdtSDTEmissionPDE_Datos_Offline_N = true;
         gxTv_SdtSDTEmissionPDE_Datos_Offline = null;
         return  ;
      }

      public bool gxTv_SdtSDTEmissionPDE_Datos_Offline_IsNull( )
      {
         if ( gxTv_SdtSDTEmissionPDE_Datos_Offline == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper: true only for a list that exists and has at least one item, so
      /// null and empty lists are both left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Offline_GxSimpleCollection_Json()
      {
         return  (gxTv_SdtSDTEmissionPDE_Datos_Offline != null && gxTv_SdtSDTEmissionPDE_Datos_Offline.Count > 0)  ;
      }

      [SoapElement(ElementName="Online" )]
      [XmlArray(ElementName="Online"  )]
      [XmlArrayItemAttribute(ElementName="OnlineItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEmissionPDE_Datos_OnlineItem> gxTpr_Online
      {
         get {
            if ( gxTv_SdtSDTEmissionPDE_Datos_Online == null )
            {
               gxTv_SdtSDTEmissionPDE_Datos_Online = new GXBaseCollection<SdtSDTEmissionPDE_Datos_OnlineItem>(context, "SDTEmissionPDE.Datos.OnlineItem", "");
            }
            SetDirty("Online");
            return gxTv_SdtSDTEmissionPDE_Datos_Online ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Datos_Online_N = false;
            gxTv_SdtSDTEmissionPDE_Datos_Online = value;
            SetDirty("Online");
         }

      }

      public void gxTv_SdtSDTEmissionPDE_Datos_Online_SetNull( )
      {
         gxTv_SdtSDTEmissionPDE_Datos_Online_N = true;
         gxTv_SdtSDTEmissionPDE_Datos_Online = null;
         return  ;
      }

      public bool gxTv_SdtSDTEmissionPDE_Datos_Online_IsNull( )
      {
         if ( gxTv_SdtSDTEmissionPDE_Datos_Online == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Online_GxSimpleCollection_Json()
      {
         return  (gxTv_SdtSDTEmissionPDE_Datos_Online != null && gxTv_SdtSDTEmissionPDE_Datos_Online.Count > 0)  ;
      }

      /// <summary>
      /// Always true, so this type is serialized to JSON whatever its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Generic XML serialization 
      /// <summary>
      /// Static, so one type-info value is shared by every instance of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Called by the context constructor; the _N flags start true, marking both lists as null
      /// until a setter runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDTEmissionPDE_Datos_Offline_N = true;

         gxTv_SdtSDTEmissionPDE_Datos_Online_N = true;

         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch fields for ToJSON's timestamp text; as instance fields they keep their last values
      /// between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected DateTime gxTv_SdtSDTEmissionPDE_Datos_Fchhorsincronizacion ;
      protected bool gxTv_SdtSDTEmissionPDE_Datos_Offline_N ;
      protected bool gxTv_SdtSDTEmissionPDE_Datos_Online_N ;
      protected GXBaseCollection<SdtSDTEmissionPDE_Datos_OfflineItem> gxTv_SdtSDTEmissionPDE_Datos_Offline=null ;
      protected GXBaseCollection<SdtSDTEmissionPDE_Datos_OnlineItem> gxTv_SdtSDTEmissionPDE_Datos_Online=null ;
   }

   [DataContract(Name = @"SDTEmissionPDE.Datos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEmissionPDE_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos>, IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_Datos_RESTInterface( SdtSDTEmissionPDE_Datos psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The text form goes through TToC2 and CToT2 with the current context; the setter writes the
      /// DateTime property, so the field is marked dirty.
      /// </summary>
      [DataMember( Name = "FchHorSincronizacion" , Order = 0 )]
      public  String gxTpr_Fchhorsincronizacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion, context);
         }

         set {
            sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Returns null for a null or empty list, and with EmitDefaultValue false the member is then
      /// left out. A non-empty list is wrapped in a new collection on every read.
      /// </summary>
      [DataMember( Name = "Offline" , Order = 1, EmitDefaultValue=false  )]
      public GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface> gxTpr_Offline
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Offline_GxSimpleCollection_Json()) 
            {
               return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface>( sdt.gxTpr_Offline) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null incoming collection is ignored. Reading sdt.gxTpr_Offline creates the
            // target list if it is missing, and marks it dirty.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Offline);
         }

      }

      [DataMember( Name = "Online" , Order = 2, EmitDefaultValue=false  )]
      public GxGenericCollection<SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface> gxTpr_Online
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Online_GxSimpleCollection_Json()) 
            {
               return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OnlineItem_RESTInterface>( sdt.gxTpr_Online) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Same rules as Offline: a null value is ignored, and the target list is created if
            // it is absent.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Online);
         }

      }

      public SdtSDTEmissionPDE_Datos sdt
      {
         get { 
            return (SdtSDTEmissionPDE_Datos)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the inner instance
      /// before any member setter writes to it. That instance comes from the parameterless
      /// constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE_Datos() ;
         }
      }

   }

}
