/*
 * Holds a dealer's code, two name lines, street, country, ZIP and town as seven strings, so they
 * can be exchanged as XML, SOAP, JSON and REST data. The GxUserType class stores each value in a
 * protected field, and both constructors and initialize set that field to empty. Every property
 * setter records its member as dirty under its own name. ToJSON writes the seven values in a fixed
 * order. The RESTInterface class wraps one instance for the data contract serializer: it reads
 * through the wrapped object's properties with trailing spaces removed, and it creates an empty
 * instance before deserialization assigns members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
 using System.Xml ;
using System.Web.Services.Protocols;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.genexussecurity.webservices;
using GeneXus.Programs.supporting.webservices;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DODispoOrder.Head.Item.DealerFrom" )]
   [XmlType(TypeName="DODispoOrder.Head.Item.DealerFrom" , Namespace="http://www.jalmero.at/carlos/logistik" )]
   [Serializable]
   public class SdtDODispoOrder_Head_Item_DealerFrom : GxUserType
   {
      /// <summary>
      /// The serializer uses this path, so context stays unset, yet all seven fields start as ""
      /// rather than null, and getters return empty text for elements missing from the input.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerFrom( )
      {
         /* Constructor for serialization */
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Dealercode = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name2 = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Street = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Country = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Zip = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Town = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which sets the same seven empty values
      /// as the parameterless constructor.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerFrom( IGxContext context )
      {
         this.context = context;	
         initialize();
      }
      #region Json
      /// <summary>
      /// Shared by all instances and never filled by this class, so lookups through JsonMap return
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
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
      /// includeState is ignored, and every member is always written, even when empty, in the order
      /// DealerCode, Name, Name2, Street, Country, ZIP, Town.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DealerCode", gxTpr_Dealercode, false);

         AddObjectProperty("Name", gxTpr_Name, false);

         AddObjectProperty("Name2", gxTpr_Name2, false);

         AddObjectProperty("Street", gxTpr_Street, false);

         AddObjectProperty("Country", gxTpr_Country, false);

         // The JSON and XML name is "ZIP" in capitals, while the property and its dirty key use
         // "Zip"; the REST member below also uses "ZIP".
         AddObjectProperty("ZIP", gxTpr_Zip, false);

         AddObjectProperty("Town", gxTpr_Town, false);
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="DealerCode" )]
      [XmlElement(ElementName="DealerCode"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Dealercode
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Dealercode ;
         }

         // Each setter follows the same two steps: it stores the value exactly as given, with no
         // trimming or null check, and then calls SetDirty with the member's name. A new member
         // should follow this pattern so that change tracking stays complete.
         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Dealercode = value;
            SetDirty("Dealercode");
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Name
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Name2" )]
      [XmlElement(ElementName="Name2"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Name2
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name2 ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name2 = value;
            SetDirty("Name2");
         }

      }

      [SoapElement(ElementName="Street" )]
      [XmlElement(ElementName="Street"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Street
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Street ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Street = value;
            SetDirty("Street");
         }

      }

      [SoapElement(ElementName="Country" )]
      [XmlElement(ElementName="Country"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Country
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Country ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Country = value;
            SetDirty("Country");
         }

      }

      [SoapElement(ElementName="ZIP" )]
      [XmlElement(ElementName="ZIP"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Zip
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Zip ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Zip = value;
            // The key passed here is "Zip", not the element name "ZIP".
            SetDirty("Zip");
         }

      }

      [SoapElement(ElementName="Town" )]
      [XmlElement(ElementName="Town"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Town
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Town ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Town = value;
            SetDirty("Town");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so callers that check it include the dealer even when all seven strings are
      /// empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets the fields without calling SetDirty, so no member is marked as changed by it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Dealercode = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name2 = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Street = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Country = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Zip = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Town = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Values are kept exactly as assigned, and any trailing spaces are removed only by the REST
      /// getters.
      /// </summary>
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Dealercode ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Name2 ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Street ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Country ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Zip ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerFrom_Town ;
      #endregion
   }
   /// <summary>
   /// The data contract name and namespace match the XML type, so both formats use the same element
   /// names.
   /// </summary>
   [DataContract(Name = @"DODispoOrder.Head.Item.DealerFrom", Namespace = "http://www.jalmero.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDODispoOrder_Head_Item_DealerFrom_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder_Head_Item_DealerFrom>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDODispoOrder_Head_Item_DealerFrom_RESTInterface( ) : base()
      {	
      }

      public SdtDODispoOrder_Head_Item_DealerFrom_RESTInterface( SdtDODispoOrder_Head_Item_DealerFrom psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence from 0 to 6, matching the ToJSON order; a new member needs
      /// the next Order value to keep that match.
      /// </summary>
      [DataMember( Name = "DealerCode", Order = 0 )]
      public  string gxTpr_Dealercode
      {
         get { 
            // Trims trailing spaces on read only; for example, "D100   " stored through the setter
            // comes back as "D100", while the wrapped object still holds the padded text.
            return StringUtil.RTrim( sdt.gxTpr_Dealercode) ;
         }

         set { 
            sdt.gxTpr_Dealercode = value;
         }

      }

      [DataMember( Name = "Name", Order = 1 )]
      public  string gxTpr_Name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set { 
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Name2", Order = 2 )]
      public  string gxTpr_Name2
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name2) ;
         }

         set { 
            sdt.gxTpr_Name2 = value;
         }

      }

      [DataMember( Name = "Street", Order = 3 )]
      public  string gxTpr_Street
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Street) ;
         }

         set { 
            sdt.gxTpr_Street = value;
         }

      }

      [DataMember( Name = "Country", Order = 4 )]
      public  string gxTpr_Country
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Country) ;
         }

         set { 
            sdt.gxTpr_Country = value;
         }

      }

      [DataMember( Name = "ZIP", Order = 5 )]
      public  string gxTpr_Zip
      {
         get { 
            // Same trimming as the other members, so a padded postal code such as "1010 " is
            // output as "1010".
            return StringUtil.RTrim( sdt.gxTpr_Zip) ;
         }

         set { 
            sdt.gxTpr_Zip = value;
         }

      }

      [DataMember( Name = "Town", Order = 6 )]
      public  string gxTpr_Town
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Town) ;
         }

         set { 
            sdt.gxTpr_Town = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerFrom sdt
      {
         get { 
            return (SdtDODispoOrder_Head_Item_DealerFrom)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized. Because the data contract serializer skips
      /// constructors, this is where the wrapped dealer gets created; a wrapper built through a
      /// constructor keeps its existing instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDODispoOrder_Head_Item_DealerFrom() ;
         }
      }
   }
}
