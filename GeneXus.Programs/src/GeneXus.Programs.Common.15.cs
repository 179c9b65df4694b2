/*
 * Declares serializable data types and REST views of them. Each _RESTInterface class exposes an
 * inner item through DataMember properties that read and write straight through its sdt property,
 * converting or trimming some values on the way. SdtSDTImpresionRetorno_ErroresItem and
 * SdtSDTInfoRedis keep their values in protected fields wrapped by gxTpr_ properties, and every
 * setter calls SetDirty. Both types feed XML serialization through attributes and ShouldSerialize
 * methods, and JSON through ToJSON calls to AddObjectProperty. In SdtSDTInfoRedis each scalar has
 * a companion _N flag that starts true and is cleared by its setter, so XML leaves out members
 * never assigned. ToJSON, by contrast, writes every scalar and adds the nested Persistence,
 * Keyspace and ClientList only when those objects already exist.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs {
   /// <summary>
   /// Serialized under the contract name SDTImpresionRetorno.Encabezado with an empty namespace.
   /// Its members hold no values of their own; each one reads or writes the wrapped item through
   /// sdt.
   /// </summary>
   [DataContract(Name = @"SDTImpresionRetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTImpresionRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionRetorno_Encabezado> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionRetorno_Encabezado_RESTInterface( SdtSDTImpresionRetorno_Encabezado psdt ) : base(psdt)
      {
      }
      /// <summary>
      /// Exposes the long code as text. The value is formatted with length 10 and no decimals, and
      /// LTrim then removes the left padding, so a stored 42 is sent as "42".
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         // Parses the text with "." as the decimal separator and casts the result to long, which
         // drops any fraction: "12.9" is stored as 12.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MsgCod" , Order = 1 )]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = value;
         }

      }

      /// <summary>
      /// Trailing spaces are trimmed on read only. The setter stores the text as given, so "Fail
      /// " written in is sent back as "Fail".
      /// </summary>
      [DataMember( Name = "MsgDsc" , Order = 2 )]
      public  string gxTpr_Msgdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      /// <summary>
      /// Typed access to the item held by the base class through Sdt. Every DataMember property
      /// above dereferences it, so an item must be present before any of them is used.
      /// </summary>
      public SdtSDTImpresionRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTImpresionRetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running a constructor, so the wrapped
      /// item can be absent when the member setters start. This hook runs before them and creates
      /// an empty item for them to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionRetorno_Encabezado() ;
         }
      }
   }

   /// <summary>
   /// Uses the same forwarding pattern as the header view, here for one error entry, but it is
   /// registered with the "wrapped" JSON serialization mode instead of "default".
   /// </summary>
   [DataContract(Name = @"SDTImpresionRetorno.ErroresItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTImpresionRetorno_ErroresItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionRetorno_ErroresItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionRetorno_ErroresItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionRetorno_ErroresItem_RESTInterface( SdtSDTImpresionRetorno_ErroresItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ImpErrCod" , Order = 0 )]
      public  short gxTpr_Imperrcod
      {
         get {
            return sdt.gxTpr_Imperrcod ;
         }

         set {
            sdt.gxTpr_Imperrcod = value;
         }

      }

      [DataMember( Name = "ImpErrDsc" , Order = 1 )]
      public  string gxTpr_Imperrdsc
      {
         get {
            // RTrim drops trailing spaces on output only; the setter below keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Imperrdsc) ;
         }

         set {
            sdt.gxTpr_Imperrdsc = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's item; both DataMember properties above depend on it being
      /// non-null.
      /// </summary>
      public SdtSDTImpresionRetorno_ErroresItem sdt
      {
         get {
            return (SdtSDTImpresionRetorno_ErroresItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before deserialized members are assigned and gives their setters an item to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionRetorno_ErroresItem() ;
         }
      }
   }

   /// <summary>
   /// An error entry with a numeric code and a text. It keeps no _N flags, so both members are
   /// always serialized, and the code defaults to 0.
   /// </summary>
   [XmlRoot(ElementName = "SDTImpresionRetorno.ErroresItem")]
   [XmlType(TypeName = "SDTImpresionRetorno.ErroresItem" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionRetorno_ErroresItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer. It only sets the text to empty and does
      /// not assign context.
      /// </summary>
      public SdtSDTImpresionRetorno_ErroresItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = "";

      }

      /// <summary>
      /// Stores the context and runs initialize, which applies the same empty-text default.
      /// </summary>
      public SdtSDTImpresionRetorno_ErroresItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      #region Json

      /// <summary>
      /// Shared by all instances and created lazily on first call. Nothing here adds entries, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below does not read the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes both members under their JSON names in a fixed order, code then text, with no
      /// checks for unset values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpErrCod", gxTpr_Imperrcod, false);


         AddObjectProperty("ImpErrDsc", gxTpr_Imperrdsc, false);
      }
      #endregion Json

      [SoapElement(ElementName = "ImpErrCod")]
      [XmlElement(ElementName = "ImpErrCod")]
      public short gxTpr_Imperrcod
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod = value;
            SetDirty("Imperrcod");
         }

      }

      [SoapElement(ElementName = "ImpErrDsc")]
      [XmlElement(ElementName = "ImpErrDsc")]
      public string gxTpr_Imperrdsc
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = value;
            SetDirty("Imperrdsc");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this item never reports itself as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets only the text. The code keeps whatever value it already had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = "";
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      #pragma warning disable CA1051,CA1707,CA1721
      protected short gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod ;
      protected string gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc ;
      #pragma warning restore CA1051,CA1707,CA1721
      #endregion Initialization
   }

   /// <summary>
   /// A status record in which each scalar pairs a value field with an _N flag meaning "not
   /// assigned". The flags control XML omission, while the three nested members are created on
   /// demand by their getters.
   /// </summary>
   [XmlRoot(ElementName = "SDTInfoRedis")]
   [XmlType(TypeName = "SDTInfoRedis" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTInfoRedis : GxUserType
   {
      /// <summary>
      /// Sets strings to empty and every scalar flag to true, so XML output starts with no
      /// elements. The Persistence, Keyspace and ClientList flags are left at false here, but the
      /// ShouldSerialize methods for those members test the objects themselves, not the flags.
      /// </summary>
      public SdtSDTInfoRedis( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTInfoRedis_Errorcode_N = true;
         gxTv_SdtSDTInfoRedis_Errordsc = "";
         gxTv_SdtSDTInfoRedis_Errordsc_N = true;
         gxTv_SdtSDTInfoRedis_Active_N = true;
         gxTv_SdtSDTInfoRedis_Latency_N = true;
         gxTv_SdtSDTInfoRedis_Redishost = "";
         gxTv_SdtSDTInfoRedis_Redishost_N = true;
         gxTv_SdtSDTInfoRedis_Redisport_N = true;
         gxTv_SdtSDTInfoRedis_Redisdatabase_N = true;
         gxTv_SdtSDTInfoRedis_Redisclientname = "";
         gxTv_SdtSDTInfoRedis_Redisclientname_N = true;
         gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = true;
         gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = true;
         gxTv_SdtSDTInfoRedis_Version = "";
         gxTv_SdtSDTInfoRedis_Version_N = true;
         gxTv_SdtSDTInfoRedis_Os = "";
         gxTv_SdtSDTInfoRedis_Os_N = true;
         gxTv_SdtSDTInfoRedis_Uptimedays_N = true;
         gxTv_SdtSDTInfoRedis_Memory_N = true;
         gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = true;

      }

      /// <summary>
      /// Stores the context, which the lazy getters later pass to new nested objects, then runs
      /// initialize.
      /// </summary>
      public SdtSDTInfoRedis(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      #region Json

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Every scalar is written whether or not its _N flag is set, so unassigned members go out as
      /// their defaults: 0, false or empty text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);


         AddObjectProperty("Active", gxTpr_Active, false);


         // Latency is sent as a string rather than a number. It is formatted with length 18 and no
         // decimals and then left-trimmed, so 1500 becomes "1500". Memory below is handled the
         // same way.
         AddObjectProperty("Latency", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Latency), 18, 0)), false);


         AddObjectProperty("RedisHost", gxTpr_Redishost, false);


         AddObjectProperty("RedisPort", gxTpr_Redisport, false);


         AddObjectProperty("RedisDatabase", gxTpr_Redisdatabase, false);


         AddObjectProperty("RedisClientName", gxTpr_Redisclientname, false);


         AddObjectProperty("RedisConnectionTimeout", gxTpr_Redisconnectiontimeout, false);


         AddObjectProperty("RedisResponseTimeout", gxTpr_Redisresponsetimeout, false);


         AddObjectProperty("Version", gxTpr_Version, false);


         AddObjectProperty("OS", gxTpr_Os, false);


         AddObjectProperty("UptimeDays", gxTpr_Uptimedays, false);


         AddObjectProperty("Memory", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Memory), 18, 0)), false);


         // The decimal ratio is passed as is, unlike the two long values converted to text above.
         AddObjectProperty("MemoryFragmentationRatio", gxTpr_Memoryfragmentationratio, false);

         // Reads the fields rather than the gxTpr_ getters, because those getters would create
         // empty objects and mark them dirty. A nested object is written only when it already
         // exists.
         if ( gxTv_SdtSDTInfoRedis_Persistence != null )
         {
            AddObjectProperty("Persistence", gxTv_SdtSDTInfoRedis_Persistence, false);
         }
         if ( gxTv_SdtSDTInfoRedis_Keyspace != null )
         {
            AddObjectProperty("Keyspace", gxTv_SdtSDTInfoRedis_Keyspace, false);
         }
         if ( gxTv_SdtSDTInfoRedis_Clientlist != null )
         {
            AddObjectProperty("ClientList", gxTv_SdtSDTInfoRedis_Clientlist, false);
         }
      }
      #endregion Json

      [SoapElement(ElementName = "ErrorCode")]
      [XmlElement(ElementName = "ErrorCode")]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTInfoRedis_Errorcode ;
         }

         // The flag is cleared before the value is stored, so any assignment makes ErrorCode
         // serializable, even an assignment of 0. Every other scalar setter follows the same
         // order.
         set {
            gxTv_SdtSDTInfoRedis_Errorcode_N = false;
            gxTv_SdtSDTInfoRedis_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
      /// emit it. This returns true only if the setter has run since construction or the last
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Errorcode()
      {
         return gxTv_SdtSDTInfoRedis_Errorcode_N==false ;
      }

      [SoapElement(ElementName = "ErrorDsc")]
      [XmlElement(ElementName = "ErrorDsc")]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTInfoRedis_Errordsc ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Errordsc_N = false;
            gxTv_SdtSDTInfoRedis_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      public bool ShouldSerializegxTpr_Errordsc()
      {
         return gxTv_SdtSDTInfoRedis_Errordsc_N==false ;
      }

      [SoapElement(ElementName = "Active")]
      [XmlElement(ElementName = "Active")]
      public bool gxTpr_Active
      {
         get {
            return gxTv_SdtSDTInfoRedis_Active ;
         }

         // Assigning false still counts as assigned, so the Active element is emitted with value
         // false.
         set {
            gxTv_SdtSDTInfoRedis_Active_N = false;
            gxTv_SdtSDTInfoRedis_Active = value;
            SetDirty("Active");
         }

      }

      public bool ShouldSerializegxTpr_Active()
      {
         return gxTv_SdtSDTInfoRedis_Active_N==false ;
      }

      [SoapElement(ElementName = "Latency")]
      [XmlElement(ElementName = "Latency")]
      public long gxTpr_Latency
      {
         get {
            return gxTv_SdtSDTInfoRedis_Latency ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Latency_N = false;
            gxTv_SdtSDTInfoRedis_Latency = value;
            SetDirty("Latency");
         }

      }

      public bool ShouldSerializegxTpr_Latency()
      {
         return gxTv_SdtSDTInfoRedis_Latency_N==false ;
      }

      [SoapElement(ElementName = "RedisHost")]
      [XmlElement(ElementName = "RedisHost")]
      public string gxTpr_Redishost
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redishost ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redishost_N = false;
            gxTv_SdtSDTInfoRedis_Redishost = value;
            SetDirty("Redishost");
         }

      }

      public bool ShouldSerializegxTpr_Redishost()
      {
         return gxTv_SdtSDTInfoRedis_Redishost_N==false ;
      }

      [SoapElement(ElementName = "RedisPort")]
      [XmlElement(ElementName = "RedisPort")]
      public short gxTpr_Redisport
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisport ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisport_N = false;
            gxTv_SdtSDTInfoRedis_Redisport = value;
            SetDirty("Redisport");
         }

      }

      public bool ShouldSerializegxTpr_Redisport()
      {
         return gxTv_SdtSDTInfoRedis_Redisport_N==false ;
      }

      [SoapElement(ElementName = "RedisDatabase")]
      [XmlElement(ElementName = "RedisDatabase")]
      public short gxTpr_Redisdatabase
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisdatabase ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisdatabase_N = false;
            gxTv_SdtSDTInfoRedis_Redisdatabase = value;
            SetDirty("Redisdatabase");
         }

      }

      public bool ShouldSerializegxTpr_Redisdatabase()
      {
         return gxTv_SdtSDTInfoRedis_Redisdatabase_N==false ;
      }

      [SoapElement(ElementName = "RedisClientName")]
      [XmlElement(ElementName = "RedisClientName")]
      public string gxTpr_Redisclientname
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisclientname ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisclientname_N = false;
            gxTv_SdtSDTInfoRedis_Redisclientname = value;
            SetDirty("Redisclientname");
         }

      }

      public bool ShouldSerializegxTpr_Redisclientname()
      {
         return gxTv_SdtSDTInfoRedis_Redisclientname_N==false ;
      }

      [SoapElement(ElementName = "RedisConnectionTimeout")]
      [XmlElement(ElementName = "RedisConnectionTimeout")]
      public int gxTpr_Redisconnectiontimeout
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisconnectiontimeout ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = false;
            gxTv_SdtSDTInfoRedis_Redisconnectiontimeout = value;
            SetDirty("Redisconnectiontimeout");
         }

      }

      public bool ShouldSerializegxTpr_Redisconnectiontimeout()
      {
         return gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N==false ;
      }

      [SoapElement(ElementName = "RedisResponseTimeout")]
      [XmlElement(ElementName = "RedisResponseTimeout")]
      public int gxTpr_Redisresponsetimeout
      {
         get {
            return gxTv_SdtSDTInfoRedis_Redisresponsetimeout ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = false;
            gxTv_SdtSDTInfoRedis_Redisresponsetimeout = value;
            SetDirty("Redisresponsetimeout");
         }

      }

      public bool ShouldSerializegxTpr_Redisresponsetimeout()
      {
         return gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N==false ;
      }

      [SoapElement(ElementName = "Version")]
      [XmlElement(ElementName = "Version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDTInfoRedis_Version ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Version_N = false;
            gxTv_SdtSDTInfoRedis_Version = value;
            SetDirty("Version");
         }

      }

      public bool ShouldSerializegxTpr_Version()
      {
         return gxTv_SdtSDTInfoRedis_Version_N==false ;
      }

      [SoapElement(ElementName = "OS")]
      [XmlElement(ElementName = "OS")]
      public string gxTpr_Os
      {
         get {
            return gxTv_SdtSDTInfoRedis_Os ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Os_N = false;
            gxTv_SdtSDTInfoRedis_Os = value;
            SetDirty("Os");
         }

      }

      public bool ShouldSerializegxTpr_Os()
      {
         return gxTv_SdtSDTInfoRedis_Os_N==false ;
      }

      [SoapElement(ElementName = "UptimeDays")]
      [XmlElement(ElementName = "UptimeDays")]
      public long gxTpr_Uptimedays
      {
         get {
            return gxTv_SdtSDTInfoRedis_Uptimedays ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Uptimedays_N = false;
            gxTv_SdtSDTInfoRedis_Uptimedays = value;
            SetDirty("Uptimedays");
         }

      }

      public bool ShouldSerializegxTpr_Uptimedays()
      {
         return gxTv_SdtSDTInfoRedis_Uptimedays_N==false ;
      }

      [SoapElement(ElementName = "Memory")]
      [XmlElement(ElementName = "Memory")]
      public long gxTpr_Memory
      {
         get {
            return gxTv_SdtSDTInfoRedis_Memory ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Memory_N = false;
            gxTv_SdtSDTInfoRedis_Memory = value;
            SetDirty("Memory");
         }

      }

      public bool ShouldSerializegxTpr_Memory()
      {
         return gxTv_SdtSDTInfoRedis_Memory_N==false ;
      }

      [SoapElement(ElementName = "MemoryFragmentationRatio")]
      [XmlElement(ElementName = "MemoryFragmentationRatio")]
      public decimal gxTpr_Memoryfragmentationratio
      {
         get {
            return gxTv_SdtSDTInfoRedis_Memoryfragmentationratio ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = false;
            gxTv_SdtSDTInfoRedis_Memoryfragmentationratio = value;
            SetDirty("Memoryfragmentationratio");
         }

      }

      public bool ShouldSerializegxTpr_Memoryfragmentationratio()
      {
         return gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N==false ;
      }

      [SoapElement(ElementName = "Persistence")]
      [XmlElement(ElementName = "Persistence")]
      public SdtSDTInfoRedis_Persistence gxTpr_Persistence
      {
         // Reading creates the object on demand, so a getter call alone makes Persistence
         // non-null, clears its flag and marks it dirty. A later ToJSON then includes it even if
         // nothing was ever assigned to it.
         get {
            if ( gxTv_SdtSDTInfoRedis_Persistence == null )
            {
               gxTv_SdtSDTInfoRedis_Persistence = new SdtSDTInfoRedis_Persistence(context);
            }
            gxTv_SdtSDTInfoRedis_Persistence_N = false;
            SetDirty("Persistence");
            return gxTv_SdtSDTInfoRedis_Persistence ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_N = false;
            gxTv_SdtSDTInfoRedis_Persistence = value;
            SetDirty("Persistence");
         }

      }

      /// <summary>
      /// Restores the unassigned state by setting the flag and dropping the object. ToJSON and both
      /// ShouldSerialize checks skip it until the next read or write.
      /// </summary>
      public void gxTv_SdtSDTInfoRedis_Persistence_SetNull()
      {
         gxTv_SdtSDTInfoRedis_Persistence_N = true;
         gxTv_SdtSDTInfoRedis_Persistence = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTInfoRedis_Persistence_IsNull()
      {
         return (gxTv_SdtSDTInfoRedis_Persistence==null) ;
      }

      /// <summary>
      /// XML emits Persistence only when the object exists and its own ShouldSerializeSdtJson
      /// returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Persistence()
      {
         if ( gxTv_SdtSDTInfoRedis_Persistence != null && gxTv_SdtSDTInfoRedis_Persistence.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test as the method above, under the name ending in _Json.
      /// </summary>
      public bool ShouldSerializegxTpr_Persistence_Json()
      {
         if ( gxTv_SdtSDTInfoRedis_Persistence != null && gxTv_SdtSDTInfoRedis_Persistence.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false ;
      }
      [SoapElement(ElementName = "Keyspace")]
      [XmlArray(ElementName = "Keyspace")]
      [XmlArrayItem(ElementName="Db", IsNullable=false )]
      public GXBaseCollection<SdtSDTInfoRedis_Db> gxTpr_Keyspace
      {
         get {
            // Created on first read with the item type name SDTInfoRedis.Db. This path marks the
            // member dirty but leaves Keyspace_N unchanged, unlike the Persistence getter.
            if ( gxTv_SdtSDTInfoRedis_Keyspace == null )
            {
               gxTv_SdtSDTInfoRedis_Keyspace = new GXBaseCollection<SdtSDTInfoRedis_Db>(context, "SDTInfoRedis.Db", "");
            }
            SetDirty("Keyspace");
            return gxTv_SdtSDTInfoRedis_Keyspace ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Keyspace_N = false;
            gxTv_SdtSDTInfoRedis_Keyspace = value;
            SetDirty("Keyspace");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection. A later read creates a new, empty one.
      /// </summary>
      public void gxTv_SdtSDTInfoRedis_Keyspace_SetNull()
      {
         gxTv_SdtSDTInfoRedis_Keyspace_N = true;
         gxTv_SdtSDTInfoRedis_Keyspace = null;
      }

      public bool gxTv_SdtSDTInfoRedis_Keyspace_IsNull()
      {
         return (gxTv_SdtSDTInfoRedis_Keyspace==null) ;
      }

      /// <summary>
      /// An empty collection counts as absent. With zero Db entries no Keyspace element is written;
      /// with one or more entries, the element and its Db items are written.
      /// </summary>
      public bool ShouldSerializegxTpr_Keyspace()
      {
         if ( gxTv_SdtSDTInfoRedis_Keyspace != null && gxTv_SdtSDTInfoRedis_Keyspace.Count > 0)
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same null-or-empty rule as above, under the JSON-specific name.
      /// </summary>
      public bool ShouldSerializegxTpr_Keyspace_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTInfoRedis_Keyspace != null && gxTv_SdtSDTInfoRedis_Keyspace.Count > 0)
         {
            return true;
         }
         return false ;
      }

      [SoapElement(ElementName = "ClientList")]
      [XmlArray(ElementName = "ClientList")]
      [XmlArrayItem(ElementName="Client", IsNullable=false )]
      public GXBaseCollection<SdtSDTInfoRedis_Client> gxTpr_Clientlist
      {
         get {
            // Created lazily in the same way as Keyspace, with the item type name
            // SDTInfoRedis.Client, and marked dirty on every read.
            if ( gxTv_SdtSDTInfoRedis_Clientlist == null )
            {
               gxTv_SdtSDTInfoRedis_Clientlist = new GXBaseCollection<SdtSDTInfoRedis_Client>(context, "SDTInfoRedis.Client", "");
            }
            SetDirty("Clientlist");
            return gxTv_SdtSDTInfoRedis_Clientlist ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Clientlist_N = false;
            gxTv_SdtSDTInfoRedis_Clientlist = value;
            SetDirty("Clientlist");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list, so ToJSON and both ShouldSerialize checks skip
      /// ClientList.
      /// </summary>
      public void gxTv_SdtSDTInfoRedis_Clientlist_SetNull()
      {
         gxTv_SdtSDTInfoRedis_Clientlist_N = true;
         gxTv_SdtSDTInfoRedis_Clientlist = null;
      }

      public bool gxTv_SdtSDTInfoRedis_Clientlist_IsNull()
      {
         return (gxTv_SdtSDTInfoRedis_Clientlist==null) ;
      }

      /// <summary>
      /// ClientList is omitted when it is null or has a Count of 0, the same rule as Keyspace.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientlist()
      {
         if ( gxTv_SdtSDTInfoRedis_Clientlist != null && gxTv_SdtSDTInfoRedis_Clientlist.Count > 0)
         {
            return true;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Clientlist_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTInfoRedis_Clientlist != null && gxTv_SdtSDTInfoRedis_Clientlist.Count > 0)
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns true unconditionally, so this object never reports itself as having nothing to
      /// write.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Returns every member flag to "unassigned", including the three nested-member flags, and
      /// empties the strings. Numeric and bool values keep their old contents, and nested objects
      /// already created are not dropped, so ToJSON still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInfoRedis_Errorcode_N = true;
         gxTv_SdtSDTInfoRedis_Errordsc = "";
         gxTv_SdtSDTInfoRedis_Errordsc_N = true;
         gxTv_SdtSDTInfoRedis_Active_N = true;
         gxTv_SdtSDTInfoRedis_Latency_N = true;
         gxTv_SdtSDTInfoRedis_Redishost = "";
         gxTv_SdtSDTInfoRedis_Redishost_N = true;
         gxTv_SdtSDTInfoRedis_Redisport_N = true;
         gxTv_SdtSDTInfoRedis_Redisdatabase_N = true;
         gxTv_SdtSDTInfoRedis_Redisclientname = "";
         gxTv_SdtSDTInfoRedis_Redisclientname_N = true;
         gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N = true;
         gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N = true;
         gxTv_SdtSDTInfoRedis_Version = "";
         gxTv_SdtSDTInfoRedis_Version_N = true;
         gxTv_SdtSDTInfoRedis_Os = "";
         gxTv_SdtSDTInfoRedis_Os_N = true;
         gxTv_SdtSDTInfoRedis_Uptimedays_N = true;
         gxTv_SdtSDTInfoRedis_Memory_N = true;
         gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N = true;
         gxTv_SdtSDTInfoRedis_Persistence_N = true;
         gxTv_SdtSDTInfoRedis_Keyspace_N = true;
         gxTv_SdtSDTInfoRedis_Clientlist_N = true;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so the type info is shared by every SdtSDTInfoRedis instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      #pragma warning disable CA1051,CA1707,CA1721
      /// <summary>
      /// Each value field below is paired with an _N flag. True means not assigned and suppresses
      /// the XML element for that member.
      /// </summary>
      protected short gxTv_SdtSDTInfoRedis_Errorcode ;
      protected bool gxTv_SdtSDTInfoRedis_Errorcode_N ;
      protected string gxTv_SdtSDTInfoRedis_Errordsc ;
      protected bool gxTv_SdtSDTInfoRedis_Errordsc_N ;
      protected bool gxTv_SdtSDTInfoRedis_Active ;
      protected bool gxTv_SdtSDTInfoRedis_Active_N ;
      protected long gxTv_SdtSDTInfoRedis_Latency ;
      protected bool gxTv_SdtSDTInfoRedis_Latency_N ;
      protected string gxTv_SdtSDTInfoRedis_Redishost ;
      protected bool gxTv_SdtSDTInfoRedis_Redishost_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisport ;
      protected bool gxTv_SdtSDTInfoRedis_Redisport_N ;
      protected short gxTv_SdtSDTInfoRedis_Redisdatabase ;
      protected bool gxTv_SdtSDTInfoRedis_Redisdatabase_N ;
      protected string gxTv_SdtSDTInfoRedis_Redisclientname ;
      protected bool gxTv_SdtSDTInfoRedis_Redisclientname_N ;
      protected int gxTv_SdtSDTInfoRedis_Redisconnectiontimeout ;
      protected bool gxTv_SdtSDTInfoRedis_Redisconnectiontimeout_N ;
      protected int gxTv_SdtSDTInfoRedis_Redisresponsetimeout ;
      protected bool gxTv_SdtSDTInfoRedis_Redisresponsetimeout_N ;
      protected string gxTv_SdtSDTInfoRedis_Version ;
      protected bool gxTv_SdtSDTInfoRedis_Version_N ;
      protected string gxTv_SdtSDTInfoRedis_Os ;
      protected bool gxTv_SdtSDTInfoRedis_Os_N ;
      protected long gxTv_SdtSDTInfoRedis_Uptimedays ;
      protected bool gxTv_SdtSDTInfoRedis_Uptimedays_N ;
      protected long gxTv_SdtSDTInfoRedis_Memory ;
      protected bool gxTv_SdtSDTInfoRedis_Memory_N ;
      protected decimal gxTv_SdtSDTInfoRedis_Memoryfragmentationratio ;
      protected bool gxTv_SdtSDTInfoRedis_Memoryfragmentationratio_N ;
      protected bool gxTv_SdtSDTInfoRedis_Persistence_N ;
      protected bool gxTv_SdtSDTInfoRedis_Keyspace_N ;
      protected bool gxTv_SdtSDTInfoRedis_Clientlist_N ;
      /// <summary>
      /// Null until first read or write. ToJSON and the ShouldSerialize checks treat null as
      /// absent.
      /// </summary>
      protected SdtSDTInfoRedis_Persistence gxTv_SdtSDTInfoRedis_Persistence = null;
      protected GXBaseCollection<SdtSDTInfoRedis_Db> gxTv_SdtSDTInfoRedis_Keyspace = null;
      protected GXBaseCollection<SdtSDTInfoRedis_Client> gxTv_SdtSDTInfoRedis_Clientlist = null;
      #pragma warning restore CA1051,CA1707,CA1721
      #endregion Initialization
   }
}
