/*
 * Holds one image entry made of four text members and exposes it in two forms.
 * SdtImagesData_ImagesDataItem stores the values, writes them out through ToJSON and XML or SOAP
 * serialization, and passes each member's name to SetDirty whenever a setter runs.
 * SdtImagesData_ImagesDataItem_RESTInterface wraps one instance for data-contract serialization
 * and forwards every read and write to it. The wrapper keeps no values of its own, so anything
 * written through it lands in the wrapped item.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// Each member is a string that starts as the empty string, not null, whichever constructor
   /// runs.
   /// </summary>
   [XmlRoot(ElementName="ImagesDataItem")]
   [XmlType(TypeName="ImagesDataItem" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtImagesData_ImagesDataItem : GxUserType
   {
      /// <summary>
      /// Parameterless form for the XML serializer; it clears the four strings itself instead of
      /// calling initialize, and it leaves context unset.
      /// </summary>
      public SdtImagesData_ImagesDataItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtImagesData_ImagesDataItem_Id = "";
         gxTv_SdtImagesData_ImagesDataItem_Image = "";
         gxTv_SdtImagesData_ImagesDataItem_Thumbnail = "";
         gxTv_SdtImagesData_ImagesDataItem_Caption = "";
      }

      /// <summary>
      /// Stores the context first, then initialize gives the four members their empty starting
      /// values.
      /// </summary>
      public SdtImagesData_ImagesDataItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use; nothing in this class adds entries, so
      /// JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ; 
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes Id, Image, Thumbnail and Caption in that fixed order, under the same names the XML
      /// elements use.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
          AddObjectProperty("Id", gxTpr_Id, false);


          AddObjectProperty("Image", gxTpr_Image, false);


          AddObjectProperty("Thumbnail", gxTpr_Thumbnail, false);


          AddObjectProperty("Caption", gxTpr_Caption, false);
          return;
      }
      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtImagesData_ImagesDataItem_Id ;
         }
         set {
            gxTv_SdtImagesData_ImagesDataItem_Id = value;
            SetDirty("Id");
         }
      }
      [SoapElement(ElementName="Image")]
      [XmlElement(ElementName="Image")]
      public string gxTpr_Image
      {
         get {
            return gxTv_SdtImagesData_ImagesDataItem_Image ;
         }
         set {
            gxTv_SdtImagesData_ImagesDataItem_Image = value;
            SetDirty("Image");
         }
      }
      [SoapElement(ElementName="Thumbnail")]
      [XmlElement(ElementName="Thumbnail")]
      public string gxTpr_Thumbnail
      {
         get {
            return gxTv_SdtImagesData_ImagesDataItem_Thumbnail ;
         }
         set {
            gxTv_SdtImagesData_ImagesDataItem_Thumbnail = value;
            SetDirty("Thumbnail");
         }
      }
      [SoapElement(ElementName="Caption")]
      [XmlElement(ElementName="Caption")]
      public string gxTpr_Caption
      {
         get {
            return gxTv_SdtImagesData_ImagesDataItem_Caption ;
         }
         set {
            gxTv_SdtImagesData_ImagesDataItem_Caption = value;
            SetDirty("Caption");
         }
      }

      /// <summary>
      /// Writes the fields directly rather than the properties, so resetting to empty strings does
      /// not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtImagesData_ImagesDataItem_Id = "";
         gxTv_SdtImagesData_ImagesDataItem_Image = "";
         gxTv_SdtImagesData_ImagesDataItem_Thumbnail = "";
         gxTv_SdtImagesData_ImagesDataItem_Caption = "";
         return  ;
      }
      protected string gxTv_SdtImagesData_ImagesDataItem_Id;
      protected string gxTv_SdtImagesData_ImagesDataItem_Image;
      protected string gxTv_SdtImagesData_ImagesDataItem_Thumbnail;
      protected string gxTv_SdtImagesData_ImagesDataItem_Caption;
   }

   /// <summary>
   /// The Order values 0 to 3 make the data-contract output follow the same member order as ToJSON.
   /// </summary>
   [DataContract(Name = @"ImagesDataItem", Namespace = "Eltarix")]
   public class SdtImagesData_ImagesDataItem_RESTInterface : GxGenericCollectionItem<SdtImagesData_ImagesDataItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtImagesData_ImagesDataItem_RESTInterface( ) : base()
      {	
      }

      public SdtImagesData_ImagesDataItem_RESTInterface( SdtImagesData_ImagesDataItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Id", Order=0)]
      public  string gxTpr_Id
      {
         get { 
            // Trailing blanks are trimmed on output only, so a stored "photo.png  " is sent as
            // "photo.png", while a received value keeps any trailing blanks.
            return StringUtil.RTrim( sdt.gxTpr_Id);

         }
         set { 
            sdt.gxTpr_Id = (string)(value);
         }
      }

      [DataMember(Name="Image", Order=1)]
      public  string gxTpr_Image
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Image);

         }
         set { 
            sdt.gxTpr_Image = (string)(value);
         }
      }

      [DataMember(Name="Thumbnail", Order=2)]
      public  string gxTpr_Thumbnail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Thumbnail);

         }
         set { 
            sdt.gxTpr_Thumbnail = (string)(value);
         }
      }

      [DataMember(Name="Caption", Order=3)]
      public  string gxTpr_Caption
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caption);

         }
         set { 
            sdt.gxTpr_Caption = (string)(value);
         }
      }

      #endregion

      public SdtImagesData_ImagesDataItem sdt
      {
         get { 
            return (SdtImagesData_ImagesDataItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer builds this wrapper without running a constructor, so the
      /// wrapped item can be null when member values arrive; creating an empty item here gives the
      /// Rest setters an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtImagesData_ImagesDataItem() ;
         }
      }
   }
}
