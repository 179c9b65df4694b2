/*
 * Holds a DTE document tree made of four optional parts: an Encabezado object, a Detalles
 * collection, a DscRcgGlobal object and a Referencias collection. The tree is serialized to XML
 * through XmlSerializer attributes and to JSON through ToJSON. Property getters create missing
 * parts on demand with the shared context, so reading a part never yields null, but it does make
 * that part count as present. SdtSignatureDTE_RESTInterface wraps an instance for
 * DataContract-based REST. It returns null for parts that fail the ShouldSerialize checks, so
 * EmitDefaultValue=false drops them, and it writes incoming values back into the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DTE")]
   [XmlType(TypeName="DTE" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSignatureDTE : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call. Nothing in this class adds entries, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// These _N flags are raised by initialize and the SetNull methods and lowered by the
      /// collection setters and getters. The IsNull methods test the field reference, not these
      /// flags.
      /// </summary>
      protected bool gxTv_SdtSignatureDTE_Encabezado_N ;
      protected bool gxTv_SdtSignatureDTE_Detalles_N ;
      protected bool gxTv_SdtSignatureDTE_Dscrcgglobal_N ;
      protected bool gxTv_SdtSignatureDTE_Referencias_N ;
      protected SdtSignatureEncabezado gxTv_SdtSignatureDTE_Encabezado = null  ;
      protected GXBaseCollection<SdtSignatureDetalle> gxTv_SdtSignatureDTE_Detalles = null  ;
      protected SdtSignatureDscRcgGlobal gxTv_SdtSignatureDTE_Dscrcgglobal = null  ;
      protected GXBaseCollection<SdtSignatureReferencia> gxTv_SdtSignatureDTE_Referencias = null  ;
      public SdtSignatureDTE( )
      {
      }

      /// <summary>
      /// The context is kept because the lazy getters pass it to every child part they create. The
      /// parameterless constructor leaves it unset.
      /// </summary>
      public SdtSignatureDTE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Reads the fields directly rather than the properties, so it never creates a part. Only
      /// non-null parts are written. For example, if only gxTpr_Encabezado has been read, the
      /// output holds just "Encabezado". Collections that are empty but non-null are still written
      /// here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSignatureDTE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSignatureDTE_Encabezado, false);
         }
         if ( gxTv_SdtSignatureDTE_Detalles != null )
         {
            AddObjectProperty("Detalles", gxTv_SdtSignatureDTE_Detalles, false);
         }
         if ( gxTv_SdtSignatureDTE_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtSignatureDTE_Dscrcgglobal, false);
         }
         if ( gxTv_SdtSignatureDTE_Referencias != null )
         {
            AddObjectProperty("Referencias", gxTv_SdtSignatureDTE_Referencias, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public SdtSignatureEncabezado gxTpr_Encabezado
      {
         get {
            // Reading this getter creates an empty header. After that, IsNull returns false and
            // ShouldSerializegxTpr_Encabezado_Json returns true, so a read alone can make an empty
            // Encabezado appear in the output.
            if ( gxTv_SdtSignatureDTE_Encabezado == null )
            {
               gxTv_SdtSignatureDTE_Encabezado = new SdtSignatureEncabezado(context);
            }
            return gxTv_SdtSignatureDTE_Encabezado ;
         }
         set {
            gxTv_SdtSignatureDTE_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Drops the header and raises the _N flag. The next read of gxTpr_Encabezado creates a fresh
      /// empty object.
      /// </summary>
      public void gxTv_SdtSignatureDTE_Encabezado_SetNull( )
      {
         gxTv_SdtSignatureDTE_Encabezado_N = true;
         gxTv_SdtSignatureDTE_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSignatureDTE_Encabezado_IsNull( )
      {
         return (gxTv_SdtSignatureDTE_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSignatureDTE_Encabezado!=null) ;
      }

      /// <summary>
      /// XML-facing view of Detalles. XmlElement on a collection writes each item as a repeated
      /// Detalle element directly under DTE, with no wrapper element. Unlike gxTpr_Detalles, this
      /// setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Detalle")]
      [XmlElement(ElementName="Detalle")]
      public GXBaseCollection<SdtSignatureDetalle> gxTpr_Detalles_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSignatureDTE_Detalles == null )
            {
               gxTv_SdtSignatureDTE_Detalles = new GXBaseCollection<SdtSignatureDetalle>( context, "Detalle", "");
            }
            return gxTv_SdtSignatureDTE_Detalles ;
         }
         set {
            gxTv_SdtSignatureDTE_Detalles_N = false;
            gxTv_SdtSignatureDTE_Detalles = value;
         }
      }

      /// <summary>
      /// Program-facing view of the same field. XmlIgnore keeps the collection from being written
      /// to XML a second time. The getter also lowers the _N flag.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSignatureDetalle> gxTpr_Detalles
      {
         get {
            if ( gxTv_SdtSignatureDTE_Detalles == null )
            {
               gxTv_SdtSignatureDTE_Detalles = new GXBaseCollection<SdtSignatureDetalle>( context, "Detalle", "");
            }
            gxTv_SdtSignatureDTE_Detalles_N = false;
            return gxTv_SdtSignatureDTE_Detalles ;
         }
         set {
            gxTv_SdtSignatureDTE_Detalles_N = false;
            gxTv_SdtSignatureDTE_Detalles = value;
            SetDirty("Detalles");
         }
      }

      public void gxTv_SdtSignatureDTE_Detalles_SetNull( )
      {
         gxTv_SdtSignatureDTE_Detalles_N = true;
         gxTv_SdtSignatureDTE_Detalles = null;
         return  ;
      }

      public bool gxTv_SdtSignatureDTE_Detalles_IsNull( )
      {
         return (gxTv_SdtSignatureDTE_Detalles==null) ;
      }

      /// <summary>
      /// A collection counts only when it exists and has at least one item. The empty collection
      /// left behind by a lazy getter (Count 0) therefore gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtSignatureDTE_Detalles!=null) && (gxTv_SdtSignatureDTE_Detalles.Count>0))  ;
      }

      [SoapElement(ElementName="DscRcgGlobal")]
      [XmlElement(ElementName="DscRcgGlobal")]
      public SdtSignatureDscRcgGlobal gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtSignatureDTE_Dscrcgglobal == null )
            {
               gxTv_SdtSignatureDTE_Dscrcgglobal = new SdtSignatureDscRcgGlobal(context);
            }
            return gxTv_SdtSignatureDTE_Dscrcgglobal ;
         }
         set {
            gxTv_SdtSignatureDTE_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }
      }

      public void gxTv_SdtSignatureDTE_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtSignatureDTE_Dscrcgglobal_N = true;
         gxTv_SdtSignatureDTE_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_SdtSignatureDTE_Dscrcgglobal_IsNull( )
      {
         return (gxTv_SdtSignatureDTE_Dscrcgglobal==null) ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_Json( )
      {
         return (gxTv_SdtSignatureDTE_Dscrcgglobal!=null) ;
      }

      /// <summary>
      /// XmlArray plus XmlArrayItem, both named Referencia, put a Referencia wrapper element around
      /// the items, unlike the flat Detalle elements. IsNullable=false means null items are not
      /// written as nil elements.
      /// </summary>
      [SoapElement(ElementName="Referencia")]
      [XmlArray(ElementName="Referencia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlArrayItem(ElementName="Referencia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified , IsNullable=false)]
      public GXBaseCollection<SdtSignatureReferencia> gxTpr_Referencias_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSignatureDTE_Referencias == null )
            {
               gxTv_SdtSignatureDTE_Referencias = new GXBaseCollection<SdtSignatureReferencia>( context, "Referencia", "");
            }
            return gxTv_SdtSignatureDTE_Referencias ;
         }
         set {
            gxTv_SdtSignatureDTE_Referencias_N = false;
            gxTv_SdtSignatureDTE_Referencias = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSignatureReferencia> gxTpr_Referencias
      {
         get {
            if ( gxTv_SdtSignatureDTE_Referencias == null )
            {
               gxTv_SdtSignatureDTE_Referencias = new GXBaseCollection<SdtSignatureReferencia>( context, "Referencia", "");
            }
            gxTv_SdtSignatureDTE_Referencias_N = false;
            return gxTv_SdtSignatureDTE_Referencias ;
         }
         set {
            gxTv_SdtSignatureDTE_Referencias_N = false;
            gxTv_SdtSignatureDTE_Referencias = value;
            SetDirty("Referencias");
         }
      }

      public void gxTv_SdtSignatureDTE_Referencias_SetNull( )
      {
         gxTv_SdtSignatureDTE_Referencias_N = true;
         gxTv_SdtSignatureDTE_Referencias = null;
         return  ;
      }

      public bool gxTv_SdtSignatureDTE_Referencias_IsNull( )
      {
         return (gxTv_SdtSignatureDTE_Referencias==null) ;
      }

      public bool ShouldSerializegxTpr_Referencias_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtSignatureDTE_Referencias!=null) && (gxTv_SdtSignatureDTE_Referencias.Count>0))  ;
      }

      /// <summary>
      /// True when any of the four parts passes its own check. A DTE whose objects are null and
      /// whose collections are null or empty counts as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         if ( ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Detalles_GXBaseCollection_Json() || ShouldSerializegxTpr_Dscrcgglobal_Json() || ShouldSerializegxTpr_Referencias_GXBaseCollection_Json() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only raises the four _N flags. The part fields stay null until a getter or setter fills
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSignatureDTE_Encabezado_N = true;
         gxTv_SdtSignatureDTE_Detalles_N = true;
         gxTv_SdtSignatureDTE_Dscrcgglobal_N = true;
         gxTv_SdtSignatureDTE_Referencias_N = true;
         return  ;
      }

   }

   [DataContractAttribute(Name="DTE", Namespace="")]
   [GxUnWrappedJson()]
   public class SdtSignatureDTE_RESTInterface : GxGenericCollectionItem<SdtSignatureDTE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSignatureDTE_RESTInterface( ) : base()
      {
      }

      public SdtSignatureDTE_RESTInterface( SdtSignatureDTE psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSignatureEncabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Builds a new wrapper on each read over the same underlying header. It returns null
            // when the header is absent, so the member is left out of the output.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
            {
            return new SdtSignatureEncabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            }
            return null ;
         }
         set {
            // A null incoming value is ignored, which keeps the current header. A non-null value
            // replaces it with the object that the incoming wrapper holds.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMemberAttribute(Name="Detalles", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSignatureDetalle_RESTInterface> gxTpr_Detalles
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Detalles_GXBaseCollection_Json() )
            {
            return new GxGenericCollection<SdtSignatureDetalle_RESTInterface>(sdt.gxTpr_Detalles) ;
            }
            return null ;
         }
         set {
            // Loads through sdt.gxTpr_Detalles. That getter creates the collection if needed, so
            // the target is never null.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }
      }

      [DataMemberAttribute(Name="DscRcgGlobal", Order=2, EmitDefaultValue=false)]
      public SdtSignatureDscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dscrcgglobal_Json() )
            {
            return new SdtSignatureDscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal) ;
            }
            return null ;
         }
         set {
            if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
         }
      }

      [DataMemberAttribute(Name="Referencias", Order=3, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSignatureReferencia_RESTInterface> gxTpr_Referencias
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Referencias_GXBaseCollection_Json() )
            {
            return new GxGenericCollection<SdtSignatureReferencia_RESTInterface>(sdt.gxTpr_Referencias) ;
            }
            return null ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencias);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every member above reads and writes through it.
      /// </summary>
      public SdtSignatureDTE sdt
      {
         get {
            return (SdtSignatureDTE)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null before the
      /// members are set. The instance made here uses the parameterless constructor and has no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSignatureDTE() ;
         }
      }

   }

}
