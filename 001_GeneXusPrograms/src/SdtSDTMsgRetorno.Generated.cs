using System;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Return message: a numeric error code with its description. XML, JSON and the REST contract
   /// all use "ErrorCode" and "ErrorDsc".
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMsgRetorno")]
   [XmlType(TypeName="SDTMsgRetorno" , Namespace="" )]
   [Serializable]
   public class SdtSDTMsgRetorno : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers. The description starts empty rather than null, but context stays
      /// unset and initialize is not called.
      /// </summary>
      public SdtSDTMsgRetorno( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMsgRetorno_Errordsc = "";

      }

      public SdtSDTMsgRetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is private and never filled in this class, so every lookup returns null.
      /// </summary>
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Key order here sets the JSON order. ToJSON() calls this with true, and the flag is not
      /// read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [SoapElement(ElementName="ErrorCode" )]
      [XmlElement(ElementName="ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTMsgRetorno_Errorcode ;
         }

         set {
            gxTv_SdtSDTMsgRetorno_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [SoapElement(ElementName="ErrorDsc" )]
      [XmlElement(ElementName="ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTMsgRetorno_Errordsc ;
         }

         set {
            gxTv_SdtSDTMsgRetorno_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Backed by a static field shared by every instance of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {

         gxTv_SdtSDTMsgRetorno_Errordsc = "";

         return  ;
      }

   #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTMsgRetorno_Errorcode ;
      protected string gxTv_SdtSDTMsgRetorno_Errordsc ;
   #endregion
}

      [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMsgRetorno", Namespace="")]
      [GxJsonSerialization("default")]
   public class SdtSDTMsgRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTMsgRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMsgRetorno_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTMsgRetorno_RESTInterface( SdtSDTMsgRetorno psdt ) : base(psdt )
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]

         public short gxTpr_Errorcode
      {
         get { 
               return sdt.gxTpr_Errorcode ;
            }
         set { 
               sdt.gxTpr_Errorcode = (short)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]

         public string gxTpr_Errordsc
      {
         // Trailing spaces are cut on read but kept on write, so the description can read back
         // shorter than it was set.
         get { 
               return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
            }
         set { 
               sdt.gxTpr_Errordsc = (string)(value);
            }
      }


      public SdtSDTMsgRetorno sdt
      {
         get { 
               return (SdtSDTMsgRetorno)Sdt;
            }
         set { 
               Sdt = value;
            }
      }

      /// <summary>
      /// DataContract deserialization runs no constructor. This creates the record the setters
      /// write into; it has no context.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMsgRetorno() ;
         }
      }
   }
}
