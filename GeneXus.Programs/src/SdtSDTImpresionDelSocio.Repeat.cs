/*
 * Holds one header object and a list of reprint entries, which can be serialized to XML, SOAP and
 * JSON, plus a REST wrapper over the same data. The main type keeps each member in a field with
 * its own null flag. Property getters create a missing member on demand and mark it dirty, and the
 * SetNull methods clear both the field and the flag. ToJSON and ShouldSerializeSdtJson skip a null
 * member, and they also skip the list when it holds no items. The REST wrapper reads and writes
 * through the object in its sdt property and returns null for members that would not be
 * serialized, so those members are left out of the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "ImpresionDelSocio")]
   [XmlType(TypeName =  "ImpresionDelSocio" , Namespace =  "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTImpresionDelSocio : GxUserType
   {
      /// <summary>
      /// Used by serializers. It does not call initialize, so both null flags stay false and no
      /// context is set.
      /// </summary>
      public SdtSDTImpresionDelSocio( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context, which the getters later pass to the header and list they create, and
      /// then flags both members as null.
      /// </summary>
      public SdtSDTImpresionDelSocio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance. Nothing in this class adds entries, so JsonMap returns null for
      /// any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true, but the overload below never reads that flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes only members whose fields are non-null. A member that was only read through its
      /// property was created by that read, so it appears here even if it is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTImpresionDelSocio_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionDelSocio_Encabezado, false);
         }
         if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa != null )
         {
            AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa, false);
         }
         return;
      }

      /// <summary>
      /// True when at least one member would be emitted: either a non-null header that reports
      /// itself serializable, or a list with one or more items.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ( ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json() ) ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "Encabezado" )]
      [XmlElement(ElementName = "Encabezado"   )]
      public SdtSDTImpresionDelSocio_Encabezado gxTpr_Encabezado
      {
         // Reading never yields null, because the header is created with the stored context on
         // first access. Every read also clears the null flag and marks the member dirty, even
         // when nothing changes.
         get {
            if ( gxTv_SdtSDTImpresionDelSocio_Encabezado == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Encabezado = new SdtSDTImpresionDelSocio_Encabezado(context);
            }
            gxTv_SdtSDTImpresionDelSocio_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTImpresionDelSocio_Encabezado ;
         }

         // Clears the null flag whatever value is given. IsNull looks only at the field, so after
         // null is assigned it reports true while the flag stays false.
         set {
            gxTv_SdtSDTImpresionDelSocio_Encabezado_N = false;
            gxTv_SdtSDTImpresionDelSocio_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Sets both the flag and the field. The next read of gxTpr_Encabezado then creates a new
      /// empty header.
      /// </summary>
      public void gxTv_SdtSDTImpresionDelSocio_Encabezado_SetNull( )
      {
         gxTv_SdtSDTImpresionDelSocio_Encabezado_N = true;
         gxTv_SdtSDTImpresionDelSocio_Encabezado = null;
      }

      /// <summary>
      /// Checks the field itself, not the null flag.
      /// </summary>
      public bool gxTv_SdtSDTImpresionDelSocio_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTImpresionDelSocio_Encabezado==null) ;
      }

      /// <summary>
      /// The header type always answers true to ShouldSerializeSdtJson, so in practice this is a
      /// null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return ((gxTv_SdtSDTImpresionDelSocio_Encabezado != null) && (gxTv_SdtSDTImpresionDelSocio_Encabezado.ShouldSerializeSdtJson())) ;
      }

      [XmlArray(ElementName = "DatosRepImpresa" )]
      [XmlArrayItemAttribute(ElementName="RepImpresa", IsNullable=false )]
      [SoapElement(ElementName = "DatosRepImpresa" )]
      public GXBaseCollection<SdtSDTImpresionDelSocio_RepImpresa> gxTpr_Datosrepimpresa
      {
         // Creates an empty list bound to the stored context on first read, and marks it dirty on
         // every read. Unlike the header getter, it leaves the null flag unchanged.
         get {
            if ( gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = new GXBaseCollection<SdtSDTImpresionDelSocio_RepImpresa>(context, "SDTImpresionDelSocio.RepImpresa", "");
            }
            SetDirty("Datosrepimpresa");
            return gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_N = false;
            gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = value;
            SetDirty("Datosrepimpresa");
         }

      }

      public void  gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_SetNull( )
      {
         gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_N = true;
         gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = null;
      }

      public bool gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_IsNull( )
      {
         return (gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa==null) ;
      }

      /// <summary>
      /// Requires at least one item, so an empty list is treated the same as a missing one and is
      /// dropped from JSON and REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json( )
      {
         return ( (gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa != null) && ((System.Collections.Generic.List<SdtSDTImpresionDelSocio_RepImpresa>)gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa).Count > 0 );
      }

      /// <summary>
      /// Backed by a static field, so a single value is shared by all instances of this type.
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

      #endregion

      #region Initialization

      /// <summary>
      /// Flags both members as null. The fields themselves are already null from their
      /// declarations.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocio_Encabezado_N = true;
         gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTImpresionDelSocio_Encabezado_N;
      protected bool gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa_N;
      protected SdtSDTImpresionDelSocio_Encabezado gxTv_SdtSDTImpresionDelSocio_Encabezado = null ;
      protected GXBaseCollection<SdtSDTImpresionDelSocio_RepImpresa> gxTv_SdtSDTImpresionDelSocio_Datosrepimpresa = null ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Data-contract wrapper. The wrapped object is held by the base class and reached through sdt.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"ImpresionDelSocio", Namespace = "")]
   public class SdtSDTImpresionDelSocio_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocio_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocio_RESTInterface( SdtSDTImpresionDelSocio psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public  SdtSDTImpresionDelSocio_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Returns a new wrapper around the header when it would be serialized, and null
            // otherwise. Because EmitDefaultValue is false, a null value is left out of the
            // output.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTImpresionDelSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null;	          }


         set {
            // Stores the header object held inside the incoming wrapper.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="DatosRepImpresa", Order=1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTImpresionDelSocio_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
      {
         get {
            // Wraps the list only when it has items. An empty or missing list comes back as null
            // and is omitted.
            if (sdt.ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTImpresionDelSocio_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa) ; else return null;	          }


         set {
            // Loads the incoming items into the list of the wrapped object, which the getter
            // creates first if needed.
            value.LoadCollection(sdt.gxTpr_Datosrepimpresa);
         }

      }

      public SdtSDTImpresionDelSocio sdt
      {
         get {
            return (SdtSDTImpresionDelSocio)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer runs no constructors, so this supplies an empty object before
      /// members are set. That object has no context and skips initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio() ;
         }
      }

      #endregion
   }
   #endregion
}
