/*
 * Holds a document made of one header object, cabecera, and a list of detail items, detalles, and
 * exposes it through XML/SOAP attributes and through a REST data contract wrapper. Both parts
 * start as null and are created on the first read of their property getters. ToJSON and the REST
 * getters decide what to emit from the fields and the ShouldSerialize checks rather than from the
 * getters, so writing out does not create a missing part. The _N flags are set by initialize and
 * the SetNull methods, and cleared by the setters and the header getter.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JsSchMO")]
   [XmlType(TypeName="JsSchMO" , Namespace="DemoKb" )]
   [Serializable]
   public class SdtJsSchMO : GxUserType
   {
      /// <summary>
      /// Leaves both parts null and, unlike the context constructor, leaves both _N flags at their
      /// default false.
      /// </summary>
      public SdtJsSchMO( )
      {
      }

      public SdtJsSchMO( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty on the first call and shared by all instances; this class adds
      /// no entries, so every lookup gives null.
      /// </summary>
      public override string JsonMap( string value )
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
         return  ;
      }

      /// <summary>
      /// Adds a part only when its field is non-null, so an empty but non-null detail list is still
      /// written here, unlike in the REST getter below.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtJsSchMO_Cabecera != null )
         {
            AddObjectProperty("cabecera", gxTv_SdtJsSchMO_Cabecera, false);
         }
         if ( gxTv_SdtJsSchMO_Detalles != null )
         {
            AddObjectProperty("detalles", gxTv_SdtJsSchMO_Detalles, false);
         }
         return  ;
      }

      [  XmlElement(ElementName="cabecera")]
      [  SoapElement(ElementName="cabecera" )]
      public SdtJsSchMO_cabecera gxTpr_Cabecera
      {
         // Creating the header here uses this object's context, and reading it clears the null
         // flag, so a later ToJSON includes the new, empty header.
         get {
            if ( gxTv_SdtJsSchMO_Cabecera == null )
            {
               gxTv_SdtJsSchMO_Cabecera = new SdtJsSchMO_cabecera(context);
            }
            gxTv_SdtJsSchMO_Cabecera_N = false;
            return gxTv_SdtJsSchMO_Cabecera ;
         }

         set {
            gxTv_SdtJsSchMO_Cabecera_N = false;
            gxTv_SdtJsSchMO_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      public void gxTv_SdtJsSchMO_Cabecera_SetNull( )
      {
         gxTv_SdtJsSchMO_Cabecera_N = true;
         gxTv_SdtJsSchMO_Cabecera = null;
      }

      public bool gxTv_SdtJsSchMO_Cabecera_IsNull( )
      {
         return (gxTv_SdtJsSchMO_Cabecera==null) ;
      }

      /// <summary>
      /// The header's own check always answers true, so this is true exactly when the header field
      /// is set.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecera_Json( )
      {
         return ( gxTv_SdtJsSchMO_Cabecera != null && gxTv_SdtJsSchMO_Cabecera.ShouldSerializeSdtJson()) ;
      }


      [  SoapElement(ElementName="detalles" )]
      [  XmlArray(ElementName="detalles"  )]
      [  XmlArrayItemAttribute(ElementName="detalesItem" , IsNullable=false )]
      public GXBaseCollection<SdtJsSchMO_detalesItem> gxTpr_Detalles
      {
         // Unlike the header getter, creating the list here leaves the _N flag as it is.
         get {
            if ( gxTv_SdtJsSchMO_Detalles == null )
            {
               gxTv_SdtJsSchMO_Detalles = new GXBaseCollection<SdtJsSchMO_detalesItem>( context, "JsSchMO.detalesItem", "");
            }
            return gxTv_SdtJsSchMO_Detalles ;
         }

         set {
            gxTv_SdtJsSchMO_Detalles_N = false;
            gxTv_SdtJsSchMO_Detalles = value;
            SetDirty("Detalles");
         }

      }

      public void gxTv_SdtJsSchMO_Detalles_SetNull( )
      {
         gxTv_SdtJsSchMO_Detalles_N = true;
         gxTv_SdtJsSchMO_Detalles = null;
      }

      public bool gxTv_SdtJsSchMO_Detalles_IsNull( )
      {
         return (gxTv_SdtJsSchMO_Detalles==null) ;
      }

      /// <summary>
      /// Example: a list created by reading gxTpr_Detalles but never filled has Count 0, so this
      /// returns false and the REST member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtJsSchMO_Detalles != null && gxTv_SdtJsSchMO_Detalles.Count > 0) ;
      }


      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_Json() || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() ;
      }

      /// <summary>
      /// Marks both parts as null without creating them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchMO_Cabecera_N = true;
         gxTv_SdtJsSchMO_Detalles_N = true;
         return  ;
      }

      protected bool gxTv_SdtJsSchMO_Cabecera_N ;
      protected bool gxTv_SdtJsSchMO_Detalles_N ;
      protected SdtJsSchMO_cabecera gxTv_SdtJsSchMO_Cabecera=null ;
      protected GXBaseCollection<SdtJsSchMO_detalesItem> gxTv_SdtJsSchMO_Detalles=null ;
   }

   [DataContract(Name=@"JsSchMO", Namespace="DemoKb")]
   [GxUnWrappedJson()]
   public class SdtJsSchMO_RESTInterface : GxGenericCollectionItem<SdtJsSchMO>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchMO_RESTInterface( ) : base()      {      }

      public SdtJsSchMO_RESTInterface( SdtJsSchMO psdt ) : base(psdt)
      {        
      }

      [DataMember( Name = "cabecera" , Order = 0, EmitDefaultValue=false)]
      public SdtJsSchMO_cabecera_RESTInterface gxTpr_Cabecera
      {
         // Returns null when the header is absent so that, with EmitDefaultValue false, the
         // cabecera member is omitted from the REST output.
         get {
            if ( sdt.ShouldSerializegxTpr_Cabecera_Json())
               return new SdtJsSchMO_cabecera_RESTInterface( sdt.gxTpr_Cabecera) ;
            else
               return null ;
         }
		  
         // A null value from the incoming JSON is ignored here and leaves the header as it is.
         set {
            if ( value != null ) sdt.gxTpr_Cabecera =  value.sdt;
         }
      }

      [DataMember( Name = "detalles" , Order = 1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtJsSchMO_detalesItem_RESTInterface> gxTpr_Detalles
      {
         // Each call builds a new wrapper collection over the current items; an empty list returns
         // null and is omitted in the same way as the header.
         get {
            if ( sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtJsSchMO_detalesItem_RESTInterface>(sdt.gxTpr_Detalles);
            else
               return null ;
         }
         // Incoming items are loaded into the existing detail collection, which the getter creates
         // if needed. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }
      }


      public SdtJsSchMO sdt
      {
         get { 
            return (SdtJsSchMO)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped document before any member setter runs, because data contract
      /// deserialization skips constructors; the setters then write into its parts.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchMO() ;
         }
      }
   }

}
