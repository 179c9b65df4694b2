/*
 * Models a JsSchVI message made of one header and a collection of detail rows, serialized to XML
 * or SOAP through its attributes and to JSON through ToJSON. Both parts are created lazily the
 * first time their properties are read. The _N flags record explicit nulls: initialize sets both,
 * setters clear them, and the SetNull methods set them while dropping the object. The
 * ShouldSerialize methods decide the JSON output. SdtJsSchVI_RESTInterface wraps an instance for
 * REST: it returns null for parts that would not serialize, so EmitDefaultValue=false leaves them
 * out, and it merges incoming parts into the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsSchVI")]
   [XmlType(TypeName="JsSchVI" , Namespace="SytaVia" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchVI : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares one table, which JsonMap creates on first use.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Marks the header as explicitly null. The getter, the setter and the SetNull method all
      /// update it.
      /// </summary>
      protected bool gxTv_SdtJsSchVI_Cabecera_N ;
      protected bool gxTv_SdtJsSchVI_Detalles_N ;

      protected SdtJsSchVI_cabecera gxTv_SdtJsSchVI_Cabecera = null;

      protected GXBaseCollection<SdtJsSchVI_detallesItem>  gxTv_SdtJsSchVI_Detalles = null;


      public SdtJsSchVI( )
      {
      }

      public SdtJsSchVI(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the fields rather than the properties, so serializing never creates a missing part.
      /// The includeState argument is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_SdtJsSchVI_Cabecera != null)
         {
            AddObjectProperty("cabecera", gxTv_SdtJsSchVI_Cabecera, false);
         }
         if (gxTv_SdtJsSchVI_Detalles != null)
         {
            AddObjectProperty("detalles", gxTv_SdtJsSchVI_Detalles, false);
         }
         return  ;
      }

  #region Properties

      [  SoapElement( ElementName = "cabecera" )]
      [  XmlElement( ElementName = "cabecera"   )]
      public SdtJsSchVI_cabecera gxTpr_Cabecera
      {
         get {
            if ( gxTv_SdtJsSchVI_Cabecera == null )
            {
               gxTv_SdtJsSchVI_Cabecera = new SdtJsSchVI_cabecera(context);
            }
            // Reading the header counts as using it, so the null flag is cleared even for a
            // freshly created empty header.
            gxTv_SdtJsSchVI_Cabecera_N = false;
            return gxTv_SdtJsSchVI_Cabecera ;
         }
         set {
            gxTv_SdtJsSchVI_Cabecera_N = false;
            gxTv_SdtJsSchVI_Cabecera = value;
            SetDirty("Cabecera");
         }
      }

      public  void gxTv_SdtJsSchVI_Cabecera_SetNull( )
      {
         gxTv_SdtJsSchVI_Cabecera_N = true;
         gxTv_SdtJsSchVI_Cabecera = null;
      }

      /// <summary>
      /// Checks the reference rather than the _N flag. After initialize it returns true, and after
      /// any read of gxTpr_Cabecera it returns false.
      /// </summary>
      public  bool gxTv_SdtJsSchVI_Cabecera_IsNull( )
      {
         return (gxTv_SdtJsSchVI_Cabecera==null) ;
      }

      public bool ShouldSerializegxTpr_Cabecera_Json()
      {
         return gxTv_SdtJsSchVI_Cabecera != null && gxTv_SdtJsSchVI_Cabecera.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "detalles" )]
      [  XmlArray( ElementName = "detalles"  )]
      [  XmlArrayItem( ElementName = "detallesItem" , IsNullable=false )]
      public GXBaseCollection<SdtJsSchVI_detallesItem> gxTpr_Detalles
      {
         // Unlike the header getter, this lazy creation leaves gxTv_SdtJsSchVI_Detalles_N
         // unchanged.
         get {
            if ( gxTv_SdtJsSchVI_Detalles == null )
            {
               gxTv_SdtJsSchVI_Detalles = new GXBaseCollection<SdtJsSchVI_detallesItem>( context, "JsSchVI.detallesItem", "");
            }
            return gxTv_SdtJsSchVI_Detalles ;
         }
         set {
            gxTv_SdtJsSchVI_Detalles_N = false;
            gxTv_SdtJsSchVI_Detalles = value;
            SetDirty("Detalles");
         }
      }

      public  void gxTv_SdtJsSchVI_Detalles_SetNull( )
      {
         gxTv_SdtJsSchVI_Detalles_N = true;
         gxTv_SdtJsSchVI_Detalles = null;
      }

      public  bool gxTv_SdtJsSchVI_Detalles_IsNull( )
      {
         return (gxTv_SdtJsSchVI_Detalles==null) ;
      }

      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()
      {
         // An empty collection counts as absent. After a read creates the collection with zero
         // rows, this returns false until a row is added.
         return gxTv_SdtJsSchVI_Detalles != null && gxTv_SdtJsSchVI_Detalles.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_Json()  || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() ;
      }

  #endregion

      public void initialize( )
      {
         gxTv_SdtJsSchVI_Cabecera_N = true;
         gxTv_SdtJsSchVI_Detalles_N = true;
         return  ;
      }

   }

   #region Rest interface
   [DataContract(Name=@"JsSchVI", Namespace="SytaVia")]
   [GxUnWrappedJson()]
   public class SdtJsSchVI_RESTInterface : GxGenericCollectionItem<SdtJsSchVI> , IRequiresSessionState
   {
      public SdtJsSchVI_RESTInterface( ) : base()
      {
      }

      public SdtJsSchVI_RESTInterface( SdtJsSchVI psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "cabecera", Order = 0 , EmitDefaultValue=false)]
      public  SdtJsSchVI_cabecera_RESTInterface gxTpr_Cabecera
      {
         get {
            // Each read builds a new wrapper around the same header object. Returning null lets
            // EmitDefaultValue=false drop the member.
            if (sdt.ShouldSerializegxTpr_Cabecera_Json()) { return new SdtJsSchVI_cabecera_RESTInterface(sdt.gxTpr_Cabecera) ; } else {return null;}
         }
         // A null value is ignored here. Input JSON carrying "cabecera": null does not
         // clear the header.
         set {
            if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
         }
      }

      [DataMember( Name = "detalles", Order = 1 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtJsSchVI_detallesItem_RESTInterface> gxTpr_Detalles
      {
         get {
            // Returns null for a missing or empty collection, so no empty array is emitted.
            if (sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()) { return new GxGenericCollection<SdtJsSchVI_detallesItem_RESTInterface>(sdt.gxTpr_Detalles) ;} else {return null;}
         }
         // The incoming rows are loaded into the existing lazily created collection rather than
         // replacing it. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }
      }

      #endregion

      public SdtJsSchVI sdt
      {
         get { 
            return (SdtJsSchVI)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty instance through the parameterless constructor, which neither sets a
      /// context nor runs initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchVI() ;
         }
      }
   }
   #endregion
}
