using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// Reply root, made of a header and a list of printed copies. A member left null is treated as
   /// absent by XML, JSON and REST output alike.
   /// </summary>
   [XmlRoot(ElementName="ImpresionDelSocioRetorno")]
   [XmlType(TypeName="ImpresionDelSocioRetorno" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionDelSocioRetorno : GxUserType
   {
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Null members are left out of the JSON entirely rather than written as null.
         if ( ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null ) )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado, false);
         }
         if ( ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null ) )
         {
            AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa, false);
         }
      }

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTImpresionDelSocioRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Reading the header creates it when missing and clears its null flag. A plain read
            // therefore makes it appear in every later serialization.
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = new SdtSDTImpresionDelSocioRetorno_Encabezado(context);
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      public void gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado==null) ;
      }

      /// <summary>
      /// The header's ShouldSerializeSdtJson always returns true, so this amounts to a non-null
      /// check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [  SoapElement( ElementName = "DatosRepImpresa" )]
      [  XmlArray( ElementName = "DatosRepImpresa"  )]
      [  XmlArrayItemAttribute( ElementName= "RepImpresa" , IsNullable=false )]
      public GXBaseCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa> gxTpr_Datosrepimpresa
      {
         get {
            // Unlike the header getter, this lazy creation leaves the null flag untouched.
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = new GXBaseCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa>( context, "SDTImpresionDelSocioRetorno.RepImpresa", "");
            }
            SetDirty("Datosrepimpresa");
            return gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = value;
            SetDirty("Datosrepimpresa");
         }
      }

      public void gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_SetNull()
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = null;
      }

      public bool gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_IsNull()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa==null) ;
      }

      /// <summary>
      /// An empty list is omitted from the XML just like a null one.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosrepimpresa()
      {
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null && (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.Count > 0) )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json()
      {
         return (( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.Count > 0))  ;
      }

      /// <summary>
      /// The record counts as having content when it has a header or at least one list item.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json());
      }

      #region Class Members

      protected override GXTypeInfo TypeInfo {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Leaves the context unset and both null flags false. Only the context constructor marks
      /// them null.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno( ) : base()
      {
         /* Constructor for serialization */
      }

      public SdtSDTImpresionDelSocioRetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = true;
         return  ;
      }

      #region Declaration

      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N ;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N ;
      protected SdtSDTImpresionDelSocioRetorno_Encabezado gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado=null ;
      /// <summary>
      /// Type metadata is static, so it is shared by every instance of the reply.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected GXBaseCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa> gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa=null ;


      #endregion Declaration

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Uses the default JSON style, unlike the wrapped style of the request item wrapper.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"ImpresionDelSocioRetorno", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocioRetorno_RESTInterface( SdtSDTImpresionDelSocioRetorno psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// With EmitDefaultValue false, the null returned for an absent header drops the key from the
      /// output.
      /// </summary>
      [DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false )]
      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            return null ;
         }
         // The value must not be null. The header it wraps is stored by reference, so later edits
         // through either object are seen by both.
         set { 
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name = "DatosRepImpresa" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa) ;
            return null ;
         }
         set { 
            // Items are loaded into the record's own list, which the getter creates on first
            // access.
            value.LoadCollection( sdt.gxTpr_Datosrepimpresa);
         }
      }

      public SdtSDTImpresionDelSocioRetorno sdt
      {
         get { 
            return (SdtSDTImpresionDelSocioRetorno)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the record before any member setter runs, because deserialization skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno() ;
         }
      }
   }
   #endregion
}
