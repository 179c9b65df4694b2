/*
 * Models a request made of an Encabezado object and a Tareas collection of TareaFila items, with
 * XML, SOAP and JSON output and a REST wrapper. The property getters create both children on first
 * read, so reading a property is enough to make it non-null, and the SetNull methods drop them
 * again. JSON checks and the REST getters include a child only when it has something to write:
 * Encabezado if its own ShouldSerializeSdtJson is true, Tareas if it holds at least one item. REST
 * setters write into the wrapped object and load incoming tasks into the collection the getter
 * supplies.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="UpdEstadoTareaFila")]
   [XmlType(TypeName="UpdEstadoTareaFila" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaUpdEstadoTareaFila : GxUserType
   {
      /// <summary>
      /// Both _N flags keep their bool default of false here. The context constructor sets them to
      /// true through initialize.
      /// </summary>
      public SdtSDTEntradaUpdEstadoTareaFila( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTEntradaUpdEstadoTareaFila( IGxContext context )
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Only null is checked here, so an Encabezado or Tareas that a getter created but that is
         // still empty is still added.
         if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado, false);
         }
         if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas != null )
         {
            AddObjectProperty("Tareas", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTEntradaUpdEstadoTareaFila_Encabezado gxTpr_Encabezado
      {
         get {
            // Reading this property creates an empty Encabezado if none exists, marks it set and
            // calls SetDirty, so even a read changes state. Use the IsNull method to test for
            // absence without creating one.
            if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado == null )
            {
               gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = new SdtSDTEntradaUpdEstadoTareaFila_Encabezado(context);
            }
            gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado ;
         }
         set {
            gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_N = false;
            gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Sets the flag and drops the object. A later read of gxTpr_Encabezado builds a fresh empty
      /// one.
      /// </summary>
      public void gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_N = true;
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = null;
      }

      /// <summary>
      /// Looks only at the field, not at the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado == null) ;
      }

      /// <summary>
      /// True only when an Encabezado exists and that object reports it has something to write as
      /// JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado != null) && (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Tareas")]
      [XmlArray(ElementName="Tareas")]
      [XmlArrayItemAttribute(ElementName="TareaFila" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila> gxTpr_Tareas
      {
         get {
            // The collection is created with the item type name
            // SDTEntradaUpdEstadoTareaFila.TareaFila. Unlike the Encabezado getter, this one
            // leaves the _N flag unchanged but still calls SetDirty.
            if ( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null )
            {
               gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = new GXBaseCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila>( context, "SDTEntradaUpdEstadoTareaFila.TareaFila", "");
            }
            SetDirty("Tareas");
            return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas ;
         }
         set {
            gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_N = false;
            gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = value;
            SetDirty("Tareas");
         }
      }

      public void gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_SetNull( )
      {
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_N = true;
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = null;
      }

      public bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_IsNull( )
      {
         return (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas == null) ;
      }

      public bool ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json( )
      {
         // An existing but empty collection counts as nothing to write: with 0 items this returns
         // false.
         return (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas != null) && (gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // For example, a null Encabezado and a Tareas with 2 items give false || true, so the
         // object counts as worth writing.
         return (ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json()) ;
      }




      #endregion

      #region Attributes

      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_N = true;
         gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_N;
      protected bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas_N;
      /// <summary>
      /// Both children start null and exist only after a getter, a setter or the REST wrapper
      /// creates them.
      /// </summary>
      protected SdtSDTEntradaUpdEstadoTareaFila_Encabezado gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado = null ;
      protected GXBaseCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila> gxTv_SdtSDTEntradaUpdEstadoTareaFila_Tareas = null ;


      #endregion
   }
   /// <summary>
   /// DataContract view over one SdtSDTEntradaUpdEstadoTareaFila held by the
   /// GxGenericCollectionItem base. Child objects are wrapped in their own REST types on the way
   /// out.
   /// </summary>
   [DataContract(Name="UpdEstadoTareaFila", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaUpdEstadoTareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila>, IRequiresSessionState
   {
      public SdtSDTEntradaUpdEstadoTareaFila_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaUpdEstadoTareaFila_RESTInterface( SdtSDTEntradaUpdEstadoTareaFila psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]

      public  SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The check runs before gxTpr_Encabezado is read, so serializing does not create a
            // missing header. Returning null together with EmitDefaultValue=false leaves the
            // member out.
            if ( (sdt.ShouldSerializegxTpr_Encabezado_Json()) )
               return new SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else return null ;
         }

         set {
            // A null value is ignored, so it never clears a header that already exists.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="Tareas", Order=1, EmitDefaultValue=false)]

      public GxGenericCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface> gxTpr_Tareas
      {
         get {
            // An empty or missing collection yields null, so the Tareas member is omitted rather
            // than written as an empty list.
            if ( (sdt.ShouldSerializegxTpr_Tareas_GxSimpleCollection_Json()) )
               return new GxGenericCollection<SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface>( sdt.gxTpr_Tareas) ;
            else return null ;
         }

         set {
            // Reading sdt.gxTpr_Tareas creates the collection if needed, so incoming items always
            // have a target. A null value leaves the current tasks unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareas);
         }

      }

      #endregion

      public SdtSDTEntradaUpdEstadoTareaFila sdt
      {
         get {
            return (SdtSDTEntradaUpdEstadoTareaFila)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not call constructors, so this supplies a wrapped object,
      /// without context, before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaUpdEstadoTareaFila() ;
         }
      }

      #region Help Methods

      
      #endregion
   }
}
