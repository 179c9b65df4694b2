/*
 * Ties a validation reply together: an optional header object and a list of CFE entries, each
 * created on the first read of its property. Like the other reply types, it is exposed through
 * XML/SOAP, ToJSON and a data-contract REST view. Presence is decided by null checks rather than
 * by the _N flags. As a result, ToJSON, the ShouldSerialize methods and the REST getters all skip
 * a header that is null, and for JSON they also skip a list that is null or empty. The REST
 * setters write into the SDT through its own properties, which create the header or list on
 * demand.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ValidacionCFERetorno")]
   [XmlType(TypeName="ValidacionCFERetorno" , Namespace="")]
   [Serializable]
   public class SdtSDTValidacionCFERetorno : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTValidacionCFERetorno_Encabezado_N;
      protected bool gxTv_SdtSDTValidacionCFERetorno_Listacfe_N;
      /// <summary>
      /// Null until gxTpr_Encabezado is read or assigned; ToJSON and the serializer checks treat
      /// null as absent.
      /// </summary>
      protected SdtSDTValidacionCFERetorno_Encabezado gxTv_SdtSDTValidacionCFERetorno_Encabezado = null;
      /// <summary>
      /// Follows the same lazy rule; the getter builds it with the item type name passed as a
      /// string.
      /// </summary>
      protected GXBaseCollection<SdtSDTValidacionCFERetorno_CFE> gxTv_SdtSDTValidacionCFERetorno_Listacfe = null;


      public SdtSDTValidacionCFERetorno( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// initialize sets only the two flags here; it does not create either child.
      /// </summary>
      public SdtSDTValidacionCFERetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the fields directly instead of the properties, so producing JSON never creates an
      /// empty header or list.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTValidacionCFERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTValidacionCFERetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTValidacionCFERetorno_Listacfe != null )
         {
            AddObjectProperty("ListaCFE", gxTv_SdtSDTValidacionCFERetorno_Listacfe, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTValidacionCFERetorno_Encabezado gxTpr_Encabezado
      {
         // Reading the header creates it if needed, clears its flag and passes the name to
         // SetDirty. Even a read-only access therefore leaves a non-null header, which ToJSON will
         // then emit.
         get {
            if ( gxTv_SdtSDTValidacionCFERetorno_Encabezado == null )
            {
               gxTv_SdtSDTValidacionCFERetorno_Encabezado = new SdtSDTValidacionCFERetorno_Encabezado(context);
            }
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = false;
            gxTv_SdtSDTValidacionCFERetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Drops the header and sets its flag. After this, ToJSON and the ShouldSerialize checks
      /// leave the header out until the next read or assignment.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFERetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTValidacionCFERetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTValidacionCFERetorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_Encabezado==null) ;
      }

      /// <summary>
      /// Encabezado's ShouldSerializeSdtJson always returns true, so this reduces to a null check;
      /// XmlSerializer uses it to omit the element.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return gxTv_SdtSDTValidacionCFERetorno_Encabezado != null && gxTv_SdtSDTValidacionCFERetorno_Encabezado.ShouldSerializeSdtJson()  ;
      }

      /// <summary>
      /// Same test as above, used by the REST getter and by ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return gxTv_SdtSDTValidacionCFERetorno_Encabezado != null && gxTv_SdtSDTValidacionCFERetorno_Encabezado.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="ListaCFE" )]
      [XmlArray(ElementName="ListaCFE"  )]
      [XmlArrayItemAttribute(ElementName="CFE"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFERetorno_CFE> gxTpr_Listacfe
      {
         // Creates an empty collection on first read; unlike the header getter, it leaves the _N
         // flag unchanged.
         get {
            if ( gxTv_SdtSDTValidacionCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTValidacionCFERetorno_Listacfe = new GXBaseCollection<SdtSDTValidacionCFERetorno_CFE>( context, "SDTValidacionCFERetorno.CFE", "");
            }
            SetDirty("Listacfe");
            return gxTv_SdtSDTValidacionCFERetorno_Listacfe ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Listacfe_N = false;
            gxTv_SdtSDTValidacionCFERetorno_Listacfe = value;
            SetDirty("Listacfe");
         }

      }

      public void gxTv_SdtSDTValidacionCFERetorno_Listacfe_SetNull()
      {
         gxTv_SdtSDTValidacionCFERetorno_Listacfe_N = true;
         gxTv_SdtSDTValidacionCFERetorno_Listacfe = null;
      }

      public bool gxTv_SdtSDTValidacionCFERetorno_Listacfe_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_Listacfe==null) ;
      }

      /// <summary>
      /// An empty list counts as absent: a collection that exists but has Count 0 returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_Listacfe != null && gxTv_SdtSDTValidacionCFERetorno_Listacfe.Count > 0) ;
      }

      /// <summary>
      /// True if either part is present. For example, a reply whose list exists with 0 items and
      /// whose header is null returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json();
      }

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public  void initialize( )
      {
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTValidacionCFERetorno_Listacfe_N = true;
         return  ;
      }

   }

   /// <summary>
   /// Data-contract REST view. EmitDefaultValue=false on both members means that when a getter
   /// returns null, that member is left out.
   /// </summary>
   [DataContract(Name = @"ValidacionCFERetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidacionCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno>, IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_RESTInterface( SdtSDTValidacionCFERetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public  SdtSDTValidacionCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // Wraps the existing header in a new REST object on each read. When the header is absent
         // it returns null, so the member is dropped.
         get {
             if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
             return  new SdtSDTValidacionCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado)  ;
             else
             return null ;
         }

          // Assigns the header held by the incoming REST wrapper directly, which also clears the
          // header flag through the SDT setter.
          set {
             sdt.gxTpr_Encabezado = value.sdt;
          }

      }

      [DataMemberAttribute(Name="ListaCFE", Order=1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
      {
         // A list that is null or empty yields null, so ListaCFE is left out of the REST output.
         get {
             if ( sdt.ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json())
             return  new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe)  ;
             else
             return null ;
         }

          // Reading sdt.gxTpr_Listacfe creates the target list when needed, and that list is what
          // the incoming value's LoadCollection receives.
          set {
             value.LoadCollection(sdt.gxTpr_Listacfe);
          }

      }


      #endregion

      public SdtSDTValidacionCFERetorno sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped SDT exists before data-contract members are set, since the serializer
      /// does not run the constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno() ;
         }
      }

   }
}
