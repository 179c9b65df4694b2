/*
 * Holds an envio CFE structure made of one Encabezado object and a collection of CFEItem entries,
 * exposed to the XML and SOAP serializers through attributes and to JSON through a REST wrapper
 * class. Each property getter creates its child object on first read and calls SetDirty with the
 * member name. The JSON path writes only members that exist, and the REST wrapper returns null for
 * members whose ShouldSerialize check fails, so EmitDefaultValue=false drops them. Before a data
 * contract deserialization, the wrapper makes sure it has an underlying instance to fill.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Cursors;
using GeneXus.Deploy.AzureCloudFunction;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage.GXAzureCloudStorage;
using GeneXus.Storage.GXGoogleCloudStorage;
using GeneXus.Searching;
using GeneXus.Services;
using GeneXus.Services.Notifications;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="EnvioCFE")]
   [XmlType(TypeName="EnvioCFE" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE : GxUserType
   {
      public SdtSDTEnvioCFE( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize, so both null flags start true here; with the
      /// parameterless constructor they keep the bool default of false.
      /// </summary>
      public SdtSDTEnvioCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The map is created empty on first use and nothing in this class adds entries, so the
         // Hashtable lookup returns null for any value.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The backing fields are read directly rather than through the getters, so building JSON
         // neither creates empty children nor calls SetDirty.
         if ( ( gxTv_SdtSDTEnvioCFE_Encabezado != null ) )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFE_Encabezado, false);
         }
         if ( ( gxTv_SdtSDTEnvioCFE_Cfe != null ) )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFE_Cfe, false);
         }
         return  ;
      }


      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTEnvioCFE_Encabezado gxTpr_Encabezado
      {
         get {
            // Even a plain read clears the null flag and calls SetDirty, because the getter may
            // hand out a new header for the caller to fill.
            if ( gxTv_SdtSDTEnvioCFE_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFE_Encabezado = new SdtSDTEnvioCFE_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFE_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTEnvioCFE_Encabezado ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_N = false;
            gxTv_SdtSDTEnvioCFE_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Clears the field as well as setting the flag, so IsNull and the JSON checks see the member
      /// as absent afterwards.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFE_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_Encabezado_IsNull( )
      {
         // The result comes from the field itself, not from the null flag, so a header created by
         // a read counts as present.
         return (gxTv_SdtSDTEnvioCFE_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // The header goes into JSON only if it exists and itself reports serializable content; an
         // existing but empty header is left out.
         return (gxTv_SdtSDTEnvioCFE_Encabezado != null) && (gxTv_SdtSDTEnvioCFE_Encabezado.ShouldSerializeSdtJson());
      }

      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      [XmlArrayItem(ElementName="CFEItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_CFEItem> gxTpr_Cfe
      {
         get {
            // Unlike the Encabezado getter, this getter does not clear the null flag; only the
            // setter does.
            if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFE_Cfe = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem>(context, "SDTEnvioCFE.CFEItem", "");
            }
            SetDirty("Cfe");
            return gxTv_SdtSDTEnvioCFE_Cfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Cfe_N = false;
            gxTv_SdtSDTEnvioCFE_Cfe = value;
            SetDirty("Cfe");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_Cfe_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_Cfe_N = true;
         gxTv_SdtSDTEnvioCFE_Cfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_Cfe_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFE_Cfe==null) ;
      }

      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json( )
      {
         // An empty collection counts the same as a missing one. For example, Count 0 gives false,
         // and Count 2 gives true.
         return (gxTv_SdtSDTEnvioCFE_Cfe!=null) && (gxTv_SdtSDTEnvioCFE_Cfe.Count>0);
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // The object is worth writing if either member has content. The JSON check for each
         // member reads its field, so this call creates nothing.
         return (
         ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) ;
      }

      /// <summary>
      /// The backing field is static, so a value set through one instance is seen by every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set{ _typeProps = value;}
      }

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFE_Cfe_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected bool gxTv_SdtSDTEnvioCFE_Encabezado_N ;

      protected bool gxTv_SdtSDTEnvioCFE_Cfe_N ;
      protected SdtSDTEnvioCFE_Encabezado gxTv_SdtSDTEnvioCFE_Encabezado=null ;
      protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem> gxTv_SdtSDTEnvioCFE_Cfe=null ;
   }


   [DataContract(Name=@"EnvioCFE", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_RESTInterface( SdtSDTEnvioCFE psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTEnvioCFE_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Each read builds a new wrapper around the same header object. The getter it calls
            // also marks the header dirty.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTEnvioCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null;

         }

         set {
            // Stores the wrapper's underlying header object in the structure, not the wrapper
            // itself.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name="CFE", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
            else
               return null;

         }

         set {
            // The items are loaded into the collection that the getter on sdt returns, which it
            // creates first if it is missing.
            value.LoadCollection(sdt.gxTpr_Cfe);
         }

      }


      public SdtSDTEnvioCFE sdt
      {
         get {
            return (SdtSDTEnvioCFE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this step sdt would be
      /// null when the property setters run. The instance created here has no context, and its null
      /// flags are false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE() ;
         }
      }

   }



}
