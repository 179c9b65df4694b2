/*
 * Builds a message from two nested objects, an Encabezado and a Datos, and carries it through
 * GeneXus JSON, XML/SOAP and REST serialization. Reading either property creates the child on
 * demand with the parent's context, so callers can fill nested fields without constructing
 * children first, and the SetNull methods drop a child again. JSON output and the RESTInterface
 * wrapper both decide child by child whether to emit it, based on whether the child exists and
 * reports content. The REST setters store incoming children directly in the wrapped object.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ComunicacionMigrate")]
   [XmlType(TypeName="ComunicacionMigrate" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrate : GxUserType
   {
      /// <summary>
      /// Leaves both null flags false and no context; only the context-taking constructor runs
      /// initialize, which sets them true.
      /// </summary>
      public SdtSDTComunicacionMigrate( )
      {
      }

      public SdtSDTComunicacionMigrate( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Checks the fields rather than the properties, so serializing never creates an empty child;
      /// a child that was never read or assigned is left out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {

         if ( gxTv_SdtSDTComunicacionMigrate_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTComunicacionMigrate_Encabezado, false);
         }

         if ( gxTv_SdtSDTComunicacionMigrate_Datos != null )
         {
            AddObjectProperty("Datos", gxTv_SdtSDTComunicacionMigrate_Datos, false);
         }
         return  ;
      }



      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTComunicacionMigrate_Encabezado gxTpr_Encabezado
      {
         get {
            // A read creates a missing child, clears its null flag and calls SetDirty, so even a
            // plain read counts as a change.
            if ( gxTv_SdtSDTComunicacionMigrate_Encabezado == null )
            {
               gxTv_SdtSDTComunicacionMigrate_Encabezado = new SdtSDTComunicacionMigrate_Encabezado(context);
            }
            gxTv_SdtSDTComunicacionMigrate_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTComunicacionMigrate_Encabezado ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Encabezado_N = false;
            gxTv_SdtSDTComunicacionMigrate_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference; a later read of gxTpr_Encabezado then creates a
      /// fresh, empty child.
      /// </summary>
      public void gxTv_SdtSDTComunicacionMigrate_Encabezado_SetNull( )
      {
         gxTv_SdtSDTComunicacionMigrate_Encabezado_N = true;
         gxTv_SdtSDTComunicacionMigrate_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTComunicacionMigrate_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTComunicacionMigrate_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A child is emitted only if it exists and its own ShouldSerializeSdtJson agrees; the shown
      /// Encabezado always returns true, so this amounts to a null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return  (gxTv_SdtSDTComunicacionMigrate_Encabezado != null)   && gxTv_SdtSDTComunicacionMigrate_Encabezado.ShouldSerializeSdtJson()  ;
      }

      [SoapElement(ElementName="Datos")]
      [XmlElement(ElementName="Datos")]
      public SdtSDTComunicacionMigrate_Datos gxTpr_Datos
      {
         get {
            if ( gxTv_SdtSDTComunicacionMigrate_Datos == null )
            {
               gxTv_SdtSDTComunicacionMigrate_Datos = new SdtSDTComunicacionMigrate_Datos(context);
            }
            gxTv_SdtSDTComunicacionMigrate_Datos_N = false;
            SetDirty("Datos");
            return gxTv_SdtSDTComunicacionMigrate_Datos ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Datos_N = false;
            gxTv_SdtSDTComunicacionMigrate_Datos = value;
            SetDirty("Datos");
         }

      }

      /// <summary>
      /// Same reset as for Encabezado: the next read of gxTpr_Datos creates an empty Datos.
      /// </summary>
      public void gxTv_SdtSDTComunicacionMigrate_Datos_SetNull( )
      {
         gxTv_SdtSDTComunicacionMigrate_Datos_N = true;
         gxTv_SdtSDTComunicacionMigrate_Datos = null;
         return  ;
      }

      public bool gxTv_SdtSDTComunicacionMigrate_Datos_IsNull( )
      {
         if ( gxTv_SdtSDTComunicacionMigrate_Datos == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datos_Json()
      {
         return  (gxTv_SdtSDTComunicacionMigrate_Datos != null)   && gxTv_SdtSDTComunicacionMigrate_Datos.ShouldSerializeSdtJson()  ;
      }

      /// <summary>
      /// True when at least one child would be emitted, and false when both are absent, for example
      /// right after the context-taking constructor.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Encabezado_Json() ||
         ShouldSerializegxTpr_Datos_Json() ;
      }

      #region Generic XML serialization methods
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = (GXTypeInfo)(value);
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrate_Encabezado_N = true;
         gxTv_SdtSDTComunicacionMigrate_Datos_N = true;
         return  ;
      }

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtSDTComunicacionMigrate_Encabezado_N;
      protected bool gxTv_SdtSDTComunicacionMigrate_Datos_N;
      protected SdtSDTComunicacionMigrate_Encabezado gxTv_SdtSDTComunicacionMigrate_Encabezado=null;
      protected SdtSDTComunicacionMigrate_Datos gxTv_SdtSDTComunicacionMigrate_Datos=null;
   }

   [DataContract(Name = @"ComunicacionMigrate", Namespace = "")]
   [GxJsonSerialization(@"default")]
   public class SdtSDTComunicacionMigrate_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrate>, IRequiresSessionState
   {
      public SdtSDTComunicacionMigrate_RESTInterface( ) : base()
      {
      }

      public SdtSDTComunicacionMigrate_RESTInterface( SdtSDTComunicacionMigrate psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// With EmitDefaultValue false, a null result from the getter leaves Encabezado out of the
      /// output entirely.
      /// </summary>
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTComunicacionMigrate_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // The test runs before sdt.gxTpr_Encabezado is read, because that getter would
            // otherwise create an empty child and mark it dirty just to serialize it.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
               return new SdtSDTComunicacionMigrate_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null ;
         }
         set { 
            // A null incoming value is ignored, so an explicit null does not remove an existing
            // child.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
      public SdtSDTComunicacionMigrate_Datos_RESTInterface gxTpr_Datos
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Datos_Json() )
               return new SdtSDTComunicacionMigrate_Datos_RESTInterface(sdt.gxTpr_Datos) ;
            else
               return null ;
         }
         set { 
            if ( value != null ) sdt.gxTpr_Datos = value.sdt;
         }
      }


      public SdtSDTComunicacionMigrate sdt
      {
         get { 
            return (SdtSDTComunicacionMigrate)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a parent exists before the Encabezado and Datos setters run during
      /// deserialization; it is built without a context, so children it later creates have none
      /// either.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrate() ;
         }
      }
   }
}
