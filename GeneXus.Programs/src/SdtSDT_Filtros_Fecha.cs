/*
 * Holds two optional lists of filter entries and serializes them for JSON, XML and a REST data
 * contract. Each list is created lazily the first time its property is read, and every such read
 * calls SetDirty. A list can also be cleared to null through its SetNull method. The
 * ShouldSerialize methods treat a list as present only when it has at least one item, and both the
 * REST getters and ShouldSerializeSdtJson depend on that test.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Filtros_Fecha")]
   [XmlType(TypeName="SDT_Filtros_Fecha" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Filtros_Fecha : GxUserType
   {
      /// <summary>
      /// Leaves both _N flags at false, whereas the context constructor runs initialize and sets
      /// them to true.
      /// </summary>
      public SdtSDT_Filtros_Fecha( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Filtros_Fecha(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Works the same way as the other row type: the lazily created table is never filled here,
      /// so any lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Reads the fields rather than the properties, so an absent list is skipped and no empty
      /// list gets created just by serializing. A list that exists but is empty is still written
      /// here, unlike on the REST path.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_SdtSDT_Filtros_Fecha_Tipodata != null)
         {
            AddObjectProperty("TipoData", gxTv_SdtSDT_Filtros_Fecha_Tipodata, false);
         }

         if (gxTv_SdtSDT_Filtros_Fecha_Tiposbusca != null)
         {
            AddObjectProperty("TiposBusca", gxTv_SdtSDT_Filtros_Fecha_Tiposbusca, false);
         }
      }

      [SoapElement(ElementName="TipoData")]
      [XmlArray(ElementName="TipoData")]
      [XmlArrayItem(ElementName="TipoDataItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem> gxTpr_Tipodata
      {
         // The first read creates an empty collection bound to context and to the item type name.
         // SetDirty runs on every read, even when nothing changes, and the getter never clears the
         // _N flag.
         get {
            if ( gxTv_SdtSDT_Filtros_Fecha_Tipodata == null )
            {
               gxTv_SdtSDT_Filtros_Fecha_Tipodata = new GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem>( context, "SDT_Filtros_Fecha.TipoDataItem", "");
            }
            SetDirty("Tipodata");
            return gxTv_SdtSDT_Filtros_Fecha_Tipodata ;
         }

         set {
            gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = false;
            gxTv_SdtSDT_Filtros_Fecha_Tipodata = value;
            SetDirty("Tipodata");
         }
      }

      /// <summary>
      /// Drops the list and sets the flag to true. The next read of gxTpr_Tipodata creates a new,
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDT_Filtros_Fecha_Tipodata_SetNull()
      {
         gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = true;
         gxTv_SdtSDT_Filtros_Fecha_Tipodata = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so the result can differ from the flag. For
      /// example, after the getter recreates the list, this returns false while the flag stays
      /// true.
      /// </summary>
      public bool gxTv_SdtSDT_Filtros_Fecha_Tipodata_IsNull()
      {
         return (gxTv_SdtSDT_Filtros_Fecha_Tipodata==null) ;
      }

      /// <summary>
      /// Requires both a non-null list and a Count above zero, so a list with zero items counts as
      /// absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDT_Filtros_Fecha_Tipodata != null) && (gxTv_SdtSDT_Filtros_Fecha_Tipodata.Count > 0) ;
      }

      /// <summary>
      /// Follows the same lazy-creation, SetNull, IsNull and ShouldSerialize pattern as TipoData.
      /// </summary>
      [SoapElement(ElementName="TiposBusca")]
      [XmlArray(ElementName="TiposBusca")]
      [XmlArrayItem(ElementName="TiposBuscaItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem> gxTpr_Tiposbusca
      {
         get {
            if ( gxTv_SdtSDT_Filtros_Fecha_Tiposbusca == null )
            {
               gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = new GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem>( context, "SDT_Filtros_Fecha.TiposBuscaItem", "");
            }
            SetDirty("Tiposbusca");
            return gxTv_SdtSDT_Filtros_Fecha_Tiposbusca ;
         }

         set {
            gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = false;
            gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = value;
            SetDirty("Tiposbusca");
         }
      }

      public void gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_SetNull()
      {
         gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = true;
         gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = null;
      }

      public bool gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_IsNull()
      {
         return (gxTv_SdtSDT_Filtros_Fecha_Tiposbusca==null) ;
      }

      public bool ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDT_Filtros_Fecha_Tiposbusca != null) && (gxTv_SdtSDT_Filtros_Fecha_Tiposbusca.Count > 0) ;
      }



      /// <summary>
      /// The whole object is serialized to JSON only if at least one of the two lists holds an
      /// item.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json() || ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json()) ;
      }

      #region Generic XML serialization methods
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Sets both null flags to true and leaves the list references as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Filtros_Fecha_Tipodata_N = true;
         gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N = true;
         return  ;
      }



      protected bool gxTv_SdtSDT_Filtros_Fecha_Tipodata_N;
      protected bool gxTv_SdtSDT_Filtros_Fecha_Tiposbusca_N;
      protected GXBaseCollection<SdtSDT_Filtros_Fecha_TipoDataItem> gxTv_SdtSDT_Filtros_Fecha_Tipodata = null  ;
      protected GXBaseCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem> gxTv_SdtSDT_Filtros_Fecha_Tiposbusca = null  ;
   }

   [DataContract(Name="SDT_Filtros_Fecha", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Filtros_Fecha_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Filtros_Fecha_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Filtros_Fecha_RESTInterface( SdtSDT_Filtros_Fecha psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// A new collection wrapper is built over the live list only when it has items. Otherwise the
      /// getter returns null, and EmitDefaultValue=false then leaves TipoData out of the output
      /// entirely.
      /// </summary>
      [DataMember( Name="TipoData", Order=0, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface> gxTpr_Tipodata
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tipodata_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface>(sdt.gxTpr_Tipodata) ;
            else
               return null ;
         }

         // The incoming items are loaded into the collection returned by the lazy getter. A null
         // incoming value is ignored here.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipodata);
         }

      }

      [DataMember( Name="TiposBusca", Order=1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface> gxTpr_Tiposbusca
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Tiposbusca_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface>(sdt.gxTpr_Tiposbusca) ;
            else
               return null ;
         }

         // Reading sdt.gxTpr_Tiposbusca first creates the list if it is absent and calls SetDirty,
         // so the incoming items always land in a non-null collection.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tiposbusca);
         }

      }


      #endregion

      public SdtSDT_Filtros_Fecha sdt
      {
         get {
            return (SdtSDT_Filtros_Fecha)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Needed because the data contract serializer skips constructors. Without it, the collection
      /// setters above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtros_Fecha() ;
         }
      }
   }
}
