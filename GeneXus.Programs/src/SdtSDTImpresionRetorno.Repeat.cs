/*
 * Combines an optional header object and an optional collection of error items into one result,
 * with a data-contract wrapper for REST. Both parts start as null and are created on the first
 * read of their property. The header property also clears its null flag and calls SetDirty on
 * every read. ToJSON adds a part whenever it exists. ShouldSerializeSdtJson and the wrapper also
 * require the header's own check to pass and the error list to be non-empty. The wrapper returns
 * null for parts that should not be sent, so EmitDefaultValue=false leaves them out.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Services;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ImpresionRetorno")]
   [XmlType(TypeName="ImpresionRetorno" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionRetorno : GxUserType
   {
      private static System.Collections.Hashtable mapper;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// No initialize call here, so both null flags keep their default of false. The context
      /// constructor sets them to true.
      /// </summary>
      public SdtSDTImpresionRetorno( )
      {
      }

      public SdtSDTImpresionRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Unlike the wrapper, this adds the error list whenever it is non-null, even when it holds
      /// zero items.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTImpresionRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionRetorno_Encabezado, false);
         }

         if ( gxTv_SdtSDTImpresionRetorno_Errores != null )
         {
            AddObjectProperty("Errores", gxTv_SdtSDTImpresionRetorno_Errores, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"  )]
      public SdtSDTImpresionRetorno_Encabezado gxTpr_Encabezado
      {
         // Reading creates the header if it is missing, passing this object's context, then clears
         // the null flag and calls SetDirty. After a plain read, the header therefore counts as
         // present for ToJSON and ShouldSerializegxTpr_Encabezado_Json.
         get {
            if ( gxTv_SdtSDTImpresionRetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionRetorno_Encabezado = new SdtSDTImpresionRetorno_Encabezado(context);
            }
            gxTv_SdtSDTImpresionRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTImpresionRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_Encabezado_N = false;
            gxTv_SdtSDTImpresionRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Sets the flag and drops the object. A later read of gxTpr_Encabezado creates a new empty
      /// header.
      /// </summary>
      public void gxTv_SdtSDTImpresionRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTImpresionRetorno_Encabezado_N = true;
         gxTv_SdtSDTImpresionRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTImpresionRetorno_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTImpresionRetorno_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTImpresionRetorno_Encabezado != null) && (gxTv_SdtSDTImpresionRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Errores" )]
      [XmlArray(ElementName="Errores")]
      [XmlArrayItemAttribute(ElementName="ErroresItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTImpresionRetorno_ErroresItem> gxTpr_Errores
      {
         // Creates an empty collection on first read and calls SetDirty, but unlike the header
         // getter it leaves the _N flag unchanged.
         get {
            if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
            {
               gxTv_SdtSDTImpresionRetorno_Errores = new GXBaseCollection<SdtSDTImpresionRetorno_ErroresItem>(context, "SDTImpresionRetorno.ErroresItem", "");
            }
            SetDirty("Errores");
            return gxTv_SdtSDTImpresionRetorno_Errores ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_Errores_N = false;
            gxTv_SdtSDTImpresionRetorno_Errores = value;
            SetDirty("Errores");
         }

      }

      public void gxTv_SdtSDTImpresionRetorno_Errores_SetNull( )
      {
         gxTv_SdtSDTImpresionRetorno_Errores_N = true;
         gxTv_SdtSDTImpresionRetorno_Errores = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionRetorno_Errores_IsNull( )
      {
         return (gxTv_SdtSDTImpresionRetorno_Errores==null) ;
      }

      /// <summary>
      /// An empty list counts as absent, so a list created only by reading the property is not
      /// serialized by the wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Errores_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTImpresionRetorno_Errores != null) && (gxTv_SdtSDTImpresionRetorno_Errores.Count > 0)  ;
      }

      /// <summary>
      /// Only sets the two flags. Both objects stay null until their properties are read or
      /// assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionRetorno_Encabezado_N = true;
         gxTv_SdtSDTImpresionRetorno_Errores_N = true;
         return  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // True if either part would be written. For the header, this also depends on the header's
         // own ShouldSerializeSdtJson.
         return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Errores_GxSimpleCollection_Json() ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      protected bool gxTv_SdtSDTImpresionRetorno_Encabezado_N;

      protected bool gxTv_SdtSDTImpresionRetorno_Errores_N;
      protected SdtSDTImpresionRetorno_Encabezado gxTv_SdtSDTImpresionRetorno_Encabezado = null ;
      protected GXBaseCollection<SdtSDTImpresionRetorno_ErroresItem> gxTv_SdtSDTImpresionRetorno_Errores = null ;
   }

   [DataContract(Name = @"ImpresionRetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTImpresionRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionRetorno_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionRetorno_RESTInterface( SdtSDTImpresionRetorno psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false )]
      public SdtSDTImpresionRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Returns null when the header is absent. With EmitDefaultValue=false, the member is
            // then left out of the output.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTImpresionRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null ;
         }

         set {
            // Reads value.sdt, so the assigned wrapper must be non-null.
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name = "Errores" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTImpresionRetorno_ErroresItem_RESTInterface> gxTpr_Errores
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Errores_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTImpresionRetorno_ErroresItem_RESTInterface>(sdt.gxTpr_Errores) ;
            else
               return null ;
         }

         set {
            // sdt.gxTpr_Errores creates the collection if needed, so LoadCollection always has a
            // target collection.
            value.LoadCollection(sdt.gxTpr_Errores);
         }
      }

      public SdtSDTImpresionRetorno sdt
      {
         get {
            return (SdtSDTImpresionRetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned. The created instance has no context, and its null flags
      /// are left false because initialize is not called.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionRetorno() ;
         }
      }

   }

}
