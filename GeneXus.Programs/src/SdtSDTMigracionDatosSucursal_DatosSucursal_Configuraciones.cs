/*
 * Models a branch's configuration block as two nested child objects, Integracion and Impresion,
 * plus a REST wrapper that exposes them as DataContract members. Each child sits in a protected
 * field with an _N flag. Reading a child through its property creates it if absent, clears the
 * flag and marks it dirty. SetNull reverses that. The ShouldSerialize methods decide whether a
 * child is emitted by asking the child's own ShouldSerializeSdtJson. The wrapper reads those same
 * checks before it builds a child wrapper, so it never creates an empty child just to write it
 * out.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using System.ServiceModel;

   /// <summary>
   /// XML root and type names use dotted names matching the nested structure, while the CLR name
   /// uses underscores. Namespace "" keeps elements unqualified.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones")]
   [XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones : GxUserType
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize. An instance built with the parameterless
      /// constructor keeps both _N flags at the bool default of false, even though both child
      /// fields are null.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper starts as an empty Hashtable. A Hashtable indexer returns null for a missing key,
      /// and the string cast passes that null through, so every lookup here yields null unless
      /// entries are added.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Children are added only when their field is already non-null. It reads the fields directly
      /// rather than the properties, because the property getters would create empty children and
      /// mark them dirty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion != null )
         {
            AddObjectProperty("Integracion", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion, false);
         }
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion != null )
         {
            AddObjectProperty("Impresion", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion, false);
         }
         return  ;
      }

      [XmlElement(ElementName="Integracion")]
      [SoapElement(ElementName="Integracion")]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion gxTpr_Integracion
      {
         // Lazy creation: reading the property of a fresh instance allocates a child bound to the
         // same context. Even a plain read clears _N and calls SetDirty, so reading alone changes
         // the dirty state.
         get {
            if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion == null )
            {
               gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion(context);
            }
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_N = false;
            SetDirty("Integracion");
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion ;
         }

         // Assigning null still clears _N, so afterwards the flag reads false while the field is
         // null. Use SetNull to record an explicit null.
         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion = value;
            SetDirty("Integracion");
         }

      }

      /// <summary>
      /// Sets the flag before dropping the reference, so the flag and the field agree that the
      /// value is null.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. After the getter has run once, this returns
      /// false.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion==null) ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} convention for gxTpr_Integracion. The
      /// element is written only when a child exists and that child reports it has JSON content.
      /// </summary>
      public bool ShouldSerializegxTpr_Integracion( )
      {
         if (
         (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion.ShouldSerializeSdtJson( )) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test as above. The REST wrapper and ShouldSerializeSdtJson call this variant.
      /// </summary>
      public bool ShouldSerializegxTpr_Integracion_Json( )
      {
         if (
         (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion.ShouldSerializeSdtJson( )) )
         {
            return true ;
         }
         return false ;
      }

      [XmlElement(ElementName="Impresion")]
      [SoapElement(ElementName="Impresion")]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion gxTpr_Impresion
      {
         // Same lazy-create, clear-flag and mark-dirty pattern as Integracion, applied to the
         // Impresion child.
         get {
            if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion == null )
            {
               gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion(context);
            }
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_N = false;
            SetDirty("Impresion");
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion = value;
            SetDirty("Impresion");
         }

      }

      public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion = null;
         return  ;
      }

      public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion==null) ;
      }

      public bool ShouldSerializegxTpr_Impresion( )
      {
         if (
         (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion.ShouldSerializeSdtJson( )) )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Impresion_Json( )
      {
         if (
         (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion.ShouldSerializeSdtJson( )) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True if either child would serialize. Integracion's ShouldSerializeSdtJson returns true,
      /// so an existing Integracion child alone is enough to make this true.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         if (
         ShouldSerializegxTpr_Integracion_Json() || ShouldSerializegxTpr_Impresion_Json() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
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
      /// Marks both children as null without allocating them. The getters create them on first
      /// access.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_N = true;
         return  ;
      }

      /// <summary>
      /// Static, so one map is shared by all instances. JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// True means the matching child is treated as null. The flags are kept separately from the
      /// reference fields.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_N ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_N ;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;
      protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion=null ;
      protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion=null ;
   }

   #region Rest interface
   /// <summary>
   /// DataContract facade over the configuration object. It holds the object in the base item's Sdt
   /// slot and forwards each member to it.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones", Namespace = "")]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_RESTInterface()
      {
      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Integracion", Order = 0, EmitDefaultValue = false )]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_RESTInterface gxTpr_Integracion
      {
         // Returns null when the child would not serialize, so with EmitDefaultValue false the
         // member is left out of the JSON. A child wrapper is built only after the check passes,
         // so no child is created here.
         get {
            if (sdt.ShouldSerializegxTpr_Integracion_Json())
            return new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_RESTInterface( sdt.gxTpr_Integracion ) ;
            else return null;
         }

         // A null or missing member leaves the existing child untouched, so a JSON payload cannot
         // clear a child through this property.
         set {
            if ( value != null ) sdt.gxTpr_Integracion = value.sdt;
         }

      }

      [DataMember( Name = "Impresion", Order = 1, EmitDefaultValue = false )]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_RESTInterface gxTpr_Impresion
      {
         get {
            if (sdt.ShouldSerializegxTpr_Impresion_Json())
            return new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_RESTInterface( sdt.gxTpr_Impresion ) ;
            else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Impresion = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt slot. The cast assumes the slot holds this configuration type.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract fills the members, so the property setters have a target. It uses
      /// the parameterless constructor, so the new object has no context and initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones() ;
         }
      }
      #endregion
   }
   #endregion
}
