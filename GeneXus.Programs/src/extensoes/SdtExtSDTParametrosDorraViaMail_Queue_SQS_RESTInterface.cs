/*
 * Defines GeneXus structured types and the REST wrappers that expose them. Each GxUserType class
 * keeps its values in protected fields. Its gxTpr_ property setters call SetDirty with the
 * property name, and ToJSON writes the values out through AddObjectProperty. Each _RESTInterface
 * class derives from GxGenericCollectionItem, keeps one such object in the base Sdt property and
 * forwards every DataMember property to it, changing format only where noted. During data-contract
 * deserialization the OnDeserializing hook creates the inner object first, so the member setters
 * that run afterwards have an object to write into.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using System.ServiceModel;
namespace GeneXus.Programs.extensoes {
   /// <summary>
   /// Data-contract view of SdtExtSDTParametrosDorraViaMail_Queue_SQS; both members pass straight
   /// through to the wrapped object with no conversion. IRequiresSessionState is the ASP.NET marker
   /// interface that gives a handling request read and write access to session state; it adds no
   /// members.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default")]
   [DataContract(Name="ExtSDTParametrosDorraViaMail.Queue.SQS", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail_Queue_SQS>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing to base(). Every getter below dereferences sdt, so unless the base supplies
      /// an object, sdt must be assigned by checkSdt or by the caller before any member is read.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor; the forwarding members then work on whatever the base
      /// Sdt property returns.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface( SdtExtSDTParametrosDorraViaMail_Queue_SQS psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes each member's position in data-contract output, and Name gives the JSON key
      /// independently of the C# property name.
      /// </summary>
      [DataMember( Name="MaxNumberOfMessages", Order=0)]
      public int gxTpr_Maxnumberofmessages
      {
         get {
            return sdt.gxTpr_Maxnumberofmessages ;
         }

         set {
            sdt.gxTpr_Maxnumberofmessages = value;
         }

      }

      [DataMember( Name="VisibilityTimeout", Order=1)]
      public int gxTpr_Visibilitytimeout
      {
         get {
            return sdt.gxTpr_Visibilitytimeout ;
         }

         set {
            sdt.gxTpr_Visibilitytimeout = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property. The cast yields null when Sdt is null and throws
      /// InvalidCastException if Sdt holds an object of another type.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail_Queue_SQS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the wrapper without running its constructors, so sdt starts
      /// null. This hook runs before any member is read from the input and supplies a fresh object;
      /// without it the first member setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail_Queue_SQS() ;
         }
      }

   }

   /// <summary>
   /// Holds two numbers, Limit as int and Amount as short, with no validation: any value in each
   /// type's range is stored, and both default to 0.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail.Queue.BufferMessages")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail.Queue.BufferMessages", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// _typeProps is static, so setting TypeInfo through one instance changes it for every
      /// instance of this class.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected int gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit;
      protected short gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount;
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages( )
      {
      }

      /// <summary>
      /// Stores the context and calls initialize, which sets nothing here, so both numbers stay 0.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static and is created empty on the first call. Nothing in this class adds
      /// entries, so the Hashtable lookup returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Always passes includeState as true; the overload below never reads includeState, so both
      /// forms emit the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits Limit and then Amount through the public getters, using the same key strings as the
      /// XML element names.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Limit", gxTpr_Limit, false);

         AddObjectProperty("Amount", gxTpr_Amount, false);
         return  ;
      }

      [SoapElement(ElementName="Limit")]
      [XmlElement(ElementName="Limit")]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit ;
         }

         // The value is stored before SetDirty("Limit") runs. SetDirty is called on every set,
         // even when the value is unchanged, because nothing compares old and new.
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit = value;
            SetDirty("Limit");
         }

      }

      [SoapElement(ElementName="Amount")]
      [XmlElement(ElementName="Amount")]
      public short gxTpr_Amount
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount = value;
            SetDirty("Amount");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Empty body: both fields already default to 0, so the context constructor leaves them at 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Forwards Limit and Amount unchanged; the Amount member is typed short, so incoming values
   /// must fit -32768 to 32767.
   /// </summary>
   [DataContract(Name="ExtSDTParametrosDorraViaMail.Queue.BufferMessages", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface( ) : base()
      {
      }

      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface( SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Limit", Order=0)]
      public int gxTpr_Limit
      {
         get {
            return sdt.gxTpr_Limit ;
         }

         set {
            sdt.gxTpr_Limit = value;
         }

      }

      [DataMember( Name="Amount", Order=1)]
      public short gxTpr_Amount
      {
         get {
            return sdt.gxTpr_Amount ;
         }

         set {
            sdt.gxTpr_Amount = value;
         }

      }

      /// <summary>
      /// A null Sdt makes every member getter of this wrapper throw NullReferenceException.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before Limit and Amount are read from the input, so their setters find an object to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages() ;
         }
      }

   }

   /// <summary>
   /// Holds a single short, DiasProcExtInativa, which defaults to 0 and is not range-checked.
   /// </summary>
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail.Tarefa")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail.Tarefa", Namespace="")]
   [System.Serializable()]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtExtSDTParametrosDorraViaMail_Tarefa : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa;
      public SdtExtSDTParametrosDorraViaMail_Tarefa( )
      {
      }

      public SdtExtSDTParametrosDorraViaMail_Tarefa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Only one key is written. The JSON key is DiasProcExtInativa, while SetDirty below
         // receives the C# casing Diasprocextinativa.
         AddObjectProperty("DiasProcExtInativa", gxTpr_Diasprocextinativa, false);
         return  ;
      }

      [XmlElement(ElementName="DiasProcExtInativa")]
      [SoapElement(ElementName="DiasProcExtInativa")]
      public short gxTpr_Diasprocextinativa
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_Diasprocextinativa = value;
            // Called on every assignment, with no comparison against the previous value.
            SetDirty("Diasprocextinativa");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Empty body: the single short field already defaults to 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// Data-contract view of the Tarefa type; its one member forwards to the wrapped object without
   /// conversion.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default")]
   [DataContract(Name="ExtSDTParametrosDorraViaMail.Tarefa", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_Tarefa_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail_Tarefa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExtSDTParametrosDorraViaMail_Tarefa_RESTInterface( ) : base()
      {
      }

      public SdtExtSDTParametrosDorraViaMail_Tarefa_RESTInterface( SdtExtSDTParametrosDorraViaMail_Tarefa psdt ) : base(psdt)
      {
      }

      [DataMember( Name="DiasProcExtInativa", Order=0)]
      public short gxTpr_Diasprocextinativa
      {
         get {
            return sdt.gxTpr_Diasprocextinativa ;
         }

         set {
            sdt.gxTpr_Diasprocextinativa = value;
         }

      }

      public SdtExtSDTParametrosDorraViaMail_Tarefa sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail_Tarefa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies the wrapped object before DiasProcExtInativa is read from the input, because
      /// deserialization skips the constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail_Tarefa() ;
         }
      }

   }

   /// <summary>
   /// Pairs a nested SdtSDTDatosExtension with a bool isHabilitada. The nested object stays null
   /// until it is read or assigned, and ToJSON omits it while it is null.
   /// </summary>
   [System.Serializable()]
   [System.ServiceModel.XmlSerializerFormat()]
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item", Namespace="")]
   public class SdtSDTCollectionDatosExtension_Item : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Both constructors and SetNull set this flag to true, and nothing in this class sets it to
      /// false. The null checks below test the reference, not this flag.
      /// </summary>
      protected bool gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N;
      protected bool gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada;
      /// <summary>
      /// Starts null; the getter replaces null with a new instance on the first read.
      /// </summary>
      protected SdtSDTDatosExtension gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = null;
      /// <summary>
      /// Sets the _N flag itself because this constructor does not call initialize.
      /// </summary>
      public SdtSDTCollectionDatosExtension_Item( ) : base()
      {
         gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
      }

      /// <summary>
      /// Sets the flag through initialize and keeps the context, which the lazy getter passes to a
      /// newly created nested object.
      /// </summary>
      public SdtSDTCollectionDatosExtension_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Reads the field directly rather than through the getter. Going through the getter would
      /// create an empty nested object and mark it dirty just by serializing.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension != null )
         {
            AddObjectProperty("SDTDatosExtension", gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension, false);
         }

         // isHabilitada is always written, including when it is false.
         AddObjectProperty("isHabilitada", gxTpr_Ishabilitada, false);
         return  ;
      }

      [XmlElement(ElementName="SDTDatosExtension")]
      [SoapElement(ElementName="SDTDatosExtension")]
      public SdtSDTDatosExtension gxTpr_Sdtdatosextension
      {
         // Reading this property on a fresh item creates a SdtSDTDatosExtension with this item's
         // context and calls SetDirty. After that one read, IsNull returns false and ToJSON starts
         // emitting the nested object.
         get {
            if ( gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension == null )
            {
               gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = new SdtSDTDatosExtension(context);
               SetDirty("Sdtdatosextension");
            }
            return gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension ;
         }

         // Assigning null stores null without touching the _N flag, and the next read will create
         // a new object.
         set {
            gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = value;
            SetDirty("Sdtdatosextension");
         }

      }

      /// <summary>
      /// Clears the reference and sets _N; unlike the setter, it makes no SetDirty call.
      /// </summary>
      public void gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_SetNull( )
      {
         gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
         gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference; the _N flag plays no part.
      /// </summary>
      public bool gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_IsNull( )
      {
         return (gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension==null) ;
      }

      /// <summary>
      /// Same test as IsNull, inverted. The REST wrapper calls it to decide whether to touch the
      /// getter at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtdatosextension_Json( )
      {
         return !(gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension==null) ;
      }

      [XmlElement(ElementName="isHabilitada")]
      [SoapElement(ElementName="isHabilitada")]
      public bool gxTpr_Ishabilitada
      {
         get {
            return gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada ;
         }

         set {
            gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada = value;
            SetDirty("Ishabilitada");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Sets only the _N flag; the reference is already null from its field initializer, and
      /// isHabilitada defaults to false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
         return  ;
      }

   }

   /// <summary>
   /// On output the nested object is wrapped in SdtSDTDatosExtension_RESTInterface, and on input it
   /// is taken back out of that wrapper.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   [DataContract(Name="Item", Namespace="")]
   public class SdtSDTCollectionDatosExtension_Item_RESTInterface : GxGenericCollectionItem<SdtSDTCollectionDatosExtension_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCollectionDatosExtension_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTCollectionDatosExtension_Item_RESTInterface( SdtSDTCollectionDatosExtension_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue=false drops this member from the output whenever the getter returns null.
      /// </summary>
      [DataMember( Name="SDTDatosExtension", Order=0, EmitDefaultValue=false)]
      public SdtSDTDatosExtension_RESTInterface gxTpr_Sdtdatosextension
      {
         // The ShouldSerialize check comes first so that a fresh item yields null instead of
         // triggering the lazy getter. Example: for a new item the check is false, the getter
         // returns null and the key is omitted. Once a nested value is assigned, the check is true
         // and the getter returns a new wrapper around the stored object.
         get {
            if ( sdt.ShouldSerializegxTpr_Sdtdatosextension_Json() )
            return new SdtSDTDatosExtension_RESTInterface(sdt.gxTpr_Sdtdatosextension) ; else return null;
         }

         // A null incoming value leaves the current nested object unchanged; otherwise the item
         // takes value.sdt, the object held by the incoming wrapper.
         set {
            if ( value != null ) sdt.gxTpr_Sdtdatosextension = value.sdt;
         }

      }

      [DataMember( Name="isHabilitada", Order=1)]
      public bool gxTpr_Ishabilitada
      {
         get {
            return sdt.gxTpr_Ishabilitada ;
         }

         set {
            sdt.gxTpr_Ishabilitada = value;
         }

      }

      public SdtSDTCollectionDatosExtension_Item sdt
      {
         get {
            return (SdtSDTCollectionDatosExtension_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The new item gets its _N flag from the parameterless constructor and has no nested object,
      /// so input without SDTDatosExtension leaves the nested object null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCollectionDatosExtension_Item() ;
         }
      }

   }

   /// <summary>
   /// Holds ExtSeq as a long plus five strings; both construction paths start the strings as ""
   /// rather than null.
   /// </summary>
   [XmlRoot(ElementName="SDTDatosBasicosExtensionItem")]
   [XmlType(TypeName="SDTDatosBasicosExtensionItem", Namespace="")]
   [System.Serializable()]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq;
      protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre;
      protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado;
      protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono;
      protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin;
      protected string gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor;
      /// <summary>
      /// Sets the strings itself, matching initialize, so both constructors give the same starting
      /// state.
      /// </summary>
      public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem( ) : base()
      {
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = "";
      }

      public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all six keys in a fixed order. ExtSeq goes out here as a number, while the REST
      /// wrapper sends it as a string.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ExtSeq", gxTpr_Extseq, false);

         AddObjectProperty("ExtNombre", gxTpr_Extnombre, false);

         AddObjectProperty("ExtEstado", gxTpr_Extestado, false);

         AddObjectProperty("ExtIcono", gxTpr_Exticono, false);

         AddObjectProperty("ExtImagenMin", gxTpr_Extimagenmin, false);

         AddObjectProperty("ExtColor", gxTpr_Extcolor, false);
         return  ;
      }

      [XmlElement(ElementName="ExtSeq")]
      [SoapElement(ElementName="ExtSeq")]
      public long gxTpr_Extseq
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq ;
         }

         set {
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extseq = value;
            SetDirty("Extseq");
         }

      }

      [XmlElement(ElementName="ExtNombre")]
      [SoapElement(ElementName="ExtNombre")]
      public string gxTpr_Extnombre
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre ;
         }

         set {
            // Stores the string exactly as given; padding is only trimmed by the REST wrapper on
            // output.
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = value;
            SetDirty("Extnombre");
         }

      }

      [XmlElement(ElementName="ExtEstado")]
      [SoapElement(ElementName="ExtEstado")]
      public string gxTpr_Extestado
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado ;
         }

         set {
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = value;
            SetDirty("Extestado");
         }

      }

      [XmlElement(ElementName="ExtIcono")]
      [SoapElement(ElementName="ExtIcono")]
      public string gxTpr_Exticono
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono ;
         }

         set {
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = value;
            SetDirty("Exticono");
         }

      }

      [XmlElement(ElementName="ExtImagenMin")]
      [SoapElement(ElementName="ExtImagenMin")]
      public string gxTpr_Extimagenmin
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin ;
         }

         set {
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = value;
            SetDirty("Extimagenmin");
         }

      }

      [XmlElement(ElementName="ExtColor")]
      [SoapElement(ElementName="ExtColor")]
      public string gxTpr_Extcolor
      {
         get {
            return gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor ;
         }

         set {
            gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = value;
            SetDirty("Extcolor");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the five strings to "" but leaves ExtSeq at whatever it holds, which is 0 on a
      /// fresh instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extnombre = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extestado = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Exticono = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extimagenmin = "";
         gxTv_SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_Extcolor = "";
         return  ;
      }

   }

   /// <summary>
   /// Unlike the other wrappers, this one changes formats: ExtSeq travels as text, and the string
   /// members lose trailing spaces on output.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   [DataContract(Name="SDTDatosBasicosExtensionItem", Namespace="")]
   public class SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem_RESTInterface( SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// ExtSeq is exposed as a string. The getter formats the long through StringUtil.Str with
      /// length 10 and 0 decimals, and LTrim removes any leading padding. Example: 42 becomes "42".
      /// </summary>
      [DataMember( Name="ExtSeq", Order=0)]
      public string gxTpr_Extseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Extseq), 10, 0)) ;
         }

         // Parses with NumberUtil.Val using "." as the decimal separator, then casts to long,
         // which drops any fraction toward zero. Example: "12.9" gives 12.9, stored as 12.
         set {
            sdt.gxTpr_Extseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ExtNombre", Order=1)]
      public string gxTpr_Extnombre
      {
         // RTrim applies on output only and the setter stores the value untouched, so "ab  " sent
         // in comes back as "ab".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extnombre) ;
         }

         set {
            sdt.gxTpr_Extnombre = value;
         }

      }

      [DataMember( Name="ExtEstado", Order=2)]
      public string gxTpr_Extestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extestado) ;
         }

         set {
            sdt.gxTpr_Extestado = value;
         }

      }

      [DataMember( Name="ExtIcono", Order=3)]
      public string gxTpr_Exticono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Exticono) ;
         }

         set {
            sdt.gxTpr_Exticono = value;
         }

      }

      [DataMember( Name="ExtImagenMin", Order=4)]
      public string gxTpr_Extimagenmin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extimagenmin) ;
         }

         set {
            sdt.gxTpr_Extimagenmin = value;
         }

      }

      [DataMember( Name="ExtColor", Order=5)]
      public string gxTpr_Extcolor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Extcolor) ;
         }

         set {
            sdt.gxTpr_Extcolor = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; every member above dereferences it, so it must be non-null
      /// before any of them runs.
      /// </summary>
      public SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem sdt
      {
         get {
            return (SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the item with the parameterless constructor, so the five strings are "" before any
      /// member setter runs. A string member missing from the input therefore stays "".
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosBasicosExtension_SDTDatosBasicosExtensionItem() ;
         }
      }

   }

}
