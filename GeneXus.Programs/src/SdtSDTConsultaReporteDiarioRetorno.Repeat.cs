/*
 * Holds the reply to the daily-report query: a header object plus a collection of daily report
 * items, serialized for XML, SOAP and JSON. The header and list properties create their backing
 * object on first read using the shared context and call SetDirty, while the SetNull methods clear
 * them. The ShouldSerialize methods decide what gets emitted, and an empty list counts as nothing
 * to emit. ToJSON, by contrast, includes the list whenever the field is non-null.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "ConsultaReporteDiarioRetorno")]
   [XmlType(TypeName =  "ConsultaReporteDiarioRetorno" , Namespace = "" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaReporteDiarioRetorno : GxUserType
   {
      /// <summary>
      /// Skips initialize, so both null flags stay false for objects built without a context.
      /// </summary>
      public SdtSDTConsultaReporteDiarioRetorno( )
      {
      }

      public SdtSDTConsultaReporteDiarioRetorno( IGxContext context )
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
         // A key with no entry returns null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true, which the overload does not use.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Uses the fields directly, so missing parts are left out without being created.
         if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado, false);
         }
         // An empty but non-null list is still added here, unlike
         // ShouldSerializegxTpr_Listareportesdiarios, which requires at least one item.
         if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null )
         {
            AddObjectProperty("ListaReportesDiarios", gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTConsultaReporteDiarioRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Creates the header on demand; every read also clears its null flag.
            if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado == null )
            {
               gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = new SdtSDTConsultaReporteDiarioRetorno_Encabezado(context);
            }
            gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_N = false;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      public void gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_N = true;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado == null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado != null) && ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="ListaReportesDiarios" )]
      [XmlArray(ElementName="ListaReportesDiarios"   )]
      [XmlArrayItem(ElementName="ReporteDiario" , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario> gxTpr_Listareportesdiarios
      {
         get {
            if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null )
            {
               // Built with the context and the item type name string, and starts empty.
               gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = new GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario>( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario", "");
            }
            // Unlike the header getter, reading the list does not clear its null flag; only the
            // setter does.
            SetDirty("Listareportesdiarios");
            return gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = false;
            gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = value;
            SetDirty("Listareportesdiarios");
         }
      }

      /// <summary>
      /// Resets the flag and the reference, so the next read of the property builds a new empty
      /// list.
      /// </summary>
      public void gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_SetNull()
      {
         gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = true;
         gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios = null;
      }

      public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_IsNull()
      {
         return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios == null) ;
      }

      public bool ShouldSerializegxTpr_Listareportesdiarios( )
      {
         // Follows the XmlSerializer ShouldSerialize naming pattern for
         // gxTpr_Listareportesdiarios, so a null or empty list produces no ListaReportesDiarios
         // element. The cast to List relies on the collection type deriving from it.
         return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null) && ( ((System.Collections.Generic.List<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario>)gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios).Count > 0) ;
      }

      public bool ShouldSerializegxTpr_Listareportesdiarios_GxSimpleCollection_Json()
      {
         // Same test as above, used by the JSON path.
         return (gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios != null) && ( ((System.Collections.Generic.List<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario>)gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios).Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // True if the header reports content or the list has at least one item; with an empty
         // list, the result depends only on the header's own check.
         return ( ShouldSerializegxTpr_Encabezado_Json()  || ShouldSerializegxTpr_Listareportesdiarios_GxSimpleCollection_Json()  ) ;
      }

      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps=value;
         }
      }

      public  void initialize( )
      {
         // Both flags start as true for objects built with a context.
         gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_N = true;gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N = true;return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      protected  bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado_N;
      protected  bool gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios_N;
      protected  SdtSDTConsultaReporteDiarioRetorno_Encabezado gxTv_SdtSDTConsultaReporteDiarioRetorno_Encabezado=null ;
      protected  GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario> gxTv_SdtSDTConsultaReporteDiarioRetorno_Listareportesdiarios=null ;
      #endregion
   }
}
