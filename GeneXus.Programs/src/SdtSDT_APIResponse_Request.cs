/*
 * Holds the Request part of an API response, a single OK flag, plus a REST wrapper for
 * data-contract serialization. Unlike the other parts it has no null flag, so OK is always
 * written, false included, and the part always reports content to emit.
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
   [XmlRoot(ElementName="SDT_APIResponse.Request")]
   [XmlType(TypeName="SDT_APIResponse.Request" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_APIResponse_Request : GxUserType
   {
      public SdtSDT_APIResponse_Request( )
      {
      }

      public SdtSDT_APIResponse_Request( IGxContext context )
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
      /// Writes OK unconditionally, whether it is true or false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("OK", gxTpr_Ok, false);
      }

      [SoapElement(ElementName="OK")]
      [XmlElement(ElementName="OK")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDT_APIResponse_Request_Ok ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Request_Ok = value;
            SetDirty("Ok");
         }
      }

      /// <summary>
      /// Always true, so the parent response treats any non-null Request part as content, and its
      /// own check stops there.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true ;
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

      /// <summary>
      /// Nothing to reset; OK keeps its default value of false.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected bool gxTv_SdtSDT_APIResponse_Request_Ok ;

      #endregion
   }

   #region REST Interface

   [DataContract(Name = @"SDT_APIResponse.Request", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_APIResponse_Request_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Request>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_APIResponse_Request_RESTInterface( ) : base()
      {
      }

      public SdtSDT_APIResponse_Request_RESTInterface( SdtSDT_APIResponse_Request psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// EmitDefaultValue keeps its default of true here, so a false value is written instead of
      /// omitted.
      /// </summary>
      [DataMember(Name="OK", Order=0)]
      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }
      }
      #endregion

      #region Surrogate methods

      public SdtSDT_APIResponse_Request sdt
      {
         get {
            return (SdtSDT_APIResponse_Request)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Creates the request before members are set, because deserialization does not run
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_APIResponse_Request() ;
         }
      }

      #endregion
   }
   #endregion
}
