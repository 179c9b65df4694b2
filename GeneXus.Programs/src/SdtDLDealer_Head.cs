/*
 * Models the header section of a dealer message: four string fields and an optional collection of
 * Item records, with XML element names in the logistik namespace. ToJSON writes the four strings
 * every time and writes Items whenever the collection field exists, even if it is empty. The REST
 * wrapper instead calls ShouldSerializegxTpr_Items_GxSimpleCollection_Json, which also requires at
 * least one item. The Items getter creates an empty collection on first read; unlike the parent's
 * Head getter, it does not clear the Items null flag.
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
   [XmlRoot(ElementName="DLDealer.Head")]
   [XmlType(TypeName="DLDealer.Head" , Namespace="http://www.logistics.example/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDLDealer_Head : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper's checkSdt; no context is stored, so an
      /// Items collection created later receives a null context.
      /// </summary>
      public SdtDLDealer_Head( )
      {
         /* Constructor for serialization */
         gxTv_SdtDLDealer_Head_Importernr = "";

         gxTv_SdtDLDealer_Head_Forwardernr = "";

         gxTv_SdtDLDealer_Head_Recordtype = "";

         gxTv_SdtDLDealer_Head_Filename = "";

      }

      /// <summary>
      /// initialize sets the Items null flag to true; the parameterless constructor leaves it
      /// false.
      /// </summary>
      public SdtDLDealer_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// No entries are ever added here, so every key maps to null, the same as in the other dealer
      /// types.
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

      public override void ToJSON(bool includeState)
      {
         // Keys are written in this fixed order; a caller reading the JSON sees empty strings for
         // fields that were never set, not missing keys.
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


         AddObjectProperty("RecordType", gxTpr_Recordtype, false);


         AddObjectProperty("Filename", gxTpr_Filename, false);


         // An empty but existing collection is still written here, while the REST wrapper omits
         // it; the two output paths differ for a Head whose Items were only read.
         if (gxTv_SdtDLDealer_Head_Items != null)
         {
            AddObjectProperty("Items", gxTv_SdtDLDealer_Head_Items, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="ImporterNr")]
      [XmlElement(ElementName="ImporterNr", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Importernr
      {
         get {
            return gxTv_SdtDLDealer_Head_Importernr ;
         }

         set {
            gxTv_SdtDLDealer_Head_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [SoapElement(ElementName="ForwarderNr")]
      [XmlElement(ElementName="ForwarderNr", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtDLDealer_Head_Forwardernr ;
         }

         set {
            gxTv_SdtDLDealer_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="RecordType")]
      [XmlElement(ElementName="RecordType", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtDLDealer_Head_Recordtype ;
         }

         set {
            gxTv_SdtDLDealer_Head_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [SoapElement(ElementName="Filename")]
      [XmlElement(ElementName="Filename", Namespace="http://www.logistics.example/logistik")]
      public  string gxTpr_Filename
      {
         get {
            return gxTv_SdtDLDealer_Head_Filename ;
         }

         set {
            gxTv_SdtDLDealer_Head_Filename = value;
            SetDirty("Filename");
         }

      }

      [SoapElement(ElementName="Items")]
      [XmlArray(ElementName="Items")]
      [XmlArrayItem(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtDLDealer_Head_Item> gxTpr_Items
      {
         get {
            // The item type name passed here must match the XmlRoot name of SdtDLDealer_Head_Item
            // so that items serialize under the expected name.
            if ( gxTv_SdtDLDealer_Head_Items == null )
            {
               gxTv_SdtDLDealer_Head_Items = new GXBaseCollection<SdtDLDealer_Head_Item>(context, "DLDealer.Head.Item", "");
            }
            return gxTv_SdtDLDealer_Head_Items ;
         }

         set {
            // Assigning null through this setter clears the flag to false while leaving the field
            // null; use gxTv_SdtDLDealer_Head_Items_SetNull to mark the member as absent.
            gxTv_SdtDLDealer_Head_Items_N = false;
            gxTv_SdtDLDealer_Head_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// After this call the next getter read creates a new, empty collection.
      /// </summary>
      public void gxTv_SdtDLDealer_Head_Items_SetNull()
      {
         gxTv_SdtDLDealer_Head_Items_N = true;
         gxTv_SdtDLDealer_Head_Items = null;
      }

      /// <summary>
      /// Like the parent's IsNull, this looks only at the field and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtDLDealer_Head_Items_IsNull()
      {
         return (gxTv_SdtDLDealer_Head_Items==null) ;
      }

      /// <summary>
      /// Example: a freshly read Items with 0 entries returns false, so the REST Head getter yields
      /// null and the member is dropped from the payload.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         return ( ( gxTv_SdtDLDealer_Head_Items != null ) && ( gxTv_SdtDLDealer_Head_Items.Count > 0 ) );
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      /// <summary>
      /// Items is not created here; it stays null until the getter or setter runs.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtDLDealer_Head_Importernr = "";
         gxTv_SdtDLDealer_Head_Forwardernr = "";
         gxTv_SdtDLDealer_Head_Recordtype = "";
         gxTv_SdtDLDealer_Head_Filename = "";
         gxTv_SdtDLDealer_Head_Items_N = true;
         return  ;
      }

      #region Declaration

      protected string gxTv_SdtDLDealer_Head_Importernr;
      protected string gxTv_SdtDLDealer_Head_Forwardernr;
      protected string gxTv_SdtDLDealer_Head_Recordtype;
      protected string gxTv_SdtDLDealer_Head_Filename;
      protected bool gxTv_SdtDLDealer_Head_Items_N;
      protected GXBaseCollection<SdtDLDealer_Head_Item> gxTv_SdtDLDealer_Head_Items=null ;
      #endregion
   }
}
