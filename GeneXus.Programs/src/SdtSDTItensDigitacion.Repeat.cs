/*
 * Models a record made of a text value "EmpRuc" and an optional, lazily created collection of item
 * records. The GxUserType class carries the JSON, XML and SOAP mappings, and a data contract
 * wrapper serves REST. The collection can be null, empty or filled. ToJSON skips it only when
 * null, while the REST getter also skips it when empty. A null flag is kept beside the collection
 * reference: initialize and SetNull raise it, and the setter clears it.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Layers;
   using System.ServiceModel;
   [XmlRoot(ElementName="SDTItensDigitacion")]
   [XmlType(TypeName="SDTItensDigitacion", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTItensDigitacion : GeneXus.Utils.GxUserType
   {
      public SdtSDTItensDigitacion( )
      {
         gxTv_SdtSDTItensDigitacion_Empruc = "";
      }

      /// <summary>
      /// Only this constructor runs initialize, which raises the collection null flag; the
      /// parameterless one leaves that flag false.
      /// </summary>
      public SdtSDTItensDigitacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         // Reading the field rather than the property keeps serialization from creating an empty
         // collection. A record whose collection was never touched therefore gets no
         // ItensDigitacion key.
         if ( gxTv_SdtSDTItensDigitacion_Itensdigitacion != null )
         {
            AddObjectProperty("ItensDigitacion", gxTv_SdtSDTItensDigitacion_Itensdigitacion, false);
         }
         return  ;
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTItensDigitacion_Empruc ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="ItensDigitacion")]
      [XmlArray(ElementName="ItensDigitacion")]
      [XmlArrayItemAttribute(ElementName="ItensDigitacion", IsNullable=false)]
      public GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion> gxTpr_Itensdigitacion
      {
         // The first read creates an empty collection bound to the current context, and every read
         // calls SetDirty just as the setter does.
         get {
            if ( gxTv_SdtSDTItensDigitacion_Itensdigitacion == null )
            {
               gxTv_SdtSDTItensDigitacion_Itensdigitacion = new GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion>( context, "SDTItensDigitacion.ItensDigitacion", "");
            }
            SetDirty("Itensdigitacion");
            return gxTv_SdtSDTItensDigitacion_Itensdigitacion ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = false;
            gxTv_SdtSDTItensDigitacion_Itensdigitacion = value;
            SetDirty("Itensdigitacion");
         }

      }

      /// <summary>
      /// Sets both the flag and the reference; the next read of the property will create a fresh
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTItensDigitacion_Itensdigitacion_SetNull( )
      {
         gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = true;
         gxTv_SdtSDTItensDigitacion_Itensdigitacion = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the null flag. A collection that was read once, and so
      /// created, reports not null even when it has no items.
      /// </summary>
      public bool gxTv_SdtSDTItensDigitacion_Itensdigitacion_IsNull( )
      {
         return (gxTv_SdtSDTItensDigitacion_Itensdigitacion==null) ;
      }

      public bool ShouldSerializegxTpr_Itensdigitacion_GxSimpleCollection_Json()
      {
         // True only for a non-null collection with at least one item. For example, an empty
         // collection gives false, and the REST getter then returns null.
         return gxTv_SdtSDTItensDigitacion_Itensdigitacion != null && ((GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion>)gxTv_SdtSDTItensDigitacion_Itensdigitacion).Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxSdkAttributes

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTItensDigitacion_Empruc = "";
         gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTItensDigitacion_Empruc;
      protected bool gxTv_SdtSDTItensDigitacion_Itensdigitacion_N;
      protected GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion> gxTv_SdtSDTItensDigitacion_Itensdigitacion=null ;
   }

   [DataContract(Name=@"SDTItensDigitacion", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTItensDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTItensDigitacion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTItensDigitacion_RESTInterface( ) : base()
      {
      }

      public SdtSDTItensDigitacion_RESTInterface( SdtSDTItensDigitacion psdt ) : base(psdt)
      {
      }

      #region GxGenericCollectionItem<SDTs>

      [DataMember( Name="EmpRuc" , Order=0 )]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = (string)(value);
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, a null from the getter leaves the member out of the REST
      /// output.
      /// </summary>
      [DataMember( Name="ItensDigitacion" , Order=1 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTItensDigitacion_ItensDigitacion_RESTInterface> gxTpr_Itensdigitacion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Itensdigitacion_GxSimpleCollection_Json() )
            return new GxGenericCollection<SdtSDTItensDigitacion_ItensDigitacion_RESTInterface>(sdt.gxTpr_Itensdigitacion) ;
            else
            return null;
         }

         // Hands the SDT's collection, created by its getter if still null, to the incoming
         // wrapper's LoadCollection.
         set {
            value.LoadCollection(sdt.gxTpr_Itensdigitacion);
         }
      }

      #endregion

      public SdtSDTItensDigitacion sdt
      {
         get {
            return (SdtSDTItensDigitacion)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the backing SDT before members are assigned, because data contract deserialization
      /// skips constructors. The instance comes from the parameterless constructor, so its null
      /// flag starts false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTItensDigitacion() ;
         }
      }
   }
}
