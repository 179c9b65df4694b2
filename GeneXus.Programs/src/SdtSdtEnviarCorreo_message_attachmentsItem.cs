/*
 * Holds one mail attachment entry of four strings and moves it across XML, SOAP, JSON and REST.
 * The first member is stored as Item_0 in C#, XML and SOAP, but it is named @odata.type in JSON
 * and REST, and JsonMap links the two names. The other members use the names name, contentType and
 * contentBytes in every format. The REST wrapper forwards each member unchanged to the wrapped
 * instance.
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
   [XmlRoot(ElementName = "SdtEnviarCorreo.message.attachmentsItem")]
   [XmlType(TypeName = "SdtEnviarCorreo.message.attachmentsItem", Namespace = "PortalCorredores")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtEnviarCorreo_message_attachmentsItem : GxUserType
   {
      /// <summary>
      /// Used by serializers, and leaves context unset. All four fields start as empty strings.
      /// </summary>
      public SdtSdtEnviarCorreo_message_attachmentsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0 = "";
         gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name = "";
         gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype = "";
         gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes = "";

      }

      /// <summary>
      /// Binds the context, then initialize sets the same empty strings as the parameterless
      /// constructor.
      /// </summary>
      public SdtSdtEnviarCorreo_message_attachmentsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and filled once, on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
            // The JSON key @odata.type cannot be a C# property name, so the lookup maps that key
            // to Item_0. Any other key yields null from the Hashtable.
            mapper["@odata.type"] = "Item_0";
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
			ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("@odata.type", gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0, false);
         AddObjectProperty("name", gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name, false);
         AddObjectProperty("contentType", gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype, false);
         AddObjectProperty("contentBytes", gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes, false);
         return  ;
      }
      #endregion

      #region Properties

      [  SoapElement(ElementName="Item_0")]
      [  XmlElement(ElementName="Item_0")]
      public string gxTpr_Item_0
      {
         get {
            return gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0 ;
         }

         // Any assignment, even of an equal value, marks the member dirty under the key Item_0.
         set {
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0 = value;
            SetDirty("Item_0");
         }

      }

      [  SoapElement(ElementName="name")]
      [  XmlElement(ElementName="name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name ;
         }

         set {
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement(ElementName="contentType")]
      [  XmlElement(ElementName="contentType")]
      public string gxTpr_Contenttype
      {
         get {
            return gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype ;
         }

         set {
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype = value;
            SetDirty("Contenttype");
         }

      }

      /// <summary>
      /// Holds the attachment content as a string. Neither the getter nor the setter converts it.
      /// </summary>
      [  SoapElement(ElementName="contentBytes")]
      [  XmlElement(ElementName="contentBytes")]
      public string gxTpr_Contentbytes
      {
         get {
            return gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes ;
         }

         set {
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes = value;
            SetDirty("Contentbytes");
         }

      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets all four strings to empty.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0 = "";
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name = "";
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype = "";
            gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes = "";
            return  ;
      }

      #endregion


      protected string gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Item_0;
      protected string gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Name;
      protected string gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contenttype;
      protected string gxTv_SdtSdtEnviarCorreo_message_attachmentsItem_Contentbytes;
   }

   #region Rest interface

   /// <summary>
   /// DataMember orders 0 to 3 match the order in which ToJSON writes the members.
   /// </summary>
   [DataContract(Name = @"SdtEnviarCorreo.message.attachmentsItem", Namespace = "PortalCorredores")]
   public class SdtSdtEnviarCorreo_message_attachmentsItem_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo_message_attachmentsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtEnviarCorreo_message_attachmentsItem_RESTInterface( ) : base()
      {	
      }

      public SdtSdtEnviarCorreo_message_attachmentsItem_RESTInterface( SdtSdtEnviarCorreo_message_attachmentsItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="@odata.type", Order=0)]
      public  string gxTpr_Item_0
      {
         get {
            return sdt.gxTpr_Item_0 ;
         }

         set {
            sdt.gxTpr_Item_0 = value;
         }

      }

      [DataMember(Name="name", Order=1)]
      public  string gxTpr_Name
      {
         get {
            return sdt.gxTpr_Name ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name="contentType", Order=2)]
      public  string gxTpr_Contenttype
      {
         get {
            return sdt.gxTpr_Contenttype ;
         }

         set {
            sdt.gxTpr_Contenttype = value;
         }

      }

      [DataMember(Name="contentBytes", Order=3)]
      public  string gxTpr_Contentbytes
      {
         get {
            return sdt.gxTpr_Contentbytes ;
         }

         set {
            sdt.gxTpr_Contentbytes = value;
         }

      }


      #endregion

      public SdtSdtEnviarCorreo_message_attachmentsItem sdt
      {
         get { 
            return (SdtSdtEnviarCorreo_message_attachmentsItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this creates the wrapped item before
      /// any forwarding setter runs. Without it, the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtEnviarCorreo_message_attachmentsItem() ;
         }
      }
   }
   #endregion
}
