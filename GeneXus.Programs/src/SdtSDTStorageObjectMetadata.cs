/*
 * Defines serializable record types: a flat metadata record of thirteen values, and a nested error
 * reply made of a root that holds an optional error, an error that holds a numeric code, a message
 * and a list, and list items of three strings each. Each record type keeps its values in protected
 * fields behind properties whose setters call SetDirty, and each builds its JSON in ToJSON by
 * adding its values one by one. The nested parts (the error and its list) are created lazily when
 * their getters are read, so a read alone can change what is serialized. The REST wrapper classes
 * give a DataContract view over a wrapped record through its sdt property, trimming strings and
 * turning the numeric code into text. An OnDeserializing hook in each wrapper creates the record
 * before its members are read. Within each class, the JSON mapper table and the type info are
 * static, so every instance of that class shares them.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds thirteen independent values that travel together as one record, and nothing in the type
   /// checks or relates them to each other. The attribute names, such as "RepTipo", are used both
   /// as XML and SOAP element names and as the JSON keys written by ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SDTStorageObjectMetadata")]
   [XmlType(TypeName="SDTStorageObjectMetadata", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTStorageObjectMetadata : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It sets the six strings to "" so they are never null on
      /// a fresh instance, while the numeric fields stay 0 and ReqIdInHouse stays Guid.Empty. It
      /// does not set a context.
      /// </summary>
      public SdtSDTStorageObjectMetadata( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTStorageObjectMetadata_Rucemissor = "";

         gxTv_SdtSDTStorageObjectMetadata_Cfeserie = "";

         gxTv_SdtSDTStorageObjectMetadata_Extensionarchivo = "";

         gxTv_SdtSDTStorageObjectMetadata_Reqruc = "";

         gxTv_SdtSDTStorageObjectMetadata_Reqservidor = "";

         gxTv_SdtSDTStorageObjectMetadata_Reqes = "";

      }

      /// <summary>
      /// Runs the parameterless constructor first, then stores the context and calls initialize,
      /// which assigns the same empty strings again. The values end up the same as with the other
      /// constructor; only the context differs.
      /// </summary>
      public SdtSDTStorageObjectMetadata(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves every instance of this class. JsonMap creates it empty on
      /// first use, and nothing in the class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it lacks, so with an empty table every name
         // passed in maps to null.
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         // Passes true, but the overload never reads includeState, so both overloads write the
         // same output.
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes all thirteen values in declaration order under their element names. Empty strings,
      /// zeros and Guid.Empty are still written; no key is skipped.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RepTipo", gxTpr_Reptipo, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("RUCEmissor", gxTpr_Rucemissor, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("ExtensionArchivo", gxTpr_Extensionarchivo, false);


         AddObjectProperty("ReqTipo", gxTpr_Reqtipo, false);


         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


         AddObjectProperty("ReqRuc", gxTpr_Reqruc, false);


         AddObjectProperty("ReqServidor", gxTpr_Reqservidor, false);


         AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);


         AddObjectProperty("ReqES", gxTpr_Reqes, false);
         return;
      }
      #endregion

      /// <summary>
      /// Like every setter in these record types, this one stores the value and then calls SetDirty
      /// with the field name in its own casing ("Reptipo", while the element is "RepTipo").
      /// Assigning an unchanged value still marks the field dirty. The getter only returns the
      /// stored field.
      /// </summary>
      [SoapElement(ElementName="RepTipo")]
      [XmlElement(ElementName="RepTipo")]
      public short gxTpr_Reptipo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reptipo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reptipo = value;
            SetDirty("Reptipo");
         }

      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Empcodigo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="RUCEmissor")]
      [XmlElement(ElementName="RUCEmissor")]
      public string gxTpr_Rucemissor
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Rucemissor ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Rucemissor = value;
            SetDirty("Rucemissor");
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Cfetipo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Cfeserie ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Cfenumero ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="ExtensionArchivo")]
      [XmlElement(ElementName="ExtensionArchivo")]
      public string gxTpr_Extensionarchivo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Extensionarchivo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Extensionarchivo = value;
            SetDirty("Extensionarchivo");
         }

      }

      [SoapElement(ElementName="ReqTipo")]
      [XmlElement(ElementName="ReqTipo")]
      public short gxTpr_Reqtipo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reqtipo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reqtipo = value;
            SetDirty("Reqtipo");
         }

      }

      [SoapElement(ElementName="PdeCodigo")]
      [XmlElement(ElementName="PdeCodigo")]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [SoapElement(ElementName="ReqRuc")]
      [XmlElement(ElementName="ReqRuc")]
      public string gxTpr_Reqruc
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reqruc ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reqruc = value;
            SetDirty("Reqruc");
         }

      }

      [SoapElement(ElementName="ReqServidor")]
      [XmlElement(ElementName="ReqServidor")]
      public string gxTpr_Reqservidor
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reqservidor ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reqservidor = value;
            SetDirty("Reqservidor");
         }

      }

      /// <summary>
      /// Neither constructor nor initialize assigns this field, so it reads Guid.Empty until it is
      /// set.
      /// </summary>
      [SoapElement(ElementName="ReqIdInHouse")]
      [XmlElement(ElementName="ReqIdInHouse")]
      public Guid gxTpr_Reqidinhouse
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reqidinhouse ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reqidinhouse = value;
            SetDirty("Reqidinhouse");
         }

      }

      [SoapElement(ElementName="ReqES")]
      [XmlElement(ElementName="ReqES")]
      public string gxTpr_Reqes
      {
         get {
            return gxTv_SdtSDTStorageObjectMetadata_Reqes ;
         }

         set {
            gxTv_SdtSDTStorageObjectMetadata_Reqes = value;
            SetDirty("Reqes");
         }

      }

      /// <summary>
      /// Returns true with no test, so this record counts as having JSON content even when every
      /// field is empty or zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Declaration

      /// <summary>
      /// Both accessors use a static field, so a value set through one instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets only the string fields, and writes them directly instead of through the setters, so
      /// nothing is marked dirty. Numbers and the Guid keep whatever values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTStorageObjectMetadata_Rucemissor = "";
         gxTv_SdtSDTStorageObjectMetadata_Cfeserie = "";
         gxTv_SdtSDTStorageObjectMetadata_Extensionarchivo = "";
         gxTv_SdtSDTStorageObjectMetadata_Reqruc = "";
         gxTv_SdtSDTStorageObjectMetadata_Reqservidor = "";
         gxTv_SdtSDTStorageObjectMetadata_Reqes = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTStorageObjectMetadata_Reptipo;
      protected long gxTv_SdtSDTStorageObjectMetadata_Empcodigo ;
      protected string gxTv_SdtSDTStorageObjectMetadata_Rucemissor ;
      protected short gxTv_SdtSDTStorageObjectMetadata_Cfetipo;
      protected string gxTv_SdtSDTStorageObjectMetadata_Cfeserie ;
      protected int gxTv_SdtSDTStorageObjectMetadata_Cfenumero ;
      protected string gxTv_SdtSDTStorageObjectMetadata_Extensionarchivo ;
      protected short gxTv_SdtSDTStorageObjectMetadata_Reqtipo;
      protected long gxTv_SdtSDTStorageObjectMetadata_Pdecodigo ;
      protected string gxTv_SdtSDTStorageObjectMetadata_Reqruc ;
      protected string gxTv_SdtSDTStorageObjectMetadata_Reqservidor ;
      protected Guid gxTv_SdtSDTStorageObjectMetadata_Reqidinhouse ;
      protected string gxTv_SdtSDTStorageObjectMetadata_Reqes ;
      #endregion
   }
   /// <summary>
   /// One entry of the error list held by SdtSDTStorageGCPRetorno_error. It has three strings with
   /// lower-case element and JSON names.
   /// </summary>
   [XmlRoot(ElementName="SDTStorageGCPRetorno.error.errorsItem")]
   [XmlType(TypeName="SDTStorageGCPRetorno.error.errorsItem", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTStorageGCPRetorno_error_errorsItem : GxUserType
   {
      /// <summary>
      /// Sets all three strings to "" so none starts out null.
      /// </summary>
      public SdtSDTStorageGCPRetorno_error_errorsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Message = "";

         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Domain = "";

         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Reason = "";

      }

      public SdtSDTStorageGCPRetorno_error_errorsItem(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Always writes all three keys, including empty strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("message", gxTpr_Message, false);


         AddObjectProperty("domain", gxTpr_Domain, false);


         AddObjectProperty("reason", gxTpr_Reason, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="message")]
      [XmlElement(ElementName="message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Message ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Message = value;
            SetDirty("Message");
         }

      }

      [SoapElement(ElementName="domain")]
      [XmlElement(ElementName="domain")]
      public string gxTpr_Domain
      {
         get {
            return gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Domain ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Domain = value;
            SetDirty("Domain");
         }

      }

      [SoapElement(ElementName="reason")]
      [XmlElement(ElementName="reason")]
      public string gxTpr_Reason
      {
         get {
            return gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Reason ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Reason = value;
            SetDirty("Reason");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Writes the strings directly, so SetDirty is not called here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Message = "";
         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Domain = "";
         gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Reason = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Message ;
      protected string gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Domain ;
      protected string gxTv_SdtSDTStorageGCPRetorno_error_errorsItem_Reason ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// A DataContract view of one list item. It holds no data of its own: every member reads and
   /// writes the wrapped item reached through sdt.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTStorageGCPRetorno.error.errorsItem", Namespace = "")]
   public class SdtSDTStorageGCPRetorno_error_errorsItem_RESTInterface : GxGenericCollectionItem<SdtSDTStorageGCPRetorno_error_errorsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTStorageGCPRetorno_error_errorsItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTStorageGCPRetorno_error_errorsItem_RESTInterface( SdtSDTStorageGCPRetorno_error_errorsItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "message", Order = 0)]
      public string gxTpr_Message
      {
         get {
            // Trailing spaces are cut only when the value is read. The setter stores the text
            // exactly as given, so a message of "disk full  " is kept with its spaces but reads
            // back here as "disk full".
            return StringUtil.RTrim( sdt.gxTpr_Message);
         }
         set {
            sdt.gxTpr_Message = value;
         }
      }

      [DataMember(Name = "domain", Order = 1)]
      public string gxTpr_Domain
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Domain);
         }
         set {
            sdt.gxTpr_Domain = value;
         }
      }

      [DataMember(Name = "reason", Order = 2)]
      public string gxTpr_Reason
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reason);
         }
         set {
            sdt.gxTpr_Reason = value;
         }
      }

      /// <summary>
      /// Casts the base Sdt to the item type. The setter stores into that same base member.
      /// </summary>
      public SdtSDTStorageGCPRetorno_error_errorsItem sdt
      {
         get {
            return (SdtSDTStorageGCPRetorno_error_errorsItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped item can be missing
      /// when the member setters run. This hook runs before any member is read and creates an empty
      /// item for the setters to write into. The item is made without a context, so initialize is
      /// not called.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTStorageGCPRetorno_error_errorsItem() ;
         }
      }
   }
   #endregion
   /// <summary>
   /// The error part of the reply: a numeric code, a message and an optional list of items. The
   /// list carries two null markers, its reference and the _N flag, and these are not kept in step.
   /// </summary>
   [XmlRoot(ElementName="SDTStorageGCPRetorno.error")]
   [XmlType(TypeName="SDTStorageGCPRetorno.error", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTStorageGCPRetorno_error : GxUserType
   {
      /// <summary>
      /// Only Message gets a value. The list stays null, and the _N flag stays false until
      /// initialize runs.
      /// </summary>
      public SdtSDTStorageGCPRetorno_error( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTStorageGCPRetorno_error_Message = "";

      }

      public SdtSDTStorageGCPRetorno_error(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Code and message are always written. The list is written whenever the object exists, even
      /// when it is empty. For example, after one read of gxTpr_Errors with no items added, ToJSON
      /// writes an empty "errors" list, while the REST wrapper leaves the key out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("code", gxTpr_Code, false);


         AddObjectProperty("message", gxTpr_Message, false);


         if ( gxTv_SdtSDTStorageGCPRetorno_error_Errors != null )
         {
            AddObjectProperty("errors", gxTv_SdtSDTStorageGCPRetorno_error_Errors, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="code")]
      [XmlElement(ElementName="code")]
      public long gxTpr_Code
      {
         get {
            return gxTv_SdtSDTStorageGCPRetorno_error_Code ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_error_Code = value;
            SetDirty("Code");
         }

      }

      [SoapElement(ElementName="message")]
      [XmlElement(ElementName="message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSDTStorageGCPRetorno_error_Message ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_error_Message = value;
            SetDirty("Message");
         }

      }

      [SoapElement(ElementName="errors")]
      [XmlArray(ElementName="errors")]
      [XmlArrayItem(ElementName="errorsItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTStorageGCPRetorno_error_errorsItem> gxTpr_Errors
      {
         // Creates an empty list with this instance's context the first time it is read, and marks
         // "Errors" dirty on every read, even a read that changes nothing. It does not clear _N,
         // so after this lazy creation the flag can still say null while the reference is set.
         get {
            if ( gxTv_SdtSDTStorageGCPRetorno_error_Errors == null )
            {
               gxTv_SdtSDTStorageGCPRetorno_error_Errors = new GXBaseCollection<SdtSDTStorageGCPRetorno_error_errorsItem>(context, "SDTStorageGCPRetorno.error.errorsItem", "");
            }
            SetDirty("Errors");
            return gxTv_SdtSDTStorageGCPRetorno_error_Errors ;
         }

         // Clears the flag before storing the value. Assigning null therefore leaves the flag
         // false with a null reference.
         set {
            gxTv_SdtSDTStorageGCPRetorno_error_Errors_N = false;
            gxTv_SdtSDTStorageGCPRetorno_error_Errors = value;
            SetDirty("Errors");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference. The next read of gxTpr_Errors then builds a new
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTStorageGCPRetorno_error_Errors_SetNull( )
      {
         gxTv_SdtSDTStorageGCPRetorno_error_Errors_N = true;
         gxTv_SdtSDTStorageGCPRetorno_error_Errors = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTStorageGCPRetorno_error_Errors_IsNull( )
      {
         return (gxTv_SdtSDTStorageGCPRetorno_error_Errors==null) ;
      }

      public bool ShouldSerializegxTpr_Errors_GxSimpleCollection_Json()
      {
         // Needs both an existing list and at least one item. A list that was only created by the
         // getter has Count 0, so this returns false.
         return (gxTv_SdtSDTStorageGCPRetorno_error_Errors != null) && (gxTv_SdtSDTStorageGCPRetorno_error_Errors.Count > 0) ;

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always true, so an error with code 0 and an empty message still counts as content.
         return true;
      }


      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Sets the message and marks the list as null through the flag. Code stays 0, and the list
      /// reference is left untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTStorageGCPRetorno_error_Message = "";
         gxTv_SdtSDTStorageGCPRetorno_error_Errors_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTStorageGCPRetorno_error_Code ;
      protected string gxTv_SdtSDTStorageGCPRetorno_error_Message ;
      protected bool gxTv_SdtSDTStorageGCPRetorno_error_Errors_N ;
      protected GXBaseCollection<SdtSDTStorageGCPRetorno_error_errorsItem> gxTv_SdtSDTStorageGCPRetorno_error_Errors=null ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// A DataContract view of the error in which the numeric code travels as text and the list is
   /// wrapped item by item.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTStorageGCPRetorno.error", Namespace = "")]
   public class SdtSDTStorageGCPRetorno_error_RESTInterface : GxGenericCollectionItem<SdtSDTStorageGCPRetorno_error>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTStorageGCPRetorno_error_RESTInterface( ) : base()
      {
      }

      public SdtSDTStorageGCPRetorno_error_RESTInterface( SdtSDTStorageGCPRetorno_error psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "code", Order = 0)]
      public string gxTpr_Code
      {
         get {
            // Formats the code as a number with no decimals in a 10-character field, then trims
            // leading spaces. For example, 404 is written as "404".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Code), 10, 0));
         }
         set {
            // Parses the text with "." as the decimal separator, and the cast to long drops any
            // fraction, so "404.9" is stored as 404.
            sdt.gxTpr_Code = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = "message", Order = 1)]
      public string gxTpr_Message
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Message);
         }
         set {
            sdt.gxTpr_Message = value;
         }
      }

      [DataMember(Name = "errors", Order = 2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTStorageGCPRetorno_error_errorsItem_RESTInterface> gxTpr_Errors
      {
         get {
            // Builds a new collection of item wrappers from the list each time it is read, but
            // only when the list exists and has items. Otherwise it returns null, and
            // EmitDefaultValue=false leaves the key out. Reading sdt.gxTpr_Errors here also marks
            // the list dirty.
            if ( sdt.ShouldSerializegxTpr_Errors_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTStorageGCPRetorno_error_errorsItem_RESTInterface>(sdt.gxTpr_Errors);
            }
            else
               return null;
         }
         // Items are loaded into the existing collection, which the getter creates on demand. A
         // JSON null for "errors" makes value null, and the list is then left as it is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Errors);
         }
      }

      /// <summary>
      /// Casts the base Sdt to the error type.
      /// </summary>
      public SdtSDTStorageGCPRetorno_error sdt
      {
         get {
            return (SdtSDTStorageGCPRetorno_error)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped error before any member is read, since constructors are skipped during
      /// deserialization. Without it, the code and message setters would have nothing to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTStorageGCPRetorno_error() ;
         }
      }
   }
   #endregion
   /// <summary>
   /// The root of the reply, holding only an optional error object.
   /// </summary>
   [XmlRoot(ElementName="SDTStorageGCPRetorno")]
   [XmlType(TypeName="SDTStorageGCPRetorno", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTStorageGCPRetorno : GxUserType
   {
      /// <summary>
      /// Does nothing, so Error is null and the _N flag is false until initialize sets it to true.
      /// </summary>
      public SdtSDTStorageGCPRetorno( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTStorageGCPRetorno(IGxContext context)
         : this()
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes "error" only when the object exists. An empty root therefore produces no keys at
         // all.
         if ( gxTv_SdtSDTStorageGCPRetorno_Error != null )
         {
            AddObjectProperty("error", gxTv_SdtSDTStorageGCPRetorno_Error, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="error")]
      [XmlElement(ElementName="error")]
      public SdtSDTStorageGCPRetorno_error gxTpr_Error
      {
         // Reading creates an empty error with this root's context, clears the _N flag and marks
         // it dirty. For example, reading gxTpr_Error.gxTpr_Code on a fresh root is enough to make
         // ToJSON write an error with code 0 and message "".
         get {
            if ( gxTv_SdtSDTStorageGCPRetorno_Error == null )
            {
               gxTv_SdtSDTStorageGCPRetorno_Error = new SdtSDTStorageGCPRetorno_error(context);
            }
            gxTv_SdtSDTStorageGCPRetorno_Error_N = false;
            SetDirty("Error");
            return gxTv_SdtSDTStorageGCPRetorno_Error ;
         }

         set {
            gxTv_SdtSDTStorageGCPRetorno_Error_N = false;
            gxTv_SdtSDTStorageGCPRetorno_Error = value;
            SetDirty("Error");
         }

      }

      /// <summary>
      /// Clears both markers. A later read of gxTpr_Error then creates a new empty error.
      /// </summary>
      public void gxTv_SdtSDTStorageGCPRetorno_Error_SetNull( )
      {
         gxTv_SdtSDTStorageGCPRetorno_Error_N = true;
         gxTv_SdtSDTStorageGCPRetorno_Error = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTStorageGCPRetorno_Error_IsNull( )
      {
         return (gxTv_SdtSDTStorageGCPRetorno_Error==null) ;
      }

      public bool ShouldSerializegxTpr_Error_Json()
      {
         // The error type's ShouldSerializeSdtJson returns true unconditionally, so this test
         // comes down to whether an error object exists.
         return (gxTv_SdtSDTStorageGCPRetorno_Error != null) && gxTv_SdtSDTStorageGCPRetorno_Error.ShouldSerializeSdtJson() ;

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Unlike the other record types, the root reports JSON content only when it holds an
         // error. A root with no error counts as empty.
         return ShouldSerializegxTpr_Error_Json();
      }


      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         // Only sets the flag. The error reference stays as it is.
         gxTv_SdtSDTStorageGCPRetorno_Error_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtSDTStorageGCPRetorno_Error_N ;
      protected SdtSDTStorageGCPRetorno_error gxTv_SdtSDTStorageGCPRetorno_Error=null ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// A DataContract view of the root. It exposes the error through its own wrapper type.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTStorageGCPRetorno", Namespace = "")]
   public class SdtSDTStorageGCPRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTStorageGCPRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTStorageGCPRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTStorageGCPRetorno_RESTInterface( SdtSDTStorageGCPRetorno psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "error", Order = 0, EmitDefaultValue=false)]
      public SdtSDTStorageGCPRetorno_error_RESTInterface gxTpr_Error
      {
         get {
            // Each read wraps the root's existing error object in a new wrapper, so writes made
            // through that wrapper reach the root's error.
            if ( sdt.ShouldSerializegxTpr_Error_Json())
            {
               return new SdtSDTStorageGCPRetorno_error_RESTInterface(sdt.gxTpr_Error);
            }
            else
               return null;
         }
         // A JSON null for "error" leaves value null, which the setter ignores, so Error is
         // left as it is.
         set {
            // The deserialized error object itself is stored, so it replaces any existing error
            // instead of being merged into it.
            if ( value != null ) sdt.gxTpr_Error = value.sdt;
         }
      }

      public SdtSDTStorageGCPRetorno sdt
      {
         get {
            return (SdtSDTStorageGCPRetorno)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Gives the member setters a root to write into, since DataContract deserialization runs
         // no constructor.
         if ( sdt == null )
         {
            sdt = new SdtSDTStorageGCPRetorno() ;
         }
      }
   }
   #endregion
}
