/*
 * Models a status record with a text Nome, four boolean flags, an optional nested StatusRedis
 * object, a StatusGov collection and a Modulos collection whose items are this same type, so
 * records nest into a tree. The nested members are created on first read by their getters, each
 * with a companion _N flag that initialize and SetNull set and every setter clears, while the
 * IsNull methods test only the reference. ToJSON writes the scalars always and each nested member
 * only when its field is non-null. The REST wrapper forwards to the wrapped record and, through
 * the ShouldSerialize checks, returns null for absent members so they drop from its output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRequisicaoDados")]
   [XmlType(TypeName="SDTRequisicaoDados" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRequisicaoDados : GxUserType
   {
      private static Hashtable mapper;
      [NonSerializedAttribute]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Only Nome is set; initialize is not called and no context is assigned, so the three _N
      /// flags stay false, whereas the context constructor sets them true.
      /// </summary>
      public SdtSDTRequisicaoDados()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRequisicaoDados_Nome = "";



      }

      /// <summary>
      /// The stored context is passed by the getters to nested members they create on demand.
      /// </summary>
      public SdtSDTRequisicaoDados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the table on the first call; a Hashtable returns null for an absent key, and
      /// within this class no entries are added.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Scalars are always added; each nested member is added only if its field is non-null,
      /// reading the field directly because the public getters would create an empty member and
      /// mark it dirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);



         AddObjectProperty("StatusWS", gxTpr_Statusws, false);


         AddObjectProperty("StatusDB", gxTpr_Statusdb, false);


         AddObjectProperty("StatusServidor", gxTpr_Statusservidor, false);


         AddObjectProperty("Latencia", gxTpr_Latencia, false);

         if ( gxTv_SdtSDTRequisicaoDados_Statusredis != null )
         {
            AddObjectProperty("StatusRedis", gxTv_SdtSDTRequisicaoDados_Statusredis, false);
         }
         // A non-null but empty StatusGov or Modulos collection is still added here, whereas the
         // REST wrapper omits collections with no items.
         if ( gxTv_SdtSDTRequisicaoDados_Statusgov != null )
         {
            AddObjectProperty("StatusGov", gxTv_SdtSDTRequisicaoDados_Statusgov, false);
         }
         if ( gxTv_SdtSDTRequisicaoDados_Modulos != null )
         {
            AddObjectProperty("Modulos", gxTv_SdtSDTRequisicaoDados_Modulos, false);
         }
         return  ;
      }

      [XmlElement(ElementName="Nome")]
      [SoapElement(ElementName="Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Nome ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Nome = value;
            SetDirty("Nome");
         }

      }

      [XmlElement(ElementName="StatusWS")]
      [SoapElement(ElementName="StatusWS")]
      public bool gxTpr_Statusws
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusws ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusws = value;
            SetDirty("Statusws");
         }

      }

      [XmlElement(ElementName="StatusDB")]
      [SoapElement(ElementName="StatusDB")]
      public bool gxTpr_Statusdb
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusdb ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusdb = value;
            SetDirty("Statusdb");
         }

      }

      [XmlElement(ElementName="StatusServidor")]
      [SoapElement(ElementName="StatusServidor")]
      public bool gxTpr_Statusservidor
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Statusservidor ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusservidor = value;
            SetDirty("Statusservidor");
         }

      }

      [XmlElement(ElementName="Latencia")]
      [SoapElement(ElementName="Latencia")]
      public bool gxTpr_Latencia
      {
         get {
            return gxTv_SdtSDTRequisicaoDados_Latencia ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Latencia = value;
            SetDirty("Latencia");
         }

      }

      [XmlElement(ElementName="StatusRedis")]
      [SoapElement(ElementName="StatusRedis")]
      public SdtSDTRequisicaoDados_StatusRedis gxTpr_Statusredis
      {
         // Reading creates an empty StatusRedis with this record's context when none exists,
         // clears the _N flag and marks the member dirty, so any read makes it present for ToJSON.
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Statusredis == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusredis = new SdtSDTRequisicaoDados_StatusRedis(context);
            }
            gxTv_SdtSDTRequisicaoDados_Statusredis_N = false;
            SetDirty("Statusredis");
            return gxTv_SdtSDTRequisicaoDados_Statusredis ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusredis_N = false;
            gxTv_SdtSDTRequisicaoDados_Statusredis = value;
            SetDirty("Statusredis");
         }

      }

      /// <summary>
      /// Sets the _N flag and drops the reference; a later read through the getter recreates it
      /// empty.
      /// </summary>
      public void  gxTv_SdtSDTRequisicaoDados_Statusredis_SetNull()
      {
         gxTv_SdtSDTRequisicaoDados_Statusredis_N = true;
         gxTv_SdtSDTRequisicaoDados_Statusredis = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTRequisicaoDados_Statusredis_IsNull()
      {
         return (gxTv_SdtSDTRequisicaoDados_Statusredis == null) ;
      }

      /// <summary>
      /// True only when the object exists and its own ShouldSerializeSdtJson returns true; the REST
      /// getter depends on it.
      /// </summary>
      public bool ShouldSerializegxTpr_Statusredis_Json( )
      {
         return gxTv_SdtSDTRequisicaoDados_Statusredis != null && gxTv_SdtSDTRequisicaoDados_Statusredis.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Written as a StatusGov element with StatusGovItem children; IsNullable false means null
      /// items are not written as nil elements.
      /// </summary>
      [XmlArray(ElementName="StatusGov")]
      [SoapElement(ElementName="StatusGov")]
      [XmlArrayItemAttribute(ElementName="StatusGovItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTRequisicaoDados_StatusGovItem> gxTpr_Statusgov
      {
         // Created on demand with the item type name SDTRequisicaoDados.StatusGovItem; this getter
         // marks the member dirty but, unlike the StatusRedis getter, leaves the _N flag
         // unchanged.
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Statusgov == null )
            {
               gxTv_SdtSDTRequisicaoDados_Statusgov = new GXBaseCollection<SdtSDTRequisicaoDados_StatusGovItem>( context, "SDTRequisicaoDados.StatusGovItem", "");
            }
            SetDirty("Statusgov");
            return gxTv_SdtSDTRequisicaoDados_Statusgov ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Statusgov_N = false;
            gxTv_SdtSDTRequisicaoDados_Statusgov = value;
            SetDirty("Statusgov");
         }

      }

      public void  gxTv_SdtSDTRequisicaoDados_Statusgov_SetNull()
      {
         gxTv_SdtSDTRequisicaoDados_Statusgov_N = true;
         gxTv_SdtSDTRequisicaoDados_Statusgov = null;
      }

      public bool gxTv_SdtSDTRequisicaoDados_Statusgov_IsNull()
      {
         return (gxTv_SdtSDTRequisicaoDados_Statusgov == null) ;
      }

      /// <summary>
      /// Requires at least one item, so an empty collection counts as absent for REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTRequisicaoDados_Statusgov != null && gxTv_SdtSDTRequisicaoDados_Statusgov.Count > 0;
      }

      /// <summary>
      /// XML view of Modulos, written as a Modulos element with Item children; it shares the field
      /// with gxTpr_Modulos, but neither its getter nor its setter calls SetDirty and its getter
      /// leaves the _N flag unchanged.
      /// </summary>
      [XmlArray(ElementName="Modulos")]
      [SoapElement(ElementName="Modulos")]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTRequisicaoDados> gxTpr_Modulos_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
            {
               // Items are records of this same type, so each module can hold its own Modulos.
               gxTv_SdtSDTRequisicaoDados_Modulos = new GXBaseCollection<SdtSDTRequisicaoDados>( context, "SDTRequisicaoDados", "");
            }
            return gxTv_SdtSDTRequisicaoDados_Modulos ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Modulos_N = false;
            gxTv_SdtSDTRequisicaoDados_Modulos = value;
         }

      }

      /// <summary>
      /// Program-facing view of the same field, hidden from XML; every read creates the collection
      /// if needed, clears the _N flag and marks Modulos dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTRequisicaoDados> gxTpr_Modulos
      {
         get {
            if ( gxTv_SdtSDTRequisicaoDados_Modulos == null )
            {
               gxTv_SdtSDTRequisicaoDados_Modulos = new GXBaseCollection<SdtSDTRequisicaoDados>( context, "SDTRequisicaoDados", "");
            }
            gxTv_SdtSDTRequisicaoDados_Modulos_N = false;
            SetDirty("Modulos");
            return gxTv_SdtSDTRequisicaoDados_Modulos ;
         }

         set {
            gxTv_SdtSDTRequisicaoDados_Modulos_N = false;
            gxTv_SdtSDTRequisicaoDados_Modulos = value;
            SetDirty("Modulos");
         }

      }

      public void  gxTv_SdtSDTRequisicaoDados_Modulos_SetNull()
      {
         gxTv_SdtSDTRequisicaoDados_Modulos_N = true;
         gxTv_SdtSDTRequisicaoDados_Modulos = null;
      }

      public bool gxTv_SdtSDTRequisicaoDados_Modulos_IsNull()
      {
         return (gxTv_SdtSDTRequisicaoDados_Modulos == null) ;
      }

      /// <summary>
      /// True only for a non-empty collection; the REST getter for Modulos uses it.
      /// </summary>
      public bool ShouldSerializegxTpr_Modulos_GXBaseCollection_Json( )
      {
         return gxTv_SdtSDTRequisicaoDados_Modulos != null && gxTv_SdtSDTRequisicaoDados_Modulos.Count > 0;
      }

      /// <summary>
      /// Returns true unconditionally, so callers that consult it include this record in JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Empties Nome and sets the three _N flags; the booleans and the nested references are left
      /// as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoDados_Nome = "" ;
         gxTv_SdtSDTRequisicaoDados_Statusredis_N = true;
         gxTv_SdtSDTRequisicaoDados_Statusgov_N = true;
         gxTv_SdtSDTRequisicaoDados_Modulos_N = true;
         return  ;
      }


      #region Class Members
      protected string gxTv_SdtSDTRequisicaoDados_Nome ;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusws ;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusdb ;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusservidor ;
      protected bool gxTv_SdtSDTRequisicaoDados_Latencia ;
      /// <summary>
      /// Each nested member pairs a reference, starting null, with an _N flag recording whether it
      /// was set to null.
      /// </summary>
      protected bool gxTv_SdtSDTRequisicaoDados_Statusredis_N ;
      protected SdtSDTRequisicaoDados_StatusRedis gxTv_SdtSDTRequisicaoDados_Statusredis = null ;
      protected bool gxTv_SdtSDTRequisicaoDados_Statusgov_N ;
      protected GXBaseCollection<SdtSDTRequisicaoDados_StatusGovItem> gxTv_SdtSDTRequisicaoDados_Statusgov = null ;
      protected bool gxTv_SdtSDTRequisicaoDados_Modulos_N ;
      protected GXBaseCollection<SdtSDTRequisicaoDados> gxTv_SdtSDTRequisicaoDados_Modulos = null ;
      #endregion
   }
   /// <summary>
   /// DataContract wrapper for REST that forwards each member to the wrapped record;
   /// IRequiresSessionState marks it as needing ASP.NET session state.
   /// </summary>
   [DataContract(Name="SDTRequisicaoDados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTRequisicaoDados_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRequisicaoDados_RESTInterface(  ) : base()
      {
      }

      public SdtSDTRequisicaoDados_RESTInterface( SdtSDTRequisicaoDados psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name="Nome", Order=0)]
      public  string gxTpr_Nome
      {
         get {
            // RTrim removes trailing blanks on output; input is stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = (string)(value);
         }

      }

      [DataMember( Name="StatusWS", Order=1)]
      public  bool gxTpr_Statusws
      {
         get {
            return sdt.gxTpr_Statusws ;
         }

         set {
            sdt.gxTpr_Statusws = value;
         }

      }

      [DataMember( Name="StatusDB", Order=2)]
      public  bool gxTpr_Statusdb
      {
         get {
            return sdt.gxTpr_Statusdb ;
         }

         set {
            sdt.gxTpr_Statusdb = value;
         }

      }

      [DataMember( Name="StatusServidor", Order=3)]
      public  bool gxTpr_Statusservidor
      {
         get {
            return sdt.gxTpr_Statusservidor ;
         }

         set {
            sdt.gxTpr_Statusservidor = value;
         }

      }

      [DataMember( Name="Latencia", Order=4)]
      public  bool gxTpr_Latencia
      {
         get {
            return sdt.gxTpr_Latencia ;
         }

         set {
            sdt.gxTpr_Latencia = value;
         }

      }

      [DataMember( Name="StatusRedis", Order=5, EmitDefaultValue=false)]
      public  SdtSDTRequisicaoDados_StatusRedis_RESTInterface gxTpr_Statusredis
      {
         get {
            // Returns null when the object is missing or declines serialization, which
            // EmitDefaultValue=false leaves out of the output; otherwise it wraps the object read
            // through the record's getter, which also marks it dirty.
            if ( sdt.ShouldSerializegxTpr_Statusredis_Json()) return  new SdtSDTRequisicaoDados_StatusRedis_RESTInterface(sdt.gxTpr_Statusredis) ; else return null;
         }

         set {
            // Stores the inner record of the incoming wrapper, so value must not be null.
            sdt.gxTpr_Statusredis = value.sdt;
         }

      }

      [DataMember( Name="StatusGov", Order=6, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRequisicaoDados_StatusGovItem_RESTInterface> gxTpr_Statusgov
      {
         get {
            // Wraps the collection only when it has items, so an empty or missing StatusGov is
            // omitted.
            if ( sdt.ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTRequisicaoDados_StatusGovItem_RESTInterface>(sdt.gxTpr_Statusgov) ; else return null;
         }

         set {
            // Hands the record's collection, created on demand by its getter, to the incoming
            // collection's LoadCollection; value must not be null.
            value.LoadCollection(sdt.gxTpr_Statusgov);
         }

      }

      [DataMember( Name="Modulos", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRequisicaoDados_RESTInterface> gxTpr_Modulos
      {
         get {
            // Each module is wrapped by this same REST type, so nested Modulos serialize
            // recursively, and an empty collection is left out.
            if ( sdt.ShouldSerializegxTpr_Modulos_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTRequisicaoDados_RESTInterface>(sdt.gxTpr_Modulos) ; else return null;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Modulos);
         }

      }

      #endregion
      #region Wrapper Properties
      /// <summary>
      /// Casts the base Sdt; every REST property goes through this, so it must hold a record before
      /// they run.
      /// </summary>
      public SdtSDTRequisicaoDados sdt
      {
         get {
            return (SdtSDTRequisicaoDados)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      #endregion
      /// <summary>
      /// DataContract deserialization does not call constructors, so this creates an empty record
      /// before members are assigned; the parameterless constructor passes no context and leaves
      /// the _N flags false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRequisicaoDados() ;
         }
      }
   }
}
