/*
 * Holds a header object and a collection of TareaFila rows, with XML and SOAP names set by
 * attributes and a JSON form built in ToJSON. The data class creates each child the first time its
 * property is read and records every access through SetDirty. The REST class wraps one instance
 * for data-contract serialization and uses the same ShouldSerialize checks to decide which members
 * to emit. Because the header always reports content, reading gxTpr_Encabezado once is enough for
 * the header to be emitted later.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameterless constructor leaves context null and both _N flags false. The context
   /// constructor runs initialize, so both flags start true.
   /// </summary>
   [XmlRootAttribute(ElementName="AtualizaTarefaConectorRetorno")]
   [XmlTypeAttribute(TypeName="AtualizaTarefaConectorRetorno", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAtualizaTarefaConectorRetorno : GxUserType
   {
      /// <summary>
      /// Skips initialize, so any child that a getter creates later receives a null context.
      /// </summary>
      public SdtSDTAtualizaTarefaConectorRetorno( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTAtualizaTarefaConectorRetorno(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is static and created on the first call. Nothing in this class adds entries, so
      /// the lookup returns null for every key.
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
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Reads the fields rather than the properties, so building JSON never creates a missing
         // child. The ShouldSerialize check already requires a non-null field, so each member is
         // written whenever its field is non-null. An empty row list is still added here, although
         // the REST wrapper drops it.
         if ( ShouldSerializegxTpr_Encabezado_Json() || ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado != null) )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado, false);
         }
         if ( ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json() || ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno != null) )
         {
            AddObjectProperty("TareasRetorno", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTAtualizaTarefaConectorRetorno_Encabezado gxTpr_Encabezado
      {
         // Creates the header on demand with this instance's context, clears the null flag and
         // marks it dirty. Even a read-only access therefore leaves a header that counts as set.
         get {
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado(context);
            }
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado ;
         }

         // Clears the null flag even when value is null; the SetNull method is the way to record
         // an explicit null.
         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_N = false;
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// The next read of gxTpr_Encabezado creates a fresh empty header.
      /// </summary>
      public void gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_N = true;
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag, so it becomes false after any read of the
      /// property.
      /// </summary>
      public bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado == null) ;
      }
      /// <summary>
      /// The header class always returns true from ShouldSerializeSdtJson, so this reduces to a
      /// non-null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return  (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado != null) && ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado.ShouldSerializeSdtJson() ) ;
      }

      [SoapElement(ElementName="TareasRetorno" )]
      [XmlArray(ElementName="TareasRetorno"  )]
      [XmlArrayItemAttribute(ElementName="TareaFila" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila> gxTpr_Tareasretorno
      {
         // Creates an empty collection typed for TareaFila on first read and marks it dirty. This
         // getter does not touch the _N flag.
         get {
            if ( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = new GXBaseCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila>(context, "SDTAtualizaTarefaConectorRetorno.TareaFila", "");
            }
            SetDirty("Tareasretorno");
            return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno ;
         }

         set {
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_N = false;
            gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = value;
            SetDirty("Tareasretorno");
         }

      }

      public void gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_SetNull()
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_N = true;
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = null;
         return  ;
      }

      public bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_IsNull()
      {
         return (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno == null) ;
      }
      /// <summary>
      /// An empty list counts as absent: a Count of 0 gives false and a Count of 2 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json()
      {
         return  (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno != null) && (gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno.Count > 0) ;
      }
      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json());
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_N = true;
         gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_N = true;
      }
      #endregion

      /// <summary>
      /// The backing field is static, so a value set through one instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;


      #region Declaration
      protected bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_N;
      protected bool gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno_N;
      protected SdtSDTAtualizaTarefaConectorRetorno_Encabezado gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado = null;
      protected GXBaseCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila> gxTv_SdtSDTAtualizaTarefaConectorRetorno_Tareasretorno = null;




      #endregion

      #region Typed DataContract API
      
      #endregion
   }

   /// <summary>
   /// Each member getter builds a new wrapper around the live child, and each setter writes into
   /// the wrapped instance.
   /// </summary>
   [DataContractAttribute(Name="AtualizaTarefaConectorRetorno", Namespace="")]
   [GxJsonSerialization("default")]
   public  class SdtSDTAtualizaTarefaConectorRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAtualizaTarefaConectorRetorno_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAtualizaTarefaConectorRetorno_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public  SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // Returns null when there is no header, and EmitDefaultValue false then leaves the
            // member out.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return (SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface)(new SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado)); else return null;

         }
         set { 
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMemberAttribute(Name="TareasRetorno", Order=1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface> gxTpr_Tareasretorno
      {
         get {
            // Null for a missing or empty list, so the member is omitted; otherwise the current
            // rows are wrapped in a new generic collection.
            if (sdt.ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface>(sdt.gxTpr_Tareasretorno); else return null;
         }
         set {
            // Loads the incoming items into the wrapped instance's collection, which its getter
            // creates if needed. The collection reference itself is not replaced.
            value.LoadCollection(sdt.gxTpr_Tareasretorno);
         }
      }
      #endregion

      public SdtSDTAtualizaTarefaConectorRetorno sdt
      {
         get { 
            return (SdtSDTAtualizaTarefaConectorRetorno)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook the setters
      /// would meet a null sdt. The instance made here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAtualizaTarefaConectorRetorno() ;
         }
      }
   }
}
