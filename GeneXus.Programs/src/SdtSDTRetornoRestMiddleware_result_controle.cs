/*
 * Holds a small status record (an error flag, a code and a message) and a REST wrapper for it, in
 * the same pattern as the content record. The record is serialized to XML and SOAP through its
 * attributed properties and to GeneXus JSON through ToJSON, while the wrapper exposes the same
 * three values to DataContract JSON by forwarding to the wrapped record. Every setter, whether
 * called directly or through the wrapper, reports the change through SetDirty.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.GXService;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRetornoRestMiddleware.result.controle")]
   [XmlType(TypeName="SDTRetornoRestMiddleware.result.controle" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoRestMiddleware_result_controle : GxUserType
   {
      /// <summary>
      /// Shared by all instances, created on the first JsonMap call and never filled by this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets cod and msg to empty text; err keeps the default false and no context is set.
      /// </summary>
      public SdtSDTRetornoRestMiddleware_result_controle( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoRestMiddleware_result_controle_Cod = "";
         gxTv_SdtSDTRetornoRestMiddleware_result_controle_Msg = "";
      }

      /// <summary>
      /// Keeps the context and then runs initialize to reset the text members.
      /// </summary>
      public SdtSDTRetornoRestMiddleware_result_controle( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared table, creating it first if needed; a name with no entry
      /// gives null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes err, cod and msg in that order with their values unchanged; includeState is not
      /// read here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("err", gxTpr_Err, false);
         AddObjectProperty("cod", gxTpr_Cod, false);
         AddObjectProperty("msg", gxTpr_Msg, false);
      }

      /// <summary>
      /// A plain bool, so it has no empty or null state: the default false and an explicitly
      /// assigned false cannot be told apart.
      /// </summary>
      [ SoapElement( ElementName = "err" )]
      [ XmlElement( ElementName = "err"   )]
      public bool gxTpr_Err
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_controle_Err ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_controle_Err = value;
            SetDirty("Err");
         }

      }

      [ SoapElement( ElementName = "cod" )]
      [ XmlElement( ElementName = "cod"   )]
      public string gxTpr_Cod
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_controle_Cod ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_controle_Cod = value;
            SetDirty("Cod");
         }

      }

      [ SoapElement( ElementName = "msg" )]
      [ XmlElement( ElementName = "msg"   )]
      public string gxTpr_Msg
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_controle_Msg ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_controle_Msg = value;
            SetDirty("Msg");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the member values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return  true ;
      }

      /// <summary>
      /// Resets cod and msg to empty text directly on the fields, so SetDirty is not called; err is
      /// left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_result_controle_Cod = "";
         gxTv_SdtSDTRetornoRestMiddleware_result_controle_Msg = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoRestMiddleware_result_controle_Err;
      protected string gxTv_SdtSDTRetornoRestMiddleware_result_controle_Cod;
      protected string gxTv_SdtSDTRetornoRestMiddleware_result_controle_Msg;
   }

   /// <summary>
   /// DataContract view for REST; every property passes values straight to sdt with no text
   /// conversion, unlike the content wrapper.
   /// </summary>
   [DataContract(Name=@"SDTRetornoRestMiddleware.result.controle", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoRestMiddleware_result_controle_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRestMiddleware_result_controle>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoRestMiddleware_result_controle_RESTInterface( )
      {
      }

      public SdtSDTRetornoRestMiddleware_result_controle_RESTInterface( SdtSDTRetornoRestMiddleware_result_controle psdt ) : base(psdt)
	  {
      }

      [DataMember(Name="err", Order=0)]
      public bool gxTpr_Err
      {
         get {
            return sdt.gxTpr_Err ;
         }

         set {
            sdt.gxTpr_Err = value;
         }

      }

      [DataMember(Name="cod", Order=1)]
      public string gxTpr_Cod
      {
         get {
            return sdt.gxTpr_Cod ;
         }

         set {
            sdt.gxTpr_Cod = value;
         }

      }

      [DataMember(Name="msg", Order=2)]
      public string gxTpr_Msg
      {
         get {
            return sdt.gxTpr_Msg ;
         }

         set {
            sdt.gxTpr_Msg = value;
         }

      }

	  /// <summary>
	  /// Typed view of the base class's Sdt slot, used by every property above.
	  /// </summary>
	  public SdtSDTRetornoRestMiddleware_result_controle sdt
      {
         get {
            return (SdtSDTRetornoRestMiddleware_result_controle)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null here; creating it
      /// first keeps the setters above from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoRestMiddleware_result_controle() ;
         }
      }

   }

}
