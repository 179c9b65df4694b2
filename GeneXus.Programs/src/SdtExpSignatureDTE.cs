/*
 * Serializes one DTE document into XML, SOAP and JSON, with four child parts: a header object, a
 * list of detail lines, a global discount/charge object and a list of references. Each child is
 * stored in a nullable field that the property getters create on first read using the shared
 * context, so reading a property is enough to make that part exist. Collections have two
 * properties each: an XML/SOAP one and a code-facing one, and they share a single backing field.
 * The JSON output (ToJSON and ShouldSerializeSdtJson) looks at the backing fields directly, so
 * parts that were never read or assigned are left out.
 */
using GeneXus.Application;

using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Db;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// Root XML element is DTE in the empty namespace; the children below are written as unqualified
   /// elements under it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DTE")]
   [XmlType(TypeName="DTE" , Namespace="")]
   [Serializable]
   public class SdtExpSignatureDTE : GxUserType
   {
      /// <summary>
      /// Leaves context null and does not call initialize, so the _N flags keep their default false
      /// and any child created lazily on this instance gets a null context.
      /// </summary>
      public SdtExpSignatureDTE( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context is stored before initialize runs, and every child created later by a getter is
      /// handed this same context.
      /// </summary>
      public SdtExpSignatureDTE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper starts empty and nothing in this class adds entries, so the Hashtable
      /// indexer returns null for every key.
      /// </summary>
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
      /// includeState is not used; the fields are tested rather than the properties so that
      /// serializing does not create empty children. A Detalles collection that exists but is empty
      /// is still written here, unlike in ShouldSerializegxTpr_Detalles_GXBaseCollection_Json.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtExpSignatureDTE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtExpSignatureDTE_Encabezado, false);
         }
         if ( gxTv_SdtExpSignatureDTE_Detalles != null )
         {
            AddObjectProperty("Detalles", gxTv_SdtExpSignatureDTE_Detalles, false);
         }
         if ( gxTv_SdtExpSignatureDTE_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtExpSignatureDTE_Dscrcgglobal, false);
         }
         if ( gxTv_SdtExpSignatureDTE_Referencias != null )
         {
            AddObjectProperty("Referencias", gxTv_SdtExpSignatureDTE_Referencias, false);
         }
         return  ;
      }

      /// <summary>
      /// A read never returns null: the first get builds an empty header, after which
      /// gxTv_SdtExpSignatureDTE_Encabezado_IsNull reports false.
      /// </summary>
      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public SdtExpSignatureEncabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Encabezado == null )
            {
               gxTv_SdtExpSignatureDTE_Encabezado = new SdtExpSignatureEncabezado(context);
            }
            return gxTv_SdtExpSignatureDTE_Encabezado ;
         }
         set {
            // Assigning null is allowed and clears the header; the _N flag is not changed by this
            // setter.
            gxTv_SdtExpSignatureDTE_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Sets the null flag and drops the header; a later read of gxTpr_Encabezado will create a
      /// fresh empty one.
      /// </summary>
      public void gxTv_SdtExpSignatureDTE_Encabezado_SetNull( )
      {
         gxTv_SdtExpSignatureDTE_Encabezado_N = true;
         gxTv_SdtExpSignatureDTE_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, not the _N flag, so a header created by a getter counts as present
      /// even if nothing was set in it.
      /// </summary>
      public bool gxTv_SdtExpSignatureDTE_Encabezado_IsNull( )
      {
         return (gxTv_SdtExpSignatureDTE_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return gxTv_SdtExpSignatureDTE_Encabezado != null ;
      }

      /// <summary>
      /// XmlElement on a collection makes XmlSerializer write each detail as a repeated Detalle
      /// element straight under DTE, with no wrapper element.
      /// </summary>
      [  SoapElement( ElementName = "Detalle" )]
      [  XmlElement( ElementName = "Detalle"   )]
      public GXBaseCollection<SdtExpSignatureDetalle> gxTpr_Detalles_GXBaseCollection
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Detalles == null )
            {
               gxTv_SdtExpSignatureDTE_Detalles = new GXBaseCollection<SdtExpSignatureDetalle>( context, "Detalle", "");
            }
            return gxTv_SdtExpSignatureDTE_Detalles ;
         }
         set {
            // This XML-facing setter does not call SetDirty, unlike the gxTpr_Detalles setter.
            gxTv_SdtExpSignatureDTE_Detalles_N = false;
            gxTv_SdtExpSignatureDTE_Detalles = value;
         }
      }

      /// <summary>
      /// Code-facing view of the same field; reading it also clears the null flag, which the
      /// XML-facing getter does not do.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtExpSignatureDetalle> gxTpr_Detalles
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Detalles == null )
            {
               gxTv_SdtExpSignatureDTE_Detalles = new GXBaseCollection<SdtExpSignatureDetalle>( context, "Detalle", "");
            }
            gxTv_SdtExpSignatureDTE_Detalles_N = false;
            return gxTv_SdtExpSignatureDTE_Detalles ;
         }
         set {
            gxTv_SdtExpSignatureDTE_Detalles_N = false;
            gxTv_SdtExpSignatureDTE_Detalles = value;
            SetDirty("Detalles");
         }
      }

      public void gxTv_SdtExpSignatureDTE_Detalles_SetNull( )
      {
         gxTv_SdtExpSignatureDTE_Detalles_N = true;
         gxTv_SdtExpSignatureDTE_Detalles = null;
         return  ;
      }

      public bool gxTv_SdtExpSignatureDTE_Detalles_IsNull( )
      {
         return (gxTv_SdtExpSignatureDTE_Detalles==null) ;
      }

      /// <summary>
      /// Requires at least one item, so an existing but empty collection counts as absent here.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GXBaseCollection_Json( )
      {
         return gxTv_SdtExpSignatureDTE_Detalles != null && gxTv_SdtExpSignatureDTE_Detalles.Count > 0 ;
      }

      [  SoapElement( ElementName = "DscRcgGlobal" )]
      [  XmlElement( ElementName = "DscRcgGlobal"   )]
      public SdtSignatureDscRcgGlobal gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Dscrcgglobal == null )
            {
               gxTv_SdtExpSignatureDTE_Dscrcgglobal = new SdtSignatureDscRcgGlobal(context);
            }
            return gxTv_SdtExpSignatureDTE_Dscrcgglobal ;
         }
         set {
            gxTv_SdtExpSignatureDTE_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }
      }

      public void gxTv_SdtExpSignatureDTE_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtExpSignatureDTE_Dscrcgglobal_N = true;
         gxTv_SdtExpSignatureDTE_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_SdtExpSignatureDTE_Dscrcgglobal_IsNull( )
      {
         return (gxTv_SdtExpSignatureDTE_Dscrcgglobal==null) ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_Json( )
      {
         return gxTv_SdtExpSignatureDTE_Dscrcgglobal != null ;
      }

      /// <summary>
      /// Unlike Detalles, references are wrapped: an outer Referencia element holds one Referencia
      /// element per item, and null items are not written as nil elements.
      /// </summary>
      [  SoapElement( ElementName = "Referencia" )]
      [  XmlArray( ElementName = "Referencia" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      [  XmlArrayItem( ElementName = "Referencia" , IsNullable=false , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public GXBaseCollection<SdtSignatureReferencia> gxTpr_Referencias_GXBaseCollection
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Referencias == null )
            {
               gxTv_SdtExpSignatureDTE_Referencias = new GXBaseCollection<SdtSignatureReferencia>( context, "Referencia", "");
            }
            return gxTv_SdtExpSignatureDTE_Referencias ;
         }
         set {
            gxTv_SdtExpSignatureDTE_Referencias_N = false;
            gxTv_SdtExpSignatureDTE_Referencias = value;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtSignatureReferencia> gxTpr_Referencias
      {
         get {
            if ( gxTv_SdtExpSignatureDTE_Referencias == null )
            {
               gxTv_SdtExpSignatureDTE_Referencias = new GXBaseCollection<SdtSignatureReferencia>( context, "Referencia", "");
            }
            gxTv_SdtExpSignatureDTE_Referencias_N = false;
            return gxTv_SdtExpSignatureDTE_Referencias ;
         }
         set {
            gxTv_SdtExpSignatureDTE_Referencias_N = false;
            gxTv_SdtExpSignatureDTE_Referencias = value;
            SetDirty("Referencias");
         }
      }

      public void gxTv_SdtExpSignatureDTE_Referencias_SetNull( )
      {
         gxTv_SdtExpSignatureDTE_Referencias_N = true;
         gxTv_SdtExpSignatureDTE_Referencias = null;
         return  ;
      }

      public bool gxTv_SdtExpSignatureDTE_Referencias_IsNull( )
      {
         return (gxTv_SdtExpSignatureDTE_Referencias==null) ;
      }

      public bool ShouldSerializegxTpr_Referencias_GXBaseCollection_Json( )
      {
         return gxTv_SdtExpSignatureDTE_Referencias != null && gxTv_SdtExpSignatureDTE_Referencias.Count > 0 ;
      }

      /// <summary>
      /// True when any part would be serialized; for example, a DTE whose only part is an empty
      /// Detalles collection returns false, while a DTE with just a header returns true.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         if ( (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Detalles_GXBaseCollection_Json() || ShouldSerializegxTpr_Dscrcgglobal_Json() || (ShouldSerializegxTpr_Referencias_GXBaseCollection_Json())) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Marks all four parts as null without allocating them; the objects are built lazily by the
      /// getters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExpSignatureDTE_Encabezado_N = true;
         gxTv_SdtExpSignatureDTE_Detalles_N = true;
         gxTv_SdtExpSignatureDTE_Dscrcgglobal_N = true;
         gxTv_SdtExpSignatureDTE_Referencias_N = true;
         return  ;
      }

      /// <summary>
      /// Null flags: set true by initialize and the SetNull methods, set false by the collection
      /// setters and the code-facing collection getters.
      /// </summary>
      protected bool gxTv_SdtExpSignatureDTE_Encabezado_N;
      protected bool gxTv_SdtExpSignatureDTE_Detalles_N;
      protected bool gxTv_SdtExpSignatureDTE_Dscrcgglobal_N;
      protected bool gxTv_SdtExpSignatureDTE_Referencias_N;
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Stay null until a getter or setter fills them, which is what the JSON checks above depend
      /// on.
      /// </summary>
      protected SdtExpSignatureEncabezado gxTv_SdtExpSignatureDTE_Encabezado=null ;
      protected GXBaseCollection<SdtExpSignatureDetalle> gxTv_SdtExpSignatureDTE_Detalles=null ;
      protected SdtSignatureDscRcgGlobal gxTv_SdtExpSignatureDTE_Dscrcgglobal=null ;
      protected GXBaseCollection<SdtSignatureReferencia> gxTv_SdtExpSignatureDTE_Referencias=null ;
   }

}
