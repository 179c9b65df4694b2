/*
 * Holds a daily-report query made of two nested objects, a header and a filter set, and exposes it
 * to XML, SOAP, JSON and a REST data contract. The typed getters create a missing child on first
 * read with the shared context, clear its null flag and record the property through SetDirty,
 * while the SetNull methods drop the child again. ToJSON and the ShouldSerialize methods look only
 * at the backing fields, so they never create children. The REST wrapper reads and writes through
 * the wrapped object and returns a nested wrapper only when the matching ShouldSerialize check
 * passes.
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
using System.Runtime.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "ConsultaReporteDiario")]
   [XmlType(TypeName =  "ConsultaReporteDiario" , Namespace = "" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaReporteDiario : GxUserType
   {
      /// <summary>
      /// Does not call initialize, so both null flags stay false; only the context constructor sets
      /// them to true.
      /// </summary>
      public SdtSDTConsultaReporteDiario( )
      {
      }

      public SdtSDTConsultaReporteDiario( IGxContext context )
      {
         this.context = context;
         // Marks both children as null before any property is touched.
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A key with no entry yields null after the cast.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Always passes true, and the overload below does not read includeState.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Reads the field rather than the property, so an absent child is skipped instead of
         // being created empty.
         if ( gxTv_SdtSDTConsultaReporteDiario_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaReporteDiario_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaReporteDiario_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTConsultaReporteDiario_Filtros, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTConsultaReporteDiario_Encabezado gxTpr_Encabezado
      {
         get {
            // A plain read is enough to create the child and clear the null flag, so it changes
            // what ToJSON and ShouldSerializeSdtJson report afterwards.
            if ( gxTv_SdtSDTConsultaReporteDiario_Encabezado == null )
            {
               gxTv_SdtSDTConsultaReporteDiario_Encabezado = new SdtSDTConsultaReporteDiario_Encabezado(context);
            }
            gxTv_SdtSDTConsultaReporteDiario_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaReporteDiario_Encabezado ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Encabezado_N = false;
            gxTv_SdtSDTConsultaReporteDiario_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Resets the flag and the reference together, so the next getter call builds a fresh child.
      /// </summary>
      public void gxTv_SdtSDTConsultaReporteDiario_Encabezado_SetNull()
      {
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_N = true;
         gxTv_SdtSDTConsultaReporteDiario_Encabezado = null;
      }

      public bool gxTv_SdtSDTConsultaReporteDiario_Encabezado_IsNull()
      {
         // Checks only the reference; the _N flag is not consulted.
         return (gxTv_SdtSDTConsultaReporteDiario_Encabezado == null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // Both child types in this document return true from ShouldSerializeSdtJson, so in
         // practice this is a null check on the field.
         return (gxTv_SdtSDTConsultaReporteDiario_Encabezado != null) && ( gxTv_SdtSDTConsultaReporteDiario_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Filtros" )]
      [XmlElement(ElementName="Filtros" )]
      public SdtSDTConsultaReporteDiario_Filtros gxTpr_Filtros
      {
         get {
            if ( gxTv_SdtSDTConsultaReporteDiario_Filtros == null )
            {
               gxTv_SdtSDTConsultaReporteDiario_Filtros = new SdtSDTConsultaReporteDiario_Filtros(context);
            }
            gxTv_SdtSDTConsultaReporteDiario_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTConsultaReporteDiario_Filtros ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Filtros_N = false;
            gxTv_SdtSDTConsultaReporteDiario_Filtros = value;
            SetDirty("Filtros");
         }
      }

      public void gxTv_SdtSDTConsultaReporteDiario_Filtros_SetNull()
      {
         gxTv_SdtSDTConsultaReporteDiario_Filtros_N = true;
         gxTv_SdtSDTConsultaReporteDiario_Filtros = null;
      }

      public bool gxTv_SdtSDTConsultaReporteDiario_Filtros_IsNull()
      {
         return (gxTv_SdtSDTConsultaReporteDiario_Filtros == null) ;
      }

      public bool ShouldSerializegxTpr_Filtros_Json( )
      {
         return (gxTv_SdtSDTConsultaReporteDiario_Filtros != null) && ( gxTv_SdtSDTConsultaReporteDiario_Filtros.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // True when either child would be emitted; with both fields null, the whole object
         // reports nothing to serialize.
         return ( ShouldSerializegxTpr_Encabezado_Json()  || ShouldSerializegxTpr_Filtros_Json()  ) ;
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
         gxTv_SdtSDTConsultaReporteDiario_Encabezado_N = true;gxTv_SdtSDTConsultaReporteDiario_Filtros_N = true;return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      protected  bool gxTv_SdtSDTConsultaReporteDiario_Encabezado_N;
      protected  bool gxTv_SdtSDTConsultaReporteDiario_Filtros_N;
      protected  SdtSDTConsultaReporteDiario_Encabezado gxTv_SdtSDTConsultaReporteDiario_Encabezado=null ;
      protected  SdtSDTConsultaReporteDiario_Filtros gxTv_SdtSDTConsultaReporteDiario_Filtros=null ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"ConsultaReporteDiario", Namespace = "")]
   public class SdtSDTConsultaReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaReporteDiario_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaReporteDiario_RESTInterface( SdtSDTConsultaReporteDiario psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTConsultaReporteDiario_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // A new wrapper is built on every read. The guard keeps the sdt getter from creating
            // an empty header just to serialize it, and returning null lets EmitDefaultValue=false
            // drop the member.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
            {
               return new SdtSDTConsultaReporteDiario_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            else
            {
               return null;
            }
         }

         set {
            // A null value is ignored, so input without a header keeps whatever child the wrapped
            // object already holds.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
      public SdtSDTConsultaReporteDiario_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Filtros_Json())
            {
               return new SdtSDTConsultaReporteDiario_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
            }
            else
            {
               return null;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }
      }


      #endregion

      public SdtSDTConsultaReporteDiario sdt
      {
         get {
            // Casts the object stored by the base class; the cast assumes it was set to this type.
            return (SdtSDTConsultaReporteDiario)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization does not run constructors, so this gives the property
         // setters a target before members are assigned; the object is built without a context.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaReporteDiario() ;
         }
      }
   }
   #endregion
}
