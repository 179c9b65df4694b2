/*
 * Defines the Head block of a stock-information message: four string fields and a list of Item
 * entries. It can be serialized to XML, to GeneXus JSON and, through the REST wrapper, to
 * data-contract JSON. The wrapper forwards every property to the wrapped
 * SdtSIStockInformation_Head and right-trims strings on the way out. The Items list is created
 * lazily on first read. Its two JSON paths treat an empty list differently: ToJSON writes any
 * existing list, while the wrapper omits a list with no entries. On deserialization the wrapper
 * first supplies an empty Head so its setters have somewhere to write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlType(TypeName="SIStockInformation.Head" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SIStockInformation.Head")]
   public class SdtSIStockInformation_Head : GxUserType
   {
      public SdtSIStockInformation_Head( )
      {
         /* Constructor for serialization */
         gxTv_SdtSIStockInformation_Head_Importernr = "";
         gxTv_SdtSIStockInformation_Head_Forwardernr = "";
         gxTv_SdtSIStockInformation_Head_Recordtype = "";
         gxTv_SdtSIStockInformation_Head_Filename = "";

      }

      /// <summary>
      /// Builds a Head tied to the given context. initialize blanks the strings and sets the Items
      /// null flag.
      /// </summary>
      public SdtSIStockInformation_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same lookup as in the other message types: the static table is created on demand and, with
      /// no entries added here, yields null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// The four strings are written unconditionally, including empty ones. Items is written
      /// whenever the field is non-null, even when the collection is empty, which differs from the
      /// Count check in the REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

         AddObjectProperty("RecordType", gxTpr_Recordtype, false);

         AddObjectProperty("Filename", gxTpr_Filename, false);

         if ( gxTv_SdtSIStockInformation_Head_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtSIStockInformation_Head_Items, false);
         }
         return;
      }

      [  SoapElement( ElementName = "ImporterNr" )]
      [  XmlElement( ElementName = "ImporterNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Importernr
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Importernr ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Importernr = (string)(value);
            SetDirty("Importernr");
         }

      }

      [  SoapElement( ElementName = "ForwarderNr" )]
      [  XmlElement( ElementName = "ForwarderNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Forwardernr ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Forwardernr = (string)(value);
            SetDirty("Forwardernr");
         }

      }

      [  SoapElement( ElementName = "RecordType" )]
      [  XmlElement( ElementName = "RecordType" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Recordtype ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Recordtype = (string)(value);
            SetDirty("Recordtype");
         }

      }

      [  SoapElement( ElementName = "Filename" )]
      [  XmlElement( ElementName = "Filename" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Filename ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Filename = (string)(value);
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Serialized as an Items wrapper element with one Item child per entry. IsNullable false
      /// means a null entry gets no element.
      /// </summary>
      [  SoapElement( ElementName = "Items" )]
      [  XmlArray( ElementName = "Items"  )]
      [  XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
      public GXBaseCollection<SdtSIStockInformation_Head_Item> gxTpr_Items
      {
         get {
            // A read always returns a collection, creating an empty one named after the item type
            // when needed. Unlike the Head getter on the root object, this does not clear the _N
            // flag.
            if ( gxTv_SdtSIStockInformation_Head_Items == null )
            {
               gxTv_SdtSIStockInformation_Head_Items = new GXBaseCollection<SdtSIStockInformation_Head_Item>(context, "SIStockInformation.Head.Item", "");
            }
            return gxTv_SdtSIStockInformation_Head_Items ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Items_N = false;
            gxTv_SdtSIStockInformation_Head_Items = value;
            SetDirty("Items");
         }

      }

      public void gxTv_SdtSIStockInformation_Head_Items_SetNull( )
      {
         gxTv_SdtSIStockInformation_Head_Items_N = true;
         gxTv_SdtSIStockInformation_Head_Items = null;
         return  ;
      }

      /// <summary>
      /// Tests the field, not the _N flag, so it turns false as soon as gxTpr_Items has been read
      /// once.
      /// </summary>
      public bool gxTv_SdtSIStockInformation_Head_Items_IsNull( )
      {
         return (gxTv_SdtSIStockInformation_Head_Items==null) ;
      }

      /// <summary>
      /// Requires at least one entry, so a missing list and an empty one both yield false. The REST
      /// getter then returns null and the member is dropped.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSIStockInformation_Head_Items != null) && (gxTv_SdtSIStockInformation_Head_Items.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the four strings to empty and marks Items as null; the collection itself is not
      /// created here.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSIStockInformation_Head_Importernr = "";
         gxTv_SdtSIStockInformation_Head_Forwardernr = "";
         gxTv_SdtSIStockInformation_Head_Recordtype = "";
         gxTv_SdtSIStockInformation_Head_Filename = "";
         gxTv_SdtSIStockInformation_Head_Items_N = true;
         return  ;
      }

      private static Hashtable mapper;
      protected string gxTv_SdtSIStockInformation_Head_Importernr;
      protected string gxTv_SdtSIStockInformation_Head_Forwardernr;
      protected string gxTv_SdtSIStockInformation_Head_Recordtype;
      protected string gxTv_SdtSIStockInformation_Head_Filename;

      protected bool gxTv_SdtSIStockInformation_Head_Items_N;
      protected GXBaseCollection<SdtSIStockInformation_Head_Item> gxTv_SdtSIStockInformation_Head_Items=null ;
   }

   [DataContract(Name=@"SIStockInformation.Head", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtSIStockInformation_Head_RESTInterface : GxGenericCollectionItem<SdtSIStockInformation_Head>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIStockInformation_Head_RESTInterface( ) : base()
      {
      }

      public SdtSIStockInformation_Head_RESTInterface( SdtSIStockInformation_Head psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="ImporterNr", Order=0)]
      public  string gxTpr_Importernr
      {
         get {
            // Trailing blanks are cut from the stored value only in this view. The setter stores
            // incoming text unchanged, and the other string properties below follow the same
            // pattern.
            return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
         }

         set {
            sdt.gxTpr_Importernr = value;
         }

      }

      [DataMember(Name="ForwarderNr", Order=1)]
      public  string gxTpr_Forwardernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
         }

         set {
            sdt.gxTpr_Forwardernr = value;
         }

      }

      [DataMember(Name="RecordType", Order=2)]
      public  string gxTpr_Recordtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
         }

         set {
            sdt.gxTpr_Recordtype = value;
         }

      }

      [DataMember(Name="Filename", Order=3)]
      public  string gxTpr_Filename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filename) ;
         }

         set {
            sdt.gxTpr_Filename = value;
         }

      }

      [DataMember(Name="Items", Order=4 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSIStockInformation_Head_Item_RESTInterface> gxTpr_Items
      {
         get {
            // Checks the count before reading sdt.gxTpr_Items, because that getter would create a
            // collection. A new wrapper collection is built from sdt.gxTpr_Items on each read.
            if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtSIStockInformation_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
            else
            return null ;
         }

         // Incoming entries are loaded into the existing or newly created sdt collection rather
         // than replacing it. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }


      #endregion

      public SdtSIStockInformation_Head sdt
      {
         get {
            return (SdtSIStockInformation_Head)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Called before members are set, so the setters and LoadCollection in the Items setter find
      /// an sdt to write into. The replacement Head has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIStockInformation_Head() ;
         }
      }
   }
}
