/*
 * Models the top-level `EnvioCFE` message as an optional `Encabezado` object plus a `CFE`
 * collection of items, serializable as XML/SOAP, JSON and a REST data contract. Both members are
 * created lazily by their getters, so merely reading a property brings an empty child into
 * existence and marks it dirty. The JSON checks `ShouldSerializegxTpr_Encabezado_Json` and
 * `ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json` decide whether each member has content. The
 * REST wrapper uses those checks to return null, which makes the data contract omit the member.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Xml;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Reflection;
using System.Security.Permissions;
using System.ServiceModel;
using GeneXus.Programs;
using GxClasses.Web;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRootAttribute(ElementName="EnvioCFE")]
   [XmlTypeAttribute(TypeName="EnvioCFE", Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFEMob : GxUserType
   {
      /// <summary>
      /// Assigns nothing, so both child references start as null.
      /// </summary>
      public SdtSDTEnvioCFEMob( )
      {
      }

      public SdtSDTEnvioCFEMob( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty on first use and shared by all instances through the static
      /// field.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Tests the backing fields, not the getters, so a member is added only if it has been
      /// assigned or read at least once. `includeState` is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFEMob_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEMob_Encabezado, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMob_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFEMob_Cfe, false);
         }
         return ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"  )]
      public SdtSDTEnvioCFEMob_Encabezado gxTpr_Encabezado
      {
         // Even a read creates the header when absent, clears the null flag and calls `SetDirty`.
         // Touching the property before `ToJSON` therefore makes `Encabezado` appear in the
         // output.
         get {
            if ( gxTv_SdtSDTEnvioCFEMob_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFEMob_Encabezado = new SdtSDTEnvioCFEMob_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFEMob_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTEnvioCFEMob_Encabezado ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_Encabezado_N = false;
            gxTv_SdtSDTEnvioCFEMob_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Clears the reference and marks the header as unset; the next read of `gxTpr_Encabezado`
      /// recreates an empty header.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFEMob_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMob_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFEMob_Encabezado = null;
      }

      /// <summary>
      /// Checks only the reference, not the `_N` flag.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFEMob_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFEMob_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

     /// <summary>
     /// True only when a header exists and that header itself reports JSON content.
     /// </summary>
     public bool ShouldSerializegxTpr_Encabezado_Json()
     {
       return gxTv_SdtSDTEnvioCFEMob_Encabezado != null && gxTv_SdtSDTEnvioCFEMob_Encabezado.ShouldSerializeSdtJson();
     }

      [XmlArrayItemAttribute(ElementName="CFEItem", IsNullable=false )]
      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem> gxTpr_Cfe
      {
         // Creates an empty collection on first read, typed for `SDTEnvioCFEMob.CFEItem` items.
         // Unlike the header getter, it leaves the `_N` flag untouched.
         get {
            if ( gxTv_SdtSDTEnvioCFEMob_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFEMob_Cfe = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem>( context, "SDTEnvioCFEMob.CFEItem", "");
            }
            SetDirty("Cfe");
            return gxTv_SdtSDTEnvioCFEMob_Cfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_Cfe_N = false;
            gxTv_SdtSDTEnvioCFEMob_Cfe = value;
            SetDirty("Cfe");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMob_Cfe_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMob_Cfe_N = true;
         gxTv_SdtSDTEnvioCFEMob_Cfe = null;
      }

      public bool gxTv_SdtSDTEnvioCFEMob_Cfe_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFEMob_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

     /// <summary>
     /// An existing but empty collection counts as absent. For example, `Count == 0` gives false.
     /// </summary>
     public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
     {
       return gxTv_SdtSDTEnvioCFEMob_Cfe != null && gxTv_SdtSDTEnvioCFEMob_Cfe.Count > 0;
     }

      /// <summary>
      /// True when either member has content. The trailing `false` does not change the result.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return
   		 ShouldSerializegxTpr_Encabezado_Json() ||
   		 ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() ||
   		 false ;
      }

      #endregion

      #region Static type info

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      override protected GXTypeInfo TypeInfo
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
      #endregion

      #region Initialization

      /// <summary>
      /// Only resets the flags; the child references stay as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMob_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFEMob_Cfe_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtSDTEnvioCFEMob_Encabezado_N;
      protected SdtSDTEnvioCFEMob_Encabezado gxTv_SdtSDTEnvioCFEMob_Encabezado=null ;
      protected bool gxTv_SdtSDTEnvioCFEMob_Cfe_N;
      protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem> gxTv_SdtSDTEnvioCFEMob_Cfe=null ;
      #endregion
   }

   [DataContractAttribute(Name="EnvioCFE", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFEMob_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMob_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEnvioCFEMob_RESTInterface( SdtSDTEnvioCFEMob psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      /// <summary>
      /// Returns a new wrapper around the header only when the header reports content; otherwise it
      /// returns null, and `EmitDefaultValue=false` drops the member.
      /// </summary>
      [DataMemberAttribute(Name="Encabezado", Order=0 , EmitDefaultValue=false)]
      public SdtSDTEnvioCFEMob_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEnvioCFEMob_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
         }

         set { 
            // Stores the wrapped object of the incoming wrapper, so the header is shared with it
            // rather than copied.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMemberAttribute(Name="CFE", Order=1 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get { 
            // Wraps the existing item collection only when it has at least one item.
            if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); else return null;
         }

         set {
            // Calls `LoadCollection` on the incoming collection with the collection returned by
            // `gxTpr_Cfe`, which that getter creates if absent.
            value.LoadCollection(sdt.gxTpr_Cfe);
         }

      }

      public SdtSDTEnvioCFEMob sdt
      {
         get { 
            return (SdtSDTEnvioCFEMob)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty message before members are filled, because the data contract serializer
      /// skips constructors and the setters need `sdt`.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMob() ;
         }
      }

      #endregion
   }

}
