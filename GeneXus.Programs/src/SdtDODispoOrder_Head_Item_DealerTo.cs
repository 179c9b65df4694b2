/*
 * Defines the receiving dealer of a dispatch-order item in two forms: an XML/SOAP record holding
 * seven string fields, and a REST wrapper that exposes the same fields as data-contract members by
 * reading and writing through the wrapped record. Both record constructors leave every field as an
 * empty string, one directly and one through initialize(). The record's ToJSON writes all seven
 * values under the partner key names. The wrapper's getters right-trim each value, while its
 * setters pass the raw value to the record's setters, which also call SetDirty with the property
 * name. checkSdt runs before data-contract deserialization sets any member, so those setters
 * always have a record to write into.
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
   /// <summary>
   /// XML/SOAP shape of the receiving dealer. It has the same fields and rules as DealerFrom, under
   /// a different root and type name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DODispoOrder.Head.Item.DealerTo" )]
   [XmlType(TypeName="DODispoOrder.Head.Item.DealerTo" , Namespace="http://www.jalmero.at/carlos/logistik" )]
   [Serializable]
   public class SdtDODispoOrder_Head_Item_DealerTo : GxUserType
   {
      /// <summary>
      /// Fields start empty, not null, for serializer-created instances.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerTo( )
      {
         /* Constructor for serialization */
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Dealercode = "";
         // All seven fields get a value here. A field left out would stay null, and its getter and
         // ToJSON would then hand out null instead of an empty string.
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name2 = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Street = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Country = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Zip = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Town = "";
      }

      /// <summary>
      /// Keeps the context and resets the fields through initialize().
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerTo( IGxContext context )
      {
         this.context = context;	
         // Routing through initialize() instead of repeating the assignments keeps this
         // constructor in the same empty-string state as the parameterless one, but only while
         // both lists of fields match.
         initialize();
      }
      #region Json
      /// <summary>
      /// Created lazily and never filled, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The indexer result is cast as a reference, so a missing key yields null rather than an
         // exception, for example JsonMap("ZIP") returns null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // This overload passes true, but ToJSON(bool) ignores the flag, so both overloads produce
         // the same output.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored, and all seven fields are always emitted under their partner key
      /// names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Keys are added in the same order as the REST wrapper's DataMember Order values 0 to 6,
         // so both JSON paths list the fields alike.
         AddObjectProperty("DealerCode", gxTpr_Dealercode, false);

         AddObjectProperty("Name", gxTpr_Name, false);

         AddObjectProperty("Name2", gxTpr_Name2, false);

         AddObjectProperty("Street", gxTpr_Street, false);

         AddObjectProperty("Country", gxTpr_Country, false);

         // The key is "ZIP" even though the property is gxTpr_Zip. This matches the XmlElement and
         // DataMember names, so all three formats use one spelling.
         AddObjectProperty("ZIP", gxTpr_Zip, false);

         AddObjectProperty("Town", gxTpr_Town, false);
      }

      #endregion

      #region Properties

      /// <summary>
      /// The element name and the namespace on XmlElement must both match the incoming XML. An
      /// element under another name or namespace is not bound to this property when read.
      /// </summary>
      [SoapElement(ElementName="DealerCode" )]
      [XmlElement(ElementName="DealerCode"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Dealercode
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Dealercode ;
         }

         set {
            // The value is stored without trimming or a null check, so a null assigned here is
            // kept and later returned as null by the getter.
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Dealercode = value;
            // The dirty-tracking key is the property name, not the element name.
            SetDirty("Dealercode");
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Name
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Name2" )]
      [XmlElement(ElementName="Name2"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Name2
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name2 ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name2 = value;
            SetDirty("Name2");
         }

      }

      [SoapElement(ElementName="Street" )]
      [XmlElement(ElementName="Street"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Street
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Street ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Street = value;
            SetDirty("Street");
         }

      }

      [SoapElement(ElementName="Country" )]
      [XmlElement(ElementName="Country"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Country
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Country ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Country = value;
            SetDirty("Country");
         }

      }

      /// <summary>
      /// The wire name comes from ElementName, not from the property name. Renaming gxTpr_Zip
      /// leaves the XML as "ZIP", but changing "ZIP" here changes the format partners see.
      /// </summary>
      [SoapElement(ElementName="ZIP" )]
      [XmlElement(ElementName="ZIP"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Zip
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Zip ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Zip = value;
            SetDirty("Zip");
         }

      }

      [SoapElement(ElementName="Town" )]
      [XmlElement(ElementName="Town"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public  string gxTpr_Town
      {
         get {
            return gxTv_SdtDODispoOrder_Head_Item_DealerTo_Town ;
         }

         set {
            gxTv_SdtDODispoOrder_Head_Item_DealerTo_Town = value;
            SetDirty("Town");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so this block is always part of the parent's JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Must stay in step with the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         // These are direct field writes that bypass the setters. Calling initialize() on a used
         // instance clears all seven values without any SetDirty call.
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Dealercode = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name2 = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Street = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Country = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Zip = "";
         gxTv_SdtDODispoOrder_Head_Item_DealerTo_Town = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The fields are protected, so a derived type can write them directly and skip the dirty
      /// tracking done in the setters.
      /// </summary>
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Dealercode ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Name2 ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Street ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Country ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Zip ;
      protected string gxTv_SdtDODispoOrder_Head_Item_DealerTo_Town ;
      #endregion
   }
   /// <summary>
   /// REST wrapper over DealerTo. The DataMember Order fixes the JSON field order.
   /// </summary>
   [DataContract(Name = @"DODispoOrder.Head.Item.DealerTo", Namespace = "http://www.jalmero.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDODispoOrder_Head_Item_DealerTo_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder_Head_Item_DealerTo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor supplies no record itself. During deserialization, checkSdt provides one
      /// before any member is set.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerTo_RESTInterface( ) : base()
      {	
      }

      public SdtDODispoOrder_Head_Item_DealerTo_RESTInterface( SdtDODispoOrder_Head_Item_DealerTo psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "DealerCode", Order = 0 )]
      public  string gxTpr_Dealercode
      {
         get { 
            // Right-trims on read only. Values that are set are stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Dealercode) ;
         }

         set { 
            // Writing through the record's setter means a REST write also calls
            // SetDirty("Dealercode") on the record.
            sdt.gxTpr_Dealercode = value;
         }

      }

      [DataMember( Name = "Name", Order = 1 )]
      public  string gxTpr_Name
      {
         get { 
            // Only trailing blanks go. For example, " Main Dealer  " reads as " Main Dealer", with
            // the leading blank kept.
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
            // A stored "1010   " is returned as "1010". A JSON round trip therefore writes the
            // trimmed value back into the record.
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
      /// Every REST member and checkSdt reach the record through this typed property, which casts
      /// the base Sdt to the DealerTo record type.
      /// </summary>
      public SdtDODispoOrder_Head_Item_DealerTo sdt
      {
         get { 
            return (SdtDODispoOrder_Head_Item_DealerTo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during data contract deserialization. Without this, the first
      /// property setter would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept rather than replaced, so values set earlier
         // are not lost.
         if ( sdt == null )
         {
            // The parameterless constructor is used, so the new record starts with seven empty
            // strings and no context assigned.
            sdt = new SdtDODispoOrder_Head_Item_DealerTo() ;
         }
      }
   }
}
