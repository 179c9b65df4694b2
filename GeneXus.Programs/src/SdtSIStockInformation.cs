/*
 * Holds a stock-information message: a root object with a schemaID attribute and one nested Head.
 * It can travel as XML, as GeneXus JSON through ToJSON, and as data-contract JSON through the REST
 * wrapper class. The wrapper keeps no copy of the data: each of its properties reads from and
 * writes to the wrapped SdtSIStockInformation. Head is created on the first read of gxTpr_Head, so
 * reading it before serializing makes Head appear in both JSON forms. During data-contract
 * deserialization the wrapper first creates an empty object so its property setters have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlType(TypeName="StockInformation" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="StockInformation")]
   public class SdtSIStockInformation : GxUserType
   {
      public SdtSIStockInformation( )
      {
         /* Constructor for serialization */
         gxTv_SdtSIStockInformation_Schemaid = "";
      }

      /// <summary>
      /// Context-aware constructor. initialize also marks Head as null through its _N flag, which
      /// the parameterless serialization constructor leaves at false.
      /// </summary>
      public SdtSIStockInformation( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared static table, creating the table on first use.
      /// Hashtable returns null for a key it does not hold, and nothing in this class adds entries.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted here. schemaID is always written, but Head only when the
      /// field already holds an object, so an untouched Head is left out rather than forced into
      /// existence.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);

         if ( gxTv_SdtSIStockInformation_Head != null )
         {
            AddObjectProperty("Head", gxTv_SdtSIStockInformation_Head, false);
         }
         return;
      }

      /// <summary>
      /// Mapped to an unqualified XML attribute on the root element, not to a child element.
      /// </summary>
      [SoapAttribute( AttributeName="schemaID" )]
      [XmlAttribute( AttributeName="schemaID" , Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtSIStockInformation_Schemaid ;
         }

         set {
            gxTv_SdtSIStockInformation_Schemaid = (string)(value);
            SetDirty("Schemaid");
         }

      }

      [  SoapElement( ElementName = "Head" )]
      [  XmlElement( ElementName = "Head"  )]
      public SdtSIStockInformation_Head gxTpr_Head
      {
         // Reading never returns null: a missing Head is created with this object's context and
         // the null flag is cleared. A mere read therefore changes what ToJSON and
         // ShouldSerializegxTpr_Head_Json report afterwards.
         get {
            if ( gxTv_SdtSIStockInformation_Head == null )
            {
               gxTv_SdtSIStockInformation_Head = new SdtSIStockInformation_Head(context);
            }
            gxTv_SdtSIStockInformation_Head_N = false;
            return gxTv_SdtSIStockInformation_Head ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_N = false;
            gxTv_SdtSIStockInformation_Head = value;
            SetDirty("Head");
         }

      }

      public void gxTv_SdtSIStockInformation_Head_SetNull( )
      {
         gxTv_SdtSIStockInformation_Head_N = true;
         gxTv_SdtSIStockInformation_Head = null;
         return  ;
      }

      /// <summary>
      /// Checks the field itself rather than the _N flag, so it reports true until a Head is
      /// assigned or read.
      /// </summary>
      public bool gxTv_SdtSIStockInformation_Head_IsNull( )
      {
         return (gxTv_SdtSIStockInformation_Head==null) ;
      }

      /// <summary>
      /// Gate for the REST wrapper's Head property: when no Head exists it is false, the wrapper
      /// returns null, and with EmitDefaultValue false the member is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json( )
      {
         return (gxTv_SdtSIStockInformation_Head != null) && (gxTv_SdtSIStockInformation_Head.ShouldSerializeSdtJson());
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtSIStockInformation_Schemaid = "";
         gxTv_SdtSIStockInformation_Head_N = true;
         return  ;
      }

      private static Hashtable mapper;
      protected string gxTv_SdtSIStockInformation_Schemaid;

      protected bool gxTv_SdtSIStockInformation_Head_N;
      protected SdtSIStockInformation_Head gxTv_SdtSIStockInformation_Head=null ;
   }

   [DataContract(Name=@"StockInformation", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtSIStockInformation_RESTInterface : GxGenericCollectionItem<SdtSIStockInformation>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIStockInformation_RESTInterface( ) : base()
      {
      }

      public SdtSIStockInformation_RESTInterface( SdtSIStockInformation psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="schemaID", Order=0)]
      public  string gxTpr_Schemaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
         }

         set {
            sdt.gxTpr_Schemaid = value;
         }

      }

      [DataMember(Name="Head", Order=1 , EmitDefaultValue=false)]
      public  SdtSIStockInformation_Head_RESTInterface gxTpr_Head
      {
         // Tests the field through ShouldSerializegxTpr_Head_Json before touching sdt.gxTpr_Head,
         // because that getter would create an empty Head and make it always emitted.
         get {
            if (sdt.ShouldSerializegxTpr_Head_Json())
            return new SdtSIStockInformation_Head_RESTInterface(sdt.gxTpr_Head) ;
            else
            return null ;
         }

         set {
            // A null incoming Head is ignored, keeping whatever Head the object already holds.
            // Otherwise the inner object of the incoming wrapper is stored by reference.
            if ( value != null ) sdt.gxTpr_Head = value.sdt;
         }

      }


      #endregion

      public SdtSIStockInformation sdt
      {
         get {
            return (SdtSIStockInformation)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data members are assigned; without it the setters above would dereference a
      /// null sdt. The new object is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIStockInformation() ;
         }
      }
   }
}
