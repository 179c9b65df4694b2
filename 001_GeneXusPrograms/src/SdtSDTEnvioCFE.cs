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

      public SdtSDTEnvioCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The mapper is created empty and nothing here adds to it, so JsonMap returns null for
         // every name.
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

      /// <summary>
      /// includeState is not used. Members whose reference is null are left out of the JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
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
            // Reading this property creates an empty header and clears the null flag. A header
            // always reports something to serialize, so after any read Encabezado appears in JSON
            // output.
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
      /// After SetNull, the next read of gxTpr_Encabezado builds a fresh empty header again.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFE_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// This checks only the reference, not the null flag.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFE_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTEnvioCFE_Encabezado != null) && (gxTv_SdtSDTEnvioCFE_Encabezado.ShouldSerializeSdtJson());
      }

      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      [XmlArrayItem(ElementName="CFEItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_CFEItem> gxTpr_Cfe
      {
         get {
            // The collection is created on first read. An empty one is still left out of JSON,
            // because the check below tests Count.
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

      /// <summary>
      /// After this, the next read of gxTpr_Cfe creates a new empty collection.
      /// </summary>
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
         // An empty batch serializes the same as a missing one: both drop the CFE member.
         return (gxTv_SdtSDTEnvioCFE_Cfe!=null) && (gxTv_SdtSDTEnvioCFE_Cfe.Count>0);
      }

      /// <summary>
      /// The batch is serialized if it has a header or at least one item.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (
         ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set{ _typeProps = value;}
      }

      /// <summary>
      /// Both members start flagged as null. The parameterless constructor skips this step and
      /// leaves context unset.
      /// </summary>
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
            // Returns null rather than an empty wrapper so that, with EmitDefaultValue=false, the
            // member is omitted from the contract output.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTEnvioCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null;

         }

         set {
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
            // Items are loaded into the wrapped collection through the getter, which creates the
            // collection first if needed.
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
      /// DataContractSerializer creates this object without running a constructor, so the wrapped
      /// sdt is null until this hook supplies one. The member setters below write straight into it
      /// and need it in place first.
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

   [XmlRoot(ElementName="SDTEnvioCFE.Encabezado")]
   [XmlType(TypeName="SDTEnvioCFE.Encabezado" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_Encabezado : GxUserType
   {
      public SdtSDTEnvioCFE_Encabezado( )
      {
         // EmpRuc starts as an empty string so a new header never holds null there.
         gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = "";
      }

      public SdtSDTEnvioCFE_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // As in the batch type, nothing fills this mapper, so every lookup returns null.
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
         // All seven header members are always written, including zero values and Guid.Empty for a
         // ReqGUID that was never set.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);
         AddObjectProperty("isOffline", gxTpr_Isoffline, false);
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);
         AddObjectProperty("EnvioFuncao", gxTpr_Enviofuncao, false);
         AddObjectProperty("ReqGUID", gxTpr_Reqguid, false);
         return  ;
      }


      [XmlElement(ElementName="EmpCodigo"  )]
      [SoapElement(ElementName="EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Empruc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [XmlElement(ElementName="EmpCodDGISucursal"  )]
      [SoapElement(ElementName="EmpCodDGISucursal" )]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal = value;
            SetDirty("Empcoddgisucursal");
         }

      }

      [SoapElement(ElementName="isOffline" )]
      [XmlElement(ElementName="isOffline"   )]
      public bool gxTpr_Isoffline
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline = value;
            SetDirty("Isoffline");
         }

      }

      [SoapElement(ElementName="PdeCodigo" )]
      [XmlElement(ElementName="PdeCodigo"   )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [XmlElement(ElementName="EnvioFuncao"  )]
      [SoapElement(ElementName="EnvioFuncao" )]
      public short gxTpr_Enviofuncao
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao = value;
            SetDirty("Enviofuncao");
         }

      }

      [XmlElement(ElementName="ReqGUID"  )]
      [SoapElement(ElementName="ReqGUID" )]
      public Guid gxTpr_Reqguid
      {
         get {
            return gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid = value;
            SetDirty("Reqguid");
         }

      }

      /// <summary>
      /// A header always counts as having content, which makes the batch serialize whenever a
      /// header object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set{ _typeProps = value;}
      }

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo ;

      protected string gxTv_SdtSDTEnvioCFE_Encabezado_Empruc ;

      protected short gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal ;

      protected bool gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline ;

      protected long gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo ;

      protected short gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao ;

      protected Guid gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid ;

   }

   [DataContract(Name=@"SDTEnvioCFE.Encabezado", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_Encabezado_RESTInterface( SdtSDTEnvioCFE_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // The long travels as a string. For example, 42 is formatted in width 10 as "
            // 42", and LTrim leaves "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator. The cast to long drops any
            // fractional part.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EmpRuc", Order=1)]
      public string gxTpr_Empruc
      {
         get {
            // Trailing blanks are trimmed only on output; the stored value keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name="EmpCodDGISucursal", Order=2)]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return sdt.gxTpr_Empcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = value;
         }

      }

      [DataMember( Name="isOffline", Order=3)]
      public bool gxTpr_Isoffline
      {
         get {
            return sdt.gxTpr_Isoffline ;
         }

         set {
            sdt.gxTpr_Isoffline = value;
         }

      }

      [DataMember( Name="PdeCodigo", Order=4)]
      public string gxTpr_Pdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // The value is parsed the same way as EmpCodigo, with "." as separator and any
            // fraction dropped by the cast.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EnvioFuncao", Order=5)]
      public short gxTpr_Enviofuncao
      {
         get {
            return sdt.gxTpr_Enviofuncao ;
         }

         set {
            sdt.gxTpr_Enviofuncao = value;
         }

      }

      [DataMember( Name="ReqGUID", Order=6)]
      public Guid gxTpr_Reqguid
      {
         get {
            return sdt.gxTpr_Reqguid ;
         }

         set {
            sdt.gxTpr_Reqguid = value;
         }

      }


      public SdtSDTEnvioCFE_Encabezado sdt
      {
         get {
            return (SdtSDTEnvioCFE_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors here too, so this hook creates the wrapped
      /// header before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_Encabezado() ;
         }
      }

   }

}
