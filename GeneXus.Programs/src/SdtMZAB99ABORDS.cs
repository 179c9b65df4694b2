/*
 * Groups records of the single-record type under one REGISTROS collection for XML, SOAP, JSON and
 * data-contract REST exchange. The property getters create the collection on demand. A short flag
 * next to it is set to 1 by initialize and SetNull, and back to 0 when the collection is read or
 * assigned through gxTpr_Registros. ToJSON writes REGISTROS whenever the collection exists. The
 * REST wrapper emits it only when the collection also holds at least one item.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ABORDS")]
   [XmlType(TypeName="ABORDS" , Namespace="http://203.0.113.10:99/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZAB99ABORDS : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this does not run initialize, so the null flag keeps its
      /// default of 0.
      /// </summary>
      public SdtMZAB99ABORDS( )
      {
         /* Constructor for serialization */
      }

      public SdtMZAB99ABORDS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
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

      public override void ToJSON( bool includeState )
      {
         // Reading gxTpr_Registros beforehand creates an empty collection, which this check then
         // lets through as an empty REGISTROS property.
         if ( gxTv_SdtMZAB99ABORDS_Registros != null )
         {
            AddObjectProperty("REGISTROS", gxTv_SdtMZAB99ABORDS_Registros, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing form of the collection, with each item written as an ABORD element inside
      /// REGISTROS.
      /// </summary>
      [XmlArray(ElementName="REGISTROS"  , Namespace="http://203.0.113.10:99/"  )]
      [XmlArrayItem(ElementName="ABORD"  , Namespace="http://203.0.113.10:99/"  , IsNullable=false )]
      [SoapElement(ElementName="REGISTROS" )]
      public GXBaseCollection<SdtMZAB99ABORD> gxTpr_Registros_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZAB99ABORDS_Registros == null )
            {
               gxTv_SdtMZAB99ABORDS_Registros = new GXBaseCollection<SdtMZAB99ABORD>( context, "ABORD", "http://203.0.113.10:99/");
            }
            return gxTv_SdtMZAB99ABORDS_Registros;
         }
         set {
            // Unlike gxTpr_Registros, this setter does not call SetDirty, and it sets the flag to
            // 0 even when value is null.
            if ( gxTv_SdtMZAB99ABORDS_Registros == null )
            {
               gxTv_SdtMZAB99ABORDS_Registros = new GXBaseCollection<SdtMZAB99ABORD>( context, "ABORD", "http://203.0.113.10:99/");
            }
            gxTv_SdtMZAB99ABORDS_Registros_N = 0;
            gxTv_SdtMZAB99ABORDS_Registros = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZAB99ABORD> gxTpr_Registros
      {
         get {
            if ( gxTv_SdtMZAB99ABORDS_Registros == null )
            {
               gxTv_SdtMZAB99ABORDS_Registros = new GXBaseCollection<SdtMZAB99ABORD>( context, "ABORD", "http://203.0.113.10:99/");
            }
            // Every read sets the flag to 0, because the getter always returns a non-null
            // collection.
            gxTv_SdtMZAB99ABORDS_Registros_N = 0;
            return gxTv_SdtMZAB99ABORDS_Registros ;
         }

         set {
            gxTv_SdtMZAB99ABORDS_Registros_N = 0;
            gxTv_SdtMZAB99ABORDS_Registros = value;
            SetDirty("Registros");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection. The next read through either property creates
      /// a new, empty one.
      /// </summary>
      public void gxTv_SdtMZAB99ABORDS_Registros_SetNull( )
      {
         gxTv_SdtMZAB99ABORDS_Registros_N = 1;
         gxTv_SdtMZAB99ABORDS_Registros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the flag. For example, a record built with the
      /// parameterless constructor reports true here while its flag is 0.
      /// </summary>
      public bool gxTv_SdtMZAB99ABORDS_Registros_IsNull( )
      {
         if ( gxTv_SdtMZAB99ABORDS_Registros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Example: a collection with 0 items returns false, so the REST getter yields null and
      /// EmitDefaultValue=false leaves REGISTROS out.
      /// </summary>
      public bool ShouldSerializegxTpr_Registros_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZAB99ABORDS_Registros!=null) && ((GXBaseCollection<SdtMZAB99ABORD>)gxTv_SdtMZAB99ABORDS_Registros).Count>0 ;
      }

      public void initialize( )
      {
         // Marks the collection as null without creating it; the getters create it on first use.
         gxTv_SdtMZAB99ABORDS_Registros_N = 1;
         return  ;
      }



      protected short gxTv_SdtMZAB99ABORDS_Registros_N;

      protected GXBaseCollection<SdtMZAB99ABORD> gxTv_SdtMZAB99ABORDS_Registros=null ;
   }

   [DataContract(Name = @"ABORDS", Namespace = "http://203.0.113.10:99/")]
   public class SdtMZAB99ABORDS_RESTInterface : GxGenericCollectionItem<SdtMZAB99ABORDS>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZAB99ABORDS_RESTInterface( ) : base()
      {
      }

      public SdtMZAB99ABORDS_RESTInterface( SdtMZAB99ABORDS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="REGISTROS", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZAB99ABORD_RESTInterface> gxTpr_Registros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Registros_GXBaseCollection_Json())
               return  new GxGenericCollection<SdtMZAB99ABORD_RESTInterface>(sdt.gxTpr_Registros);
            else
               return null;
         }
         set {
            // Items are loaded into the existing collection through gxTpr_Registros, which also
            // allocates it and clears the null flag. A null incoming value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Registros);
         }
      }


      #endregion

      public SdtMZAB99ABORDS sdt
      {
         get { 
            return (SdtMZAB99ABORDS)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates the wrapped
      /// object before the REGISTROS setter reads sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZAB99ABORDS() ;
         }
      }
   }
}
