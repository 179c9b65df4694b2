/*
 * Holds the Exception part of an API response, a single Message string with a null flag, plus a
 * REST wrapper for data-contract serialization. Message counts as present only after its setter
 * has run, and only while it is non-empty. ToJSON, ShouldSerializeSdtJson and the wrapper's getter
 * all rest on that single check.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_APIResponse.Exception")]
   [XmlType(TypeName="SDT_APIResponse.Exception" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_APIResponse_Exception : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as initialize, so both constructors start with Message absent.
      /// </summary>
      public SdtSDT_APIResponse_Exception( )
      {
         gxTv_SdtSDT_APIResponse_Exception_Message = "";
         gxTv_SdtSDT_APIResponse_Exception_Message_N = true;
      }

      public SdtSDT_APIResponse_Exception( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds Message only when present; otherwise the part produces no properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Message_Json() )
         {
            AddObjectProperty("Message", gxTpr_Message, false);
         }
      }

      [SoapElement(ElementName="Message")]
      [XmlElement(ElementName="Message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSDT_APIResponse_Exception_Message ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Exception_Message_N = false;
            gxTv_SdtSDT_APIResponse_Exception_Message = value;
            SetDirty("Message");
         }
      }

      /// <summary>
      /// Example: initialize leaves the flag true, giving false; setting "" clears the flag, but
      /// the empty string still gives false; setting "x" gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Message_Json()
      {
         if (gxTv_SdtSDT_APIResponse_Exception_Message_N)
         {
            return false;
         }
         return (gxTv_SdtSDT_APIResponse_Exception_Message == null || string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Exception_Message)) ? false : true ;
      }

      /// <summary>
      /// The part has content exactly when Message does; the parent response asks this before its
      /// REST wrapper emits Exception.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return (
                ShouldSerializegxTpr_Message_Json()  ) ;
      }

      #endregion
      #region Static type watcher
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }
      #endregion
      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDT_APIResponse_Exception_Message = "";
         gxTv_SdtSDT_APIResponse_Exception_Message_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected string gxTv_SdtSDT_APIResponse_Exception_Message ;
      protected bool gxTv_SdtSDT_APIResponse_Exception_Message_N ;

      #endregion
   }

   #region REST Interface

   [DataContract(Name = @"SDT_APIResponse.Exception", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_APIResponse_Exception_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Exception>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_APIResponse_Exception_RESTInterface( ) : base()
      {
      }

      public SdtSDT_APIResponse_Exception_RESTInterface( SdtSDT_APIResponse_Exception psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="Message", Order=0, EmitDefaultValue=false)]
      public  string gxTpr_Message
      {
         // An absent Message returns null and is dropped by EmitDefaultValue=false; a present one
         // passes through StringUtil.RTrim.
         get {
            if (sdt.ShouldSerializegxTpr_Message_Json())
               return StringUtil.RTrim( sdt.gxTpr_Message) ;
            else
               return null ;
         }

         set {
            // Unlike the setters for the parts in the parent wrapper, this one has no null guard:
            // a null clears the flag but leaves Message absent.
            sdt.gxTpr_Message= value;
         }
      }
      #endregion

      #region Surrogate methods

      public SdtSDT_APIResponse_Exception sdt
      {
         get {
            return (SdtSDT_APIResponse_Exception)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Gives the members a target at the start of deserialization; the new instance is built
      /// without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_APIResponse_Exception() ;
         }
      }

      #endregion
   }
   #endregion
}
