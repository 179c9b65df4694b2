/*
 * Holds one dealer record inside a Head's Items collection: eleven strings covering identity,
 * name, address and contact, each stored as given with no trimming or validation. Every setter
 * marks its member dirty under a name that matches the property name but not always the XML or
 * JSON name, for example Zip against ZIP. ToJSON writes all eleven keys in declaration order every
 * time, so an unset field appears as an empty string rather than being left out. Both constructors
 * leave every field as an empty string.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Web.Services.Protocols;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="DLDealer.Head.Item")]
   [XmlType(TypeName="DLDealer.Head.Item" , Namespace="http://www.logistics.example/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDLDealer_Head_Item : GxUserType
   {
      /// <summary>
      /// Used when XmlSerializer or the REST wrapper's checkSdt builds an item; context stays null.
      /// </summary>
      public SdtDLDealer_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtDLDealer_Head_Item_Dealernr = "";

         gxTv_SdtDLDealer_Head_Item_Shortname = "";

         gxTv_SdtDLDealer_Head_Item_Dealername = "";

         gxTv_SdtDLDealer_Head_Item_Dealername2 = "";

         gxTv_SdtDLDealer_Head_Item_Street = "";

         gxTv_SdtDLDealer_Head_Item_Country = "";

         gxTv_SdtDLDealer_Head_Item_Zip = "";

         gxTv_SdtDLDealer_Head_Item_Town = "";

         gxTv_SdtDLDealer_Head_Item_Tel = "";

         gxTv_SdtDLDealer_Head_Item_Fax = "";

         gxTv_SdtDLDealer_Head_Item_Email = "";

      }

      /// <summary>
      /// context is stored but no member of this class reads it.
      /// </summary>
      public SdtDLDealer_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The shared static table is only ever created, never filled, so it returns null for any
      /// name.
      /// </summary>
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
         return;
      }

      /// <summary>
      /// No member is conditional here: all eleven keys are emitted even when a value is empty, in
      /// the same order as the REST DataMember Order values 0 to 10.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DealerNr", gxTpr_Dealernr, false);


         AddObjectProperty("ShortName", gxTpr_Shortname, false);


         AddObjectProperty("DealerName", gxTpr_Dealername, false);


         AddObjectProperty("DealerName2", gxTpr_Dealername2, false);


         AddObjectProperty("Street", gxTpr_Street, false);


         AddObjectProperty("Country", gxTpr_Country, false);


         AddObjectProperty("ZIP", gxTpr_Zip, false);


         AddObjectProperty("Town", gxTpr_Town, false);


         AddObjectProperty("Tel", gxTpr_Tel, false);


         AddObjectProperty("Fax", gxTpr_Fax, false);


         AddObjectProperty("Email", gxTpr_Email, false);

         return;
      }
      #endregion

      [SoapElement(ElementName="DealerNr")]
      [XmlElement(ElementName="DealerNr", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Dealernr
      {
         // Returns the stored string unchanged, trailing spaces included; right-trimming happens
         // only in the REST wrapper.
         get {
            return gxTv_SdtDLDealer_Head_Item_Dealernr ;
         }

         // Accepts any value, null included, without a length or format check, and records the
         // change under the name Dealernr.
         set {
            gxTv_SdtDLDealer_Head_Item_Dealernr = value;
            SetDirty("Dealernr");
         }

      }

      /// <summary>
      /// ShortName is a separate free string; nothing links it to DealerName.
      /// </summary>
      [SoapElement(ElementName="ShortName")]
      [XmlElement(ElementName="ShortName", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Shortname
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Shortname ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Shortname = value;
            SetDirty("Shortname");
         }

      }

      [SoapElement(ElementName="DealerName")]
      [XmlElement(ElementName="DealerName", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Dealername
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Dealername ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Dealername = value;
            SetDirty("Dealername");
         }

      }

      /// <summary>
      /// Held and serialized independently of DealerName; an empty value is still written by
      /// ToJSON.
      /// </summary>
      [SoapElement(ElementName="DealerName2")]
      [XmlElement(ElementName="DealerName2", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Dealername2
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Dealername2 ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Dealername2 = value;
            SetDirty("Dealername2");
         }

      }

      [SoapElement(ElementName="Street")]
      [XmlElement(ElementName="Street", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Street
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Street ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Street = value;
            SetDirty("Street");
         }

      }

      /// <summary>
      /// Stored as free text; no code list or length rule is applied here.
      /// </summary>
      [SoapElement(ElementName="Country")]
      [XmlElement(ElementName="Country", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Country
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Country ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Country = value;
            SetDirty("Country");
         }

      }

      /// <summary>
      /// The XML and JSON name is ZIP in capitals, while the property and the dirty-tracking name
      /// use Zip.
      /// </summary>
      [SoapElement(ElementName="ZIP")]
      [XmlElement(ElementName="ZIP", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Zip
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Zip ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Zip = value;
            SetDirty("Zip");
         }

      }

      [SoapElement(ElementName="Town")]
      [XmlElement(ElementName="Town", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Town
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Town ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Town = value;
            SetDirty("Town");
         }

      }

      /// <summary>
      /// Tel, Fax and Email below are plain strings with no format checks at this level.
      /// </summary>
      [SoapElement(ElementName="Tel")]
      [XmlElement(ElementName="Tel", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Tel
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Tel ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Tel = value;
            SetDirty("Tel");
         }

      }

      [SoapElement(ElementName="Fax")]
      [XmlElement(ElementName="Fax", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Fax
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Fax ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Fax = value;
            SetDirty("Fax");
         }

      }

      /// <summary>
      /// An address that is not valid is stored and serialized as it stands.
      /// </summary>
      [SoapElement(ElementName="Email")]
      [XmlElement(ElementName="Email", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Email
      {
         get {
            return gxTv_SdtDLDealer_Head_Item_Email ;
         }

         set {
            gxTv_SdtDLDealer_Head_Item_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Returns true with no condition, so callers that ask whether an item should be serialized
      /// always get yes.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      /// <summary>
      /// Resets all eleven fields to empty strings; it does not clear dirty-tracking state set
      /// earlier through the setters.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtDLDealer_Head_Item_Dealernr = "";
         gxTv_SdtDLDealer_Head_Item_Shortname = "";
         gxTv_SdtDLDealer_Head_Item_Dealername = "";
         gxTv_SdtDLDealer_Head_Item_Dealername2 = "";
         gxTv_SdtDLDealer_Head_Item_Street = "";
         gxTv_SdtDLDealer_Head_Item_Country = "";
         gxTv_SdtDLDealer_Head_Item_Zip = "";
         gxTv_SdtDLDealer_Head_Item_Town = "";
         gxTv_SdtDLDealer_Head_Item_Tel = "";
         gxTv_SdtDLDealer_Head_Item_Fax = "";
         gxTv_SdtDLDealer_Head_Item_Email = "";
         return  ;
      }

      #region Declaration

      protected string gxTv_SdtDLDealer_Head_Item_Dealernr;
      protected string gxTv_SdtDLDealer_Head_Item_Shortname;
      protected string gxTv_SdtDLDealer_Head_Item_Dealername;
      protected string gxTv_SdtDLDealer_Head_Item_Dealername2;
      protected string gxTv_SdtDLDealer_Head_Item_Street;
      protected string gxTv_SdtDLDealer_Head_Item_Country;
      protected string gxTv_SdtDLDealer_Head_Item_Zip;
      protected string gxTv_SdtDLDealer_Head_Item_Town;
      protected string gxTv_SdtDLDealer_Head_Item_Tel;
      protected string gxTv_SdtDLDealer_Head_Item_Fax;
      protected string gxTv_SdtDLDealer_Head_Item_Email;
      #endregion
   }
}
