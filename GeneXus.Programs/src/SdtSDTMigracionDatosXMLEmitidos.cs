/*
 * Holds one batch of migration data: a last-batch flag plus an optional Encabezado and an optional
 * Archivo. It is mapped to XML, SOAP, JSON and a REST data contract. The nested objects start as
 * null, and reading gxTpr_Encabezado or gxTpr_Archivo creates an empty one on demand, so after
 * such a read the member is no longer null and every serializer emits it. A null nested member is
 * skipped everywhere: ToJSON leaves it out, the ShouldSerialize methods return false, and the REST
 * wrapper returns null, which EmitDefaultValue=false omits. The REST wrapper holds no data of its
 * own and forwards each member to the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Deploy.AzureCloudNative.Configuration;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTMigracionDatosXMLEmitidos" )]
   [XmlType(TypeName =  "SDTMigracionDatosXMLEmitidos" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosXMLEmitidos : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so both _N flags keep their default false; the
      /// IsNull methods test the fields themselves, so what they report is unaffected.
      /// </summary>
      public SdtSDTMigracionDatosXMLEmitidos(  )
      {
         /* Constructor for serialization */
      }

      public SdtSDTMigracionDatosXMLEmitidos(IGxContext context)
      {
         this.context = context;
         // Sets both null flags to true; the nested fields are already null from their
         // initializers.
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map is static and created on first use; a key that was never added returns null,
         // because the Hashtable indexer returns null for a missing key.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // isUltimoLote is written even when false; the nested members are read straight from
         // their fields, not through the lazy getters, so ToJSON never creates them and writes
         // them only when they are non-null.
         AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
         if ( gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado, false);
         }
         if ( gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo != null )
         {
            AddObjectProperty("Archivo", gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo, false);
         }
      }

      [XmlElement(ElementName="isUltimoLote")]
      [SoapElement(ElementName="isUltimoLote")]
      public bool gxTpr_Isultimolote
      {
         get {
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Isultimolote ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Isultimolote = value;
            SetDirty("Isultimolote");
         }

      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTMigracionDatosXMLEmitidos_Encabezado gxTpr_Encabezado
      {
         // Creates an empty Encabezado with this object's context when the field is null, so this
         // getter never returns null; it also clears the null flag and calls SetDirty on a plain
         // read, so the member counts as present from then on.
         get {
            if ( gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado == null )
            {
               gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado = new SdtSDTMigracionDatosXMLEmitidos_Encabezado(context);
            }
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado ;
         }

         // A null assigned here is stored as is, but the null flag is still cleared; the SetNull
         // method sets both together.
         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_N = false;
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// After this, ShouldSerialize and ToJSON skip the member until it is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_N = true;
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado = null;
      }

      public bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado( )
      {
         // Follows the XmlSerializer ShouldSerialize convention, so the Encabezado element is
         // omitted while the field is null; the nested ShouldSerializeSdtJson always returns true,
         // so only the null test decides.
         return ((this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado != null && ((SdtSDTMigracionDatosXMLEmitidos_Encabezado) (this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado)).ShouldSerializeSdtJson())) ? true : false;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // Same test, used by the REST wrapper to choose between a wrapped object and null.
         return ((this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado != null && ((SdtSDTMigracionDatosXMLEmitidos_Encabezado) (this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado)).ShouldSerializeSdtJson())) ? true : false;
      }




      [SoapElement(ElementName="Archivo")]
      [XmlElement(ElementName="Archivo")]
      public SdtSDTMigracionDatosXMLEmitidos_Archivo gxTpr_Archivo
      {
         get {
            // Same lazy creation, null-flag reset and SetDirty on read as the Encabezado getter.
            if ( gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo == null )
            {
               gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo = new SdtSDTMigracionDatosXMLEmitidos_Archivo(context);
            }
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_N = false;
            SetDirty("Archivo");
            return gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_N = false;
            gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo = value;
            SetDirty("Archivo");
         }

      }

      public void gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_N = true;
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo = null;
      }

      public bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo==null) ;
      }

      public bool ShouldSerializegxTpr_Archivo( )
      {
         // Omits the Archivo element while the field is null, as for Encabezado.
         return ((this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo != null && ((SdtSDTMigracionDatosXMLEmitidos_Archivo) (this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo)).ShouldSerializeSdtJson())) ? true : false;
      }

      public bool ShouldSerializegxTpr_Archivo_Json( )
      {
         return ((this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo != null && ((SdtSDTMigracionDatosXMLEmitidos_Archivo) (this.gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo)).ShouldSerializeSdtJson())) ? true : false;
      }




      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by every instance
      /// of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_N = true;
         gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_N = true;
      }

      private static System.Collections.Hashtable mapper ;
      protected bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Isultimolote ;
      /// <summary>
      /// Null flags for the nested members: initialize and SetNull set them, the getters and
      /// setters clear them; the IsNull methods do not read them.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado_N ;
      protected bool gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo_N ;
      protected SdtSDTMigracionDatosXMLEmitidos_Encabezado gxTv_SdtSDTMigracionDatosXMLEmitidos_Encabezado=null  ;
      protected SdtSDTMigracionDatosXMLEmitidos_Archivo gxTv_SdtSDTMigracionDatosXMLEmitidos_Archivo=null  ;



      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   #region Rest interface
   /// <summary>
   /// DataContract view of the root type; each member reads and writes the instance held by the
   /// base class, so changes made through the wrapper land in that instance.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosXMLEmitidos", Namespace = "")]
   public class SdtSDTMigracionDatosXMLEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLEmitidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosXMLEmitidos_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosXMLEmitidos_RESTInterface( SdtSDTMigracionDatosXMLEmitidos psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "isUltimoLote", Order = 0 )]
      public bool gxTpr_Isultimolote
      {
         get { 
            return sdt.gxTpr_Isultimolote;
         }

         set { 
            sdt.gxTpr_Isultimolote = value;
         }

      }

      [DataMember( Name = "Encabezado", Order = 1, EmitDefaultValue=false )]
      public SdtSDTMigracionDatosXMLEmitidos_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            // Returns null while the wrapped field is null, so EmitDefaultValue=false drops the
            // member; otherwise it wraps the existing instance, and the getter call marks it
            // dirty.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTMigracionDatosXMLEmitidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null;
         }

         // A null value here is ignored, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
 
      }

      [DataMember( Name = "Archivo", Order = 2, EmitDefaultValue=false )]
      public SdtSDTMigracionDatosXMLEmitidos_Archivo_RESTInterface gxTpr_Archivo
      {
         get { 
            // Same choice as for Encabezado: null while the field is null, otherwise a wrapper
            // around the existing Archivo.
            if (sdt.ShouldSerializegxTpr_Archivo_Json())
               return new SdtSDTMigracionDatosXMLEmitidos_Archivo_RESTInterface(sdt.gxTpr_Archivo) ;
            else
               return null;
         }

         // A null value here is ignored, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
         }
 
      }

      /// <summary>
      /// Casts the base class's Sdt to the root type for the member accessors above.
      /// </summary>
      public SdtSDTMigracionDatosXMLEmitidos sdt
      {
         get { 
            return (SdtSDTMigracionDatosXMLEmitidos)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this the member setters would
      /// dereference a null sdt; the instance created here has no context, since the parameterless
      /// constructor sets none.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosXMLEmitidos() ;
         }
      }
   }
   #endregion
}
