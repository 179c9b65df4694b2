/*
 * Holds the single address string of a mail recipient and carries it across XML, SOAP, JSON and
 * REST under the name address. The setter records each change with SetDirty. The REST wrapper
 * forwards reads and writes straight to the wrapped instance.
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
   [XmlRoot(ElementName = "SdtEnviarCorreo.message.toRecipientsItem.emailAddress")]
   [XmlType(TypeName = "SdtEnviarCorreo.message.toRecipientsItem.emailAddress", Namespace = "PortalCorredores")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress : GxUserType
   {
      /// <summary>
      /// Starts the address as an empty string, so a fresh object writes an empty address rather
      /// than null.
      /// </summary>
      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_Address = "";

      }

      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress( IGxContext context )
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

      /// <summary>
      /// Goes through the property getter, which returns the field unchanged, so the output matches
      /// the stored value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("address", gxTpr_Address, false);
         return  ;
      }
      #endregion

      #region Properties

      [  SoapElement(ElementName="address")]
      [  XmlElement(ElementName="address")]
      public string gxTpr_Address
      {
         get {
            return gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_Address ;
         }

         set {
            // Stores null as given. No trimming or format check happens here.
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_Address = value;
            SetDirty("Address");
         }

      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets the address to empty; the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_Address = "";
            return  ;
      }

      #endregion


      protected string gxTv_SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_Address;
   }

   #region Rest interface

   [DataContract(Name = @"SdtEnviarCorreo.message.toRecipientsItem.emailAddress", Namespace = "PortalCorredores")]
   public class SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_RESTInterface( ) : base()
      {	
      }

      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress_RESTInterface( SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The only REST member, at order 0.
      /// </summary>
      [DataMember(Name="address", Order=0)]
      public  string gxTpr_Address
      {
         get {
            return sdt.gxTpr_Address ;
         }

         set {
            sdt.gxTpr_Address = value;
         }

      }


      #endregion

      public SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress sdt
      {
         get { 
            return (SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped object before deserialization writes address through sdt, because
      /// DataContract deserialization does not run constructors. The new object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtEnviarCorreo_message_toRecipientsItem_emailAddress() ;
         }
      }
   }
   #endregion
}
