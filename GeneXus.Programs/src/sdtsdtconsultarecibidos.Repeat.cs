/*
 * Holds a request made of two child objects, a header and a filter set, and exposes them to
 * XML/SOAP and JSON serializers. Both children start null. The first read of either property
 * creates that child with this object's context, so a single read is enough to make it non-null
 * and include it in JSON. ToJSON and the ShouldSerialize…_Json checks skip a null child, and
 * ShouldSerializeSdtJson is true when either child has something to serialize.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using System.Reflection;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ConsultaCFERecibidos")]
   [XmlType(TypeName ="ConsultaCFERecibidos" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaRecibidos : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, it does not call initialize(), so both _N flags stay at
      /// their default of false.
      /// </summary>
      public SdtSDTConsultaRecibidos( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTConsultaRecibidos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created lazily, so it is shared by all instances, and a lookup of an absent key
      /// returns null.
      /// </summary>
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
      }

      public override void ToJSON( bool includeState)
      {
         // A null child is left out of the JSON rather than written as null.
         if ( gxTv_SdtSDTConsultaRecibidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRecibidos_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaRecibidos_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTConsultaRecibidos_Filtros, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTConsultaRecibidos_Encabezado gxTpr_Encabezado
      {
         // Creates the header with this object's context when it is missing. It clears the _N flag
         // and calls SetDirty on every read, not only when it creates the header.
         get {
            if ( gxTv_SdtSDTConsultaRecibidos_Encabezado == null )
            {
               gxTv_SdtSDTConsultaRecibidos_Encabezado = new SdtSDTConsultaRecibidos_Encabezado(context);
            }
            gxTv_SdtSDTConsultaRecibidos_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaRecibidos_Encabezado ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidos_Encabezado_N = false;
            // A null assigned here is stored as given while _N stays false, and ToJSON and IsNull
            // then treat the header as absent.
            gxTv_SdtSDTConsultaRecibidos_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Returns the header to its initial state, and the next read of gxTpr_Encabezado creates a
      /// new one.
      /// </summary>
      public void gxTv_SdtSDTConsultaRecibidos_Encabezado_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidos_Encabezado_N = true;
         gxTv_SdtSDTConsultaRecibidos_Encabezado = null;
      }

      public bool gxTv_SdtSDTConsultaRecibidos_Encabezado_IsNull( )
      {
         // Tests only the reference and not the _N flag.
         return (gxTv_SdtSDTConsultaRecibidos_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         // Requires the header to exist and to report, through its own ShouldSerializeSdtJson,
         // that it has something to write.
         return (gxTv_SdtSDTConsultaRecibidos_Encabezado != null) && (gxTv_SdtSDTConsultaRecibidos_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Filtros")]
      [XmlElement(ElementName="Filtros")]
      public SdtSDTConsultaRecibidos_Filtros gxTpr_Filtros
      {
         get {
            // Same lazy creation as the header: a read always yields a Filtros object and marks it
            // present.
            if ( gxTv_SdtSDTConsultaRecibidos_Filtros == null )
            {
               gxTv_SdtSDTConsultaRecibidos_Filtros = new SdtSDTConsultaRecibidos_Filtros(context);
            }
            gxTv_SdtSDTConsultaRecibidos_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTConsultaRecibidos_Filtros ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidos_Filtros_N = false;
            gxTv_SdtSDTConsultaRecibidos_Filtros = value;
            SetDirty("Filtros");
         }

      }

      public void gxTv_SdtSDTConsultaRecibidos_Filtros_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidos_Filtros_N = true;
         gxTv_SdtSDTConsultaRecibidos_Filtros = null;
      }

      public bool gxTv_SdtSDTConsultaRecibidos_Filtros_IsNull( )
      {
         return (gxTv_SdtSDTConsultaRecibidos_Filtros==null) ;
      }

      public bool ShouldSerializegxTpr_Filtros_Json()
      {
         return (gxTv_SdtSDTConsultaRecibidos_Filtros != null) && (gxTv_SdtSDTConsultaRecibidos_Filtros.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // True if either child would be serialized, and false when both are null.
         return ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Filtros_Json();
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Called by the context constructor. It marks both children as unset and leaves their
      /// references null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaRecibidos_Encabezado_N = true;
         gxTv_SdtSDTConsultaRecibidos_Filtros_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected override GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value;} }
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTConsultaRecibidos_Encabezado_N;
      protected SdtSDTConsultaRecibidos_Encabezado gxTv_SdtSDTConsultaRecibidos_Encabezado = null ;
      protected bool gxTv_SdtSDTConsultaRecibidos_Filtros_N;
      protected SdtSDTConsultaRecibidos_Filtros gxTv_SdtSDTConsultaRecibidos_Filtros = null ;
      #endregion
   }
}
