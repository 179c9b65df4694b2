/*
 * Holds one detail row of a JsonSI report as seven text fields. A row is identified by brand,
 * commission year and number, and chassis number, and also carries a forwarder key, an inventory
 * date and a location. Each setter stores the value and records the field's name with SetDirty.
 * ToJSON writes all seven fields in a fixed order. Both constructors start every field as "", the
 * context constructor doing so through initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsonSI.detallesItem")]
   [XmlType(TypeName="JsonSI.detallesItem", Namespace="CarlosReport" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtJsonSI_detallesItem : GxUserType
   {
      /// <summary>
      /// With empty strings in place of null, a row created by deserialization still writes all
      /// seven members.
      /// </summary>
      public SdtJsonSI_detallesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsonSI_detallesItem_Brand = "";

         gxTv_SdtJsonSI_detallesItem_Commyear = "";

         gxTv_SdtJsonSI_detallesItem_Commnr = "";

         gxTv_SdtJsonSI_detallesItem_Chassisnr = "";

         gxTv_SdtJsonSI_detallesItem_Forwarderkey = "";

         gxTv_SdtJsonSI_detallesItem_Inventorydate = "";

         gxTv_SdtJsonSI_detallesItem_Location = "";

      }

      /// <summary>
      /// Sets the context first, then clears the fields through initialize.
      /// </summary>
      public SdtJsonSI_detallesItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      [SoapElement(ElementName="brand" )]
      [XmlElement(ElementName="brand"  )]
      public string gxTpr_Brand
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Brand ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Brand = value;
            // Each field setter marks only its own field name as changed.
            SetDirty("Brand");
         }

      }



      [SoapElement(ElementName="commYear" )]
      [XmlElement(ElementName="commYear"  )]
      public string gxTpr_Commyear
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Commyear ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Commyear = value;
            SetDirty("Commyear");
         }

      }



      [SoapElement(ElementName="commNr" )]
      [XmlElement(ElementName="commNr"  )]
      public string gxTpr_Commnr
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Commnr ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Commnr = value;
            SetDirty("Commnr");
         }

      }



      [SoapElement(ElementName="chassisNr" )]
      [XmlElement(ElementName="chassisNr"  )]
      public string gxTpr_Chassisnr
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Chassisnr ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }



      [SoapElement(ElementName="forwarderKey" )]
      [XmlElement(ElementName="forwarderKey"  )]
      public string gxTpr_Forwarderkey
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Forwarderkey ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }



      /// <summary>
      /// The inventory date is kept as raw text with no date parsing or checking, so any format the
      /// sender uses passes through unchanged.
      /// </summary>
      [SoapElement(ElementName="inventoryDate" )]
      [XmlElement(ElementName="inventoryDate"  )]
      public string gxTpr_Inventorydate
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Inventorydate ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Inventorydate = value;
            SetDirty("Inventorydate");
         }

      }



      [SoapElement(ElementName="location" )]
      [XmlElement(ElementName="location"  )]
      public string gxTpr_Location
      {
         get { 
            return gxTv_SdtJsonSI_detallesItem_Location ;
         }

         set { 
            gxTv_SdtJsonSI_detallesItem_Location = value;
            SetDirty("Location");
         }

      }



      /// <summary>
      /// Any row that is present is serialized. Whether empty rows appear is decided only by the
      /// parent's check that the list is non-empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }
      public override string JsonMap(String value)
      {
      if (mapper == null)
      {
          mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The names and order here match the data-contract members in the REST wrapper, so XML, JSON
      /// and REST output use the same keys.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
      			AddObjectProperty("brand", gxTpr_Brand, false);
         AddObjectProperty("commYear", gxTpr_Commyear, false);
         AddObjectProperty("commNr", gxTpr_Commnr, false);
         AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);
         AddObjectProperty("forwarderKey", gxTpr_Forwarderkey, false);
         AddObjectProperty("inventoryDate", gxTpr_Inventorydate, false);
         AddObjectProperty("location", gxTpr_Location, false);
      }

     /// <summary>
     /// Resets every field to "". The context constructor relies on it to leave no null strings.
     /// </summary>
     public void initialize( )
     {
         gxTv_SdtJsonSI_detallesItem_Brand = "";
         gxTv_SdtJsonSI_detallesItem_Commyear = "";
         gxTv_SdtJsonSI_detallesItem_Commnr = "";
         gxTv_SdtJsonSI_detallesItem_Chassisnr = "";
         gxTv_SdtJsonSI_detallesItem_Forwarderkey = "";
         gxTv_SdtJsonSI_detallesItem_Inventorydate = "";
         gxTv_SdtJsonSI_detallesItem_Location = "";
         return  ;
     }
     /// <summary>
     /// Shared by every row, so the table is created once per process.
     /// </summary>
     private static Hashtable mapper;
      protected string gxTv_SdtJsonSI_detallesItem_Brand;
      protected string gxTv_SdtJsonSI_detallesItem_Commyear;
      protected string gxTv_SdtJsonSI_detallesItem_Commnr;
      protected string gxTv_SdtJsonSI_detallesItem_Chassisnr;
      protected string gxTv_SdtJsonSI_detallesItem_Forwarderkey;
      protected string gxTv_SdtJsonSI_detallesItem_Inventorydate;
      protected string gxTv_SdtJsonSI_detallesItem_Location;
  }

}
