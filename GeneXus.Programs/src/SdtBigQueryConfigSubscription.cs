/*
 * Holds five configuration values, one table name and four flags, and exposes them three ways: as
 * plain properties, as JSON built by ToJSON, and as XML or SOAP elements through attributes. Each
 * setter stores the value and then calls SetDirty with the property's own spelling, such as
 * "Usetopicschema", rather than the JSON key. The companion REST class wraps an instance and
 * forwards every member to it. On the way out it trims trailing spaces from the table name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="BigQueryConfigSubscription")]
   [XmlType(TypeName="BigQueryConfigSubscription" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtBigQueryConfigSubscription : GxUserType
   {
      /// <summary>
      /// Used by serializers. Only Table gets a value, so the four flags start as false, the C#
      /// default for bool.
      /// </summary>
      public SdtBigQueryConfigSubscription( )
      {
         /* Constructor for serialization */
         gxTv_SdtBigQueryConfigSubscription_Table = "";

      }

      /// <summary>
      /// Stores the context before initialize runs, so Table again starts empty rather than null.
      /// </summary>
      public SdtBigQueryConfigSubscription(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON key in a static table that is created on first call. The code here adds no
      /// entries, so for any key the Hashtable indexer yields null, and the cast keeps it null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Passes includeState as true. The overload below never reads that flag, so both
         // overloads write the same five properties.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys are written in this order, with camel-case names that match the XmlElement and
         // DataMember names, not the C# property names.
         AddObjectProperty("table", gxTpr_Table, false);
         AddObjectProperty("useTopicSchema", gxTpr_Usetopicschema, false);
         AddObjectProperty("writeMetadata", gxTpr_Writemetadata, false);
         AddObjectProperty("dropUnknownFields", gxTpr_Dropunknownfields, false);
         AddObjectProperty("useTableSchema", gxTpr_Usetableschema, false);
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="table" )]
      [XmlElement(ElementName="table")]
      public string gxTpr_Table
      {
         get {
            return gxTv_SdtBigQueryConfigSubscription_Table ;
         }

         set {
            // A null assigned here is stored as is. Only the constructors put an empty string in
            // this field.
            gxTv_SdtBigQueryConfigSubscription_Table = (string)(value);
            // Passes "Table", not the JSON key "table". The four flag setters follow the same
            // property-name spelling.
            SetDirty("Table");
         }

      }

      [SoapElement(ElementName="useTopicSchema" )]
      [XmlElement(ElementName="useTopicSchema")]
      public bool gxTpr_Usetopicschema
      {
         get {
            return gxTv_SdtBigQueryConfigSubscription_Usetopicschema ;
         }

         set {
            gxTv_SdtBigQueryConfigSubscription_Usetopicschema = (bool)(value);
            SetDirty("Usetopicschema");
         }

      }

      [SoapElement(ElementName="writeMetadata" )]
      [XmlElement(ElementName="writeMetadata")]
      public bool gxTpr_Writemetadata
      {
         get {
            return gxTv_SdtBigQueryConfigSubscription_Writemetadata ;
         }

         set {
            gxTv_SdtBigQueryConfigSubscription_Writemetadata = (bool)(value);
            SetDirty("Writemetadata");
         }

      }

      [SoapElement(ElementName="dropUnknownFields" )]
      [XmlElement(ElementName="dropUnknownFields")]
      public bool gxTpr_Dropunknownfields
      {
         get {
            return gxTv_SdtBigQueryConfigSubscription_Dropunknownfields ;
         }

         set {
            gxTv_SdtBigQueryConfigSubscription_Dropunknownfields = (bool)(value);
            SetDirty("Dropunknownfields");
         }

      }

      [SoapElement(ElementName="useTableSchema" )]
      [XmlElement(ElementName="useTableSchema")]
      public bool gxTpr_Usetableschema
      {
         get {
            return gxTv_SdtBigQueryConfigSubscription_Usetableschema ;
         }

         set {
            gxTv_SdtBigQueryConfigSubscription_Usetableschema = (bool)(value);
            SetDirty("Usetableschema");
         }

      }

      #endregion

      #region Static type wrapper

      /// <summary>
      /// Always true, so this check never excludes the type from JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

	#endregion

	#region Generic type wrapper

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// the class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
               return _typeProps ;
            }

         set{
               _typeProps = value;
            }
      }

      #endregion


      #region Initialization

      public void initialize( )
      {
         gxTv_SdtBigQueryConfigSubscription_Table = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtBigQueryConfigSubscription_Table;
      protected bool gxTv_SdtBigQueryConfigSubscription_Usetopicschema;
      protected bool gxTv_SdtBigQueryConfigSubscription_Writemetadata;
      protected bool gxTv_SdtBigQueryConfigSubscription_Dropunknownfields;
      protected bool gxTv_SdtBigQueryConfigSubscription_Usetableschema;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Data-contract view used for REST exchange. Each member reads from and writes to the instance
   /// held by the base class, and the session-state marker interface gives it access to ASP.NET
   /// session.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"BigQueryConfigSubscription", Namespace = "")]
   public class SdtBigQueryConfigSubscription_RESTInterface : GxGenericCollectionItem<SdtBigQueryConfigSubscription>, IRequiresSessionState
   {
      public SdtBigQueryConfigSubscription_RESTInterface( ) : base()
      {
      }

      public SdtBigQueryConfigSubscription_RESTInterface( SdtBigQueryConfigSubscription psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 4 fix the member sequence in the contract, matching the order ToJSON
      /// uses.
      /// </summary>
      [DataMember(Name="table", Order=0)]

      public  string gxTpr_Table
      {
         get {
            // Trailing spaces are cut only on output, so a stored "orders  " is returned as
            // "orders", while the setter keeps whatever it receives.
            return StringUtil.RTrim( sdt.gxTpr_Table) ;
         }

         set {
            sdt.gxTpr_Table = (string)(value);
         }

      }

      [DataMember(Name="useTopicSchema", Order=1)]

      public  bool gxTpr_Usetopicschema
      {
         get {
            // Booleans pass through unchanged in both directions.
            return sdt.gxTpr_Usetopicschema ;
         }

         set {
            sdt.gxTpr_Usetopicschema = (bool)(value);
         }

      }

      [DataMember(Name="writeMetadata", Order=2)]

      public  bool gxTpr_Writemetadata
      {
         get {
            return sdt.gxTpr_Writemetadata ;
         }

         set {
            sdt.gxTpr_Writemetadata = (bool)(value);
         }

      }

      [DataMember(Name="dropUnknownFields", Order=3)]

      public  bool gxTpr_Dropunknownfields
      {
         get {
            return sdt.gxTpr_Dropunknownfields ;
         }

         set {
            sdt.gxTpr_Dropunknownfields = (bool)(value);
         }

      }

      [DataMember(Name="useTableSchema", Order=4)]

      public  bool gxTpr_Usetableschema
      {
         get {
            return sdt.gxTpr_Usetableschema ;
         }

         set {
            sdt.gxTpr_Usetableschema = (bool)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the untyped Sdt held by the base class. If Sdt holds some other type, the cast
      /// throws InvalidCastException.
      /// </summary>
      public SdtBigQueryConfigSubscription sdt
      {
         get {
            return (SdtBigQueryConfigSubscription)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt can be null when this
      /// runs. Creating an instance first gives the member setters that follow an object to write
      /// into instead of a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBigQueryConfigSubscription() ;
         }
      }
   }
   #endregion
}
