/*
 * Carries a response made of a Datos collection of result items, an Error flag and a Mensajes
 * collection of messages. The output class creates each collection lazily when its getter is read.
 * It also keeps a separate _N flag per collection, which setters clear and SetNull sets, and
 * ToJSON leaves out any collection whose field is null. The RESTInterface class wraps an instance
 * for DataContract serialization: it emits a collection only when the collection holds at least
 * one item, and it loads incoming items into the wrapped instance's collections.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs{
   [XmlRoot(ElementName="SDT_WSGetHorarios_OUT")]
   [XmlType(TypeName="SDT_WSGetHorarios_OUT" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_WSGetHorarios_OUT : GxUserType
   {
      /// <summary>
      /// Leaves both collections null and both _N flags false; only the context constructor sets
      /// the flags, through initialize.
      /// </summary>
      public SdtSDT_WSGetHorarios_OUT( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_WSGetHorarios_OUT( IGxContext context )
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

      public override void ToJSON(  )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// A collection is added only while its field is non-null. Because reading gxTpr_Datos or
      /// gxTpr_Mensajes creates an empty collection, an earlier read makes an empty list appear
      /// here. Error is always written.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtSDT_WSGetHorarios_OUT_Datos != null )
         {
            AddObjectProperty("Datos", gxTv_SdtSDT_WSGetHorarios_OUT_Datos, false);
         }

         AddObjectProperty("Error", gxTpr_Error, false);


         if ( gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes != null )
         {
            AddObjectProperty("Mensajes", gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes, false);
         }

         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="Datos" )]
      [XmlArray(ElementName="Datos"  )]
      [XmlArrayItem(ElementName="DatosItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDT_WSGetHorarios_OUT_DatosItem> gxTpr_Datos
      {
         // Builds an empty collection on first read so callers never get null; after SetNull, the
         // next read builds a fresh empty one.
         get {
            if ( gxTv_SdtSDT_WSGetHorarios_OUT_Datos == null )
            {
               gxTv_SdtSDT_WSGetHorarios_OUT_Datos = new GXBaseCollection<SdtSDT_WSGetHorarios_OUT_DatosItem>( context, "SDT_WSGetHorarios_OUT.DatosItem", "");
            }
            return gxTv_SdtSDT_WSGetHorarios_OUT_Datos ;
         }

         // The null flag is cleared on every assignment, whatever value is passed.
         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_Datos_N = false;
            gxTv_SdtSDT_WSGetHorarios_OUT_Datos = value;
            SetDirty("Datos");
         }

      }

      public void gxTv_SdtSDT_WSGetHorarios_OUT_Datos_SetNull( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_Datos_N = true;
         gxTv_SdtSDT_WSGetHorarios_OUT_Datos = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag, so a collection created by a read counts as not
      /// null even when empty.
      /// </summary>
      public bool gxTv_SdtSDT_WSGetHorarios_OUT_Datos_IsNull( )
      {
         if ( gxTv_SdtSDT_WSGetHorarios_OUT_Datos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. For example, an empty list
      /// created by a read gives false, and a list of two items gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_WSGetHorarios_OUT_Datos != null && gxTv_SdtSDT_WSGetHorarios_OUT_Datos.Count > 0  ;
      }


      [SoapElement(ElementName="Error" )]
      [XmlElement(ElementName="Error"   )]
      public bool gxTpr_Error
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_Error ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_Error = value;
            SetDirty("Error");
         }

      }

      [SoapElement(ElementName="Mensajes" )]
      [XmlArray(ElementName="Mensajes"  )]
      [XmlArrayItem(ElementName="MensajesItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDT_WSGetHorarios_OUT_MensajesItem> gxTpr_Mensajes
      {
         get {
            if ( gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes == null )
            {
               gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes = new GXBaseCollection<SdtSDT_WSGetHorarios_OUT_MensajesItem>( context, "SDT_WSGetHorarios_OUT.MensajesItem", "");
            }
            return gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes ;
         }

         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_N = false;
            gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes = value;
            SetDirty("Mensajes");
         }

      }

      public void gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_SetNull( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_N = true;
         gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes = null;
         return  ;
      }

      public bool gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_IsNull( )
      {
         if ( gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes != null && gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes.Count > 0  ;
      }



      public override bool ShouldSerializeSdtJson(){
         return true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Marks both collections as null at the start; the fields themselves are already null from
      /// their declarations.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_Datos_N = true;

         gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_N = true;

         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Null-state markers for the two collections, set by initialize and SetNull and cleared by
      /// the setters.
      /// </summary>
      protected bool gxTv_SdtSDT_WSGetHorarios_OUT_Datos_N ;
      protected bool gxTv_SdtSDT_WSGetHorarios_OUT_Error ;
      protected bool gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes_N ;
      protected GXBaseCollection<SdtSDT_WSGetHorarios_OUT_DatosItem> gxTv_SdtSDT_WSGetHorarios_OUT_Datos=null ;
      protected GXBaseCollection<SdtSDT_WSGetHorarios_OUT_MensajesItem> gxTv_SdtSDT_WSGetHorarios_OUT_Mensajes=null ;
      #endregion
   }
   [DataContract(Name = @"SDT_WSGetHorarios_OUT", Namespace = "Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDT_WSGetHorarios_OUT_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetHorarios_OUT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WSGetHorarios_OUT_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_WSGetHorarios_OUT_RESTInterface( SdtSDT_WSGetHorarios_OUT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Datos" , Order = 0 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_WSGetHorarios_OUT_DatosItem_RESTInterface> gxTpr_Datos
      {
         // The check reads the field before the getter runs, so serializing never creates an empty
         // collection. When the check fails, null is returned and EmitDefaultValue=false drops
         // Datos from the output.
         get {
             if ( sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json())
             return new GxGenericCollection<SdtSDT_WSGetHorarios_OUT_DatosItem_RESTInterface>( sdt.gxTpr_Datos) ; else return null;
         }

         // Incoming items go into the collection returned by sdt.gxTpr_Datos, which that getter
         // creates if missing. A null value leaves the existing collection as it was.
         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Datos);
         }

      }

      /// <summary>
      /// Without EmitDefaultValue=false, Error is written even when it is false.
      /// </summary>
      [DataMember( Name = "Error" , Order = 1 )]
      public bool gxTpr_Error
      {
         get {
            return sdt.gxTpr_Error ;
         }

         set {
            sdt.gxTpr_Error = value;
         }

      }

      [DataMember( Name = "Mensajes" , Order = 2 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDT_WSGetHorarios_OUT_MensajesItem_RESTInterface> gxTpr_Mensajes
      {
         get {
             if ( sdt.ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json())
             return new GxGenericCollection<SdtSDT_WSGetHorarios_OUT_MensajesItem_RESTInterface>( sdt.gxTpr_Mensajes) ; else return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Mensajes);
         }

      }

      #endregion

      public SdtSDT_WSGetHorarios_OUT sdt
      {
         get {
            return (SdtSDT_WSGetHorarios_OUT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are assigned, so the setters above have a target. The replacement
      /// comes from the parameterless constructor, so initialize is not called and both _N flags
      /// start false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WSGetHorarios_OUT() ;
         }
      }

   }
}
