/*
 * Holds a receipt header of four text fields and an optional list of item records, and carries it
 * in XML, SOAP, JSON and a data-contract REST form. Each property setter stores the value and then
 * calls SetDirty with the field name. The item list is created lazily on first read. It has a
 * separate null flag that only SetNull, initialize and the list setter change. The REST wrapper
 * class reads and writes through the wrapped record, trims trailing spaces on the way out and
 * leaves out an item list that is missing or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlType(TypeName="CRCustomReceipt.Head", Namespace="http://www.dealer-logistics.example/dms/logistik")]
   [Serializable]
   [XmlRoot(ElementName="CRCustomReceipt.Head")]
   [XmlSerializerFormat]
   public class SdtCRCustomReceipt_Head : GxUserType
   {
      /// <summary>
      /// Sets the text fields to empty but leaves the context unset and the Items null flag at its
      /// default of false; the context constructor calls initialize instead, which sets that flag
      /// to true.
      /// </summary>
      public SdtCRCustomReceipt_Head( )
      {
         gxTv_SdtCRCustomReceipt_Head_Importernr = "" ;
         gxTv_SdtCRCustomReceipt_Head_Forwardernr = "" ;
         gxTv_SdtCRCustomReceipt_Head_Recordtype = "" ;
         gxTv_SdtCRCustomReceipt_Head_Filename = "" ;
      }

      public SdtCRCustomReceipt_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in one table that all instances share and that is created on the first
      /// call; a name with no entry yields null.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in a fixed order. Items is added whenever the list object exists,
      /// even with no entries, so a single read of gxTpr_Items before this call puts an empty Items
      /// into the output.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

         AddObjectProperty("RecordType", gxTpr_Recordtype, false);

         AddObjectProperty("Filename", gxTpr_Filename, false);
         if ( gxTv_SdtCRCustomReceipt_Head_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtCRCustomReceipt_Head_Items, false);
         }
         return  ;
      }

      [  XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "ImporterNr" )]
      public string gxTpr_Importernr
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Importernr ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [  XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "ForwarderNr" )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Forwardernr ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [  XmlElement(ElementName="RecordType", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "RecordType" )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Recordtype ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [  XmlElement(ElementName="Filename", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "Filename" )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Filename ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Filename = value;
            SetDirty("Filename");
         }

      }

      [  XmlArray(ElementName="Items"  )]
      [  XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
      [  SoapElement( ElementName = "Items" )]
      public GXBaseCollection<SdtCRCustomReceipt_Head_Item> gxTpr_Items
      {
         // Never returns null: a missing list is created empty and kept. This read leaves the _N
         // flag as it was; only the setter clears it.
         get {
            if ( gxTv_SdtCRCustomReceipt_Head_Items == null )
            {
               gxTv_SdtCRCustomReceipt_Head_Items = new GXBaseCollection<SdtCRCustomReceipt_Head_Item>( context, "CRCustomReceipt.Head.Item", "");
            }
            return gxTv_SdtCRCustomReceipt_Head_Items ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Items_N = false;
            gxTv_SdtCRCustomReceipt_Head_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// Drops the list and sets the null flag; the next read of gxTpr_Items starts a fresh empty
      /// list, and ToJSON skips Items until then.
      /// </summary>
      public void gxTv_SdtCRCustomReceipt_Head_Items_SetNull( )
      {
         gxTv_SdtCRCustomReceipt_Head_Items_N = true;
         gxTv_SdtCRCustomReceipt_Head_Items = null;
         return  ;
      }

      /// <summary>
      /// Judged by the list reference alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtCRCustomReceipt_Head_Items_IsNull( )
      {
         if ( gxTv_SdtCRCustomReceipt_Head_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list exists and holds at least one entry; the REST wrapper's Items
      /// getter uses this to choose between a list and null.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         return gxTv_SdtCRCustomReceipt_Head_Items != null && ((List<SdtCRCustomReceipt_Head_Item>)gxTv_SdtCRCustomReceipt_Head_Items).Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Empties the text fields and sets the null flag; the list reference is not touched, and it
      /// is still null right after construction.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCRCustomReceipt_Head_Importernr = "";
         gxTv_SdtCRCustomReceipt_Head_Forwardernr = "";
         gxTv_SdtCRCustomReceipt_Head_Recordtype = "";
         gxTv_SdtCRCustomReceipt_Head_Filename = "";

         gxTv_SdtCRCustomReceipt_Head_Items_N = true;

         return  ;
      }



      private static Hashtable mapper;
      protected string gxTv_SdtCRCustomReceipt_Head_Importernr ;
      protected string gxTv_SdtCRCustomReceipt_Head_Forwardernr ;
      protected string gxTv_SdtCRCustomReceipt_Head_Recordtype ;
      protected string gxTv_SdtCRCustomReceipt_Head_Filename ;
      protected bool gxTv_SdtCRCustomReceipt_Head_Items_N ;
      protected GXBaseCollection<SdtCRCustomReceipt_Head_Item> gxTv_SdtCRCustomReceipt_Head_Items=null ;
   }

   /// <summary>
   /// Data-contract view of the record: every member forwards to the wrapped sdt object, so the
   /// wrapper holds no field values of its own.
   /// </summary>
   [DataContract(Name="CRCustomReceipt.Head", Namespace="http://www.dealer-logistics.example/dms/logistik")]
   [GxUnWrappedJson()]
   public class SdtCRCustomReceipt_Head_RESTInterface : GxGenericCollectionItem<SdtCRCustomReceipt_Head>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCRCustomReceipt_Head_RESTInterface( ) : base()
      {
      }

      public SdtCRCustomReceipt_Head_RESTInterface( SdtCRCustomReceipt_Head psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Getters strip trailing spaces, so "AB12  " goes out as "AB12"; setters pass incoming text
      /// to the record unchanged, and the record keeps any trailing spaces.
      /// </summary>
      [DataMember( Name = "ImporterNr", Order = 0 )]
      public  string gxTpr_Importernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
         }

         set {
            sdt.gxTpr_Importernr = value;
         }

      }

      [DataMember( Name = "ForwarderNr", Order = 1 )]
      public  string gxTpr_Forwardernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
         }

         set {
            sdt.gxTpr_Forwardernr = value;
         }

      }

      [DataMember( Name = "RecordType", Order = 2 )]
      public  string gxTpr_Recordtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
         }

         set {
            sdt.gxTpr_Recordtype = value;
         }

      }

      [DataMember( Name = "Filename", Order = 3 )]
      public  string gxTpr_Filename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filename) ;
         }

         set {
            sdt.gxTpr_Filename = value;
         }

      }

      [DataMember( Name = "Items", Order = 4, EmitDefaultValue = false )]
      public GxGenericCollection<SdtCRCustomReceipt_Head_Item_RESTInterface> gxTpr_Items
      {
         // Returns null for a missing or empty list, which with EmitDefaultValue = false leaves
         // Items out entirely; ToJSON on the record writes an existing empty list instead.
         get {
            if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtCRCustomReceipt_Head_Item_RESTInterface>(sdt.gxTpr_Items);
            }
            return null;
         }

         // Items are loaded into the record's existing list, created first if needed. The incoming
         // wrapper is not kept. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }

      public SdtCRCustomReceipt_Head sdt
      {
         get {
            return (SdtCRCustomReceipt_Head)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook the property
      /// setters would have no record to write into; the record made here comes from the
      /// parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCRCustomReceipt_Head() ;
         }
      }

   }

}
