/*
 * Holds one mail recipient as a single nested emailAddress object and carries it across XML, SOAP,
 * JSON and REST. The getter creates the nested object lazily. A short flag field is set to 0
 * whenever the member is read or assigned, and to 1 when it is cleared. JSON and REST write the
 * member only while the nested object exists. The REST wrapper wraps the nested object in its own
 * REST type on each read.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SdtEnviarCorreo.message.toRecipientsItem")]
   [XmlType(TypeName = "SdtEnviarCorreo.message.toRecipientsItem", Namespace = "PortalCorredores")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtEnviarCorreo_message_toRecipientsItem : GxUserType
   {
      public SdtSdtEnviarCorreo_message_toRecipientsItem( )
      {
      }

      public SdtSdtEnviarCorreo_message_toRecipientsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
			ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Checks the field, so an item whose address was never read or set writes an empty JSON
         // object.
         if (gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress != null)
         {
            AddObjectProperty("emailAddress", gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [  XmlElement(ElementName="emailAddress")]
      [  SoapElement(ElementName="emailAddress")]
      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress gxTpr_Emailaddress
      {
         // Reading creates the nested object with the current context if it is missing. It also
         // clears the null flag, so a plain read counts as setting the member.
         get {
            if ( gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress == null )
            {
               gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress = new SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress(context);
            }
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_N = 0;
            return gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress ;
         }

         // A null value is stored as is, with the flag still at 0. The next read then creates a
         // fresh object.
         set {
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_N = 0;
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress = value;
            SetDirty("Emailaddress");
         }

      }

      /// <summary>
      /// After this call, IsNull and the JSON checks see the member as absent until the getter is
      /// called again.
      /// </summary>
      public  void  gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_SetNull( )
      {
         gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_N = 1;
         gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress = null;
         return  ;
      }

      public bool gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_IsNull( )
      {
         if (gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Uses the field instead of the getter, so the check does not create the nested object.
      /// </summary>
      public bool ShouldSerializegxTpr_Emailaddress_Json()
      {
         return ! (gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress == null)  ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// The flag starts at 1, and the nested field stays null.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_N = 1;
            return  ;
      }

      #endregion


      protected short gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress_N;
      protected SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_Emailaddress = null;
   }

   #region Rest interface

   [DataContract(Name = @"SdtEnviarCorreo.message.toRecipientsItem", Namespace = "PortalCorredores")]
   public class SdtSdtEnviarCorreo_message_toRecipientsItem_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo_message_toRecipientsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtEnviarCorreo_message_toRecipientsItem_RESTInterface( ) : base()
      {	
      }

      public SdtSdtEnviarCorreo_message_toRecipientsItem_RESTInterface( SdtSdtEnviarCorreo_message_toRecipientsItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Builds a new wrapper around the same nested object on every read. EmitDefaultValue=false
      /// leaves the member out when it is absent.
      /// </summary>
      [DataMember(Name="emailAddress", Order=0, EmitDefaultValue=false)]
      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_RESTInterface gxTpr_Emailaddress
      {
         get {
            if (sdt.ShouldSerializegxTpr_Emailaddress_Json())
                return new SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_RESTInterface(sdt.gxTpr_Emailaddress) ;
            else
                return null;
         }

         set {
            // A null value is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Emailaddress = value.sdt;
         }
      }


      #endregion

      public SdtSdtEnviarCorreo_message_toRecipientsItem sdt
      {
         get { 
            return (SdtSdtEnviarCorreo_message_toRecipientsItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so this supplies the wrapped
      /// item that the emailAddress setter writes into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtEnviarCorreo_message_toRecipientsItem() ;
         }
      }
   }
   #endregion
}
