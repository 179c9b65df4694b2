/*
 * Defines a head record with four text fields (ImporterNr, ForwarderNr, RecordType, Filename) and
 * a collection of SdtCRFenvatro_Head_Item entries. It maps to XML and SOAP through property
 * attributes, to JSON through ToJSON, and to REST DataContract JSON through
 * SdtCRFenvatro_Head_RESTInterface. Setters pass the changed property name to SetDirty. The Items
 * collection is created on first read of gxTpr_Items. Its output follows two rules: ToJSON writes
 * it whenever the field is non-null, even with zero entries, while the REST wrapper emits it only
 * when it holds at least one entry.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml;
using GeneXus.Data;
using GeneXus.Officewrapper;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Diagnostics;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The four text elements each carry an element-level namespace that differs from the type's
   /// own. The Items array and its Item elements set none here, so they follow the type's
   /// namespace.
   /// </summary>
   [XmlRoot(ElementName="CRFenvatro.Head")]
   [XmlType(TypeName="CRFenvatro.Head" , Namespace="CarlosReport" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtCRFenvatro_Head : GxUserType {
      /// <summary>
      /// Serializers use this constructor. It sets the four strings to empty but does not set
      /// context or the Items null flag, which stays false.
      /// </summary>
      public SdtCRFenvatro_Head( )
      {
         /* Constructor for serialization */
         gxTv_SdtCRFenvatro_Head_Importernr = "";

         gxTv_SdtCRFenvatro_Head_Forwardernr = "";

         gxTv_SdtCRFenvatro_Head_Recordtype = "";

         gxTv_SdtCRFenvatro_Head_Filename = "";

      }

      /// <summary>
      /// context is stored before initialize and is later handed to the Items collection when the
      /// getter creates it.
      /// </summary>
      public SdtCRFenvatro_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A missing key in the Hashtable yields null.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The four strings are written as they are, empty or not. Items is written only when the
      /// field is non-null, so a single read of gxTpr_Items is enough to add an empty Items entry.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


         AddObjectProperty("RecordType", gxTpr_Recordtype, false);


         AddObjectProperty("Filename", gxTpr_Filename, false);
         if ( gxTv_SdtCRFenvatro_Head_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtCRFenvatro_Head_Items, false);
         }
      }

      [  SoapElement( ElementName = "ImporterNr" )]
      [  XmlElement( ElementName = "ImporterNr"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Importernr
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Importernr ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [  SoapElement( ElementName = "ForwarderNr" )]
      [  XmlElement( ElementName = "ForwarderNr"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Forwardernr ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [  SoapElement( ElementName = "RecordType" )]
      [  XmlElement( ElementName = "RecordType"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Recordtype ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [  SoapElement( ElementName = "Filename" )]
      [  XmlElement( ElementName = "Filename"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Filename
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Filename ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Filename = value;
            SetDirty("Filename");
         }

      }

      [  SoapElement( ElementName = "Items" )]
      [  XmlArray( ElementName = "Items"  )]
      [  XmlArrayItemAttribute( IsNullable=false , ElementName="Item")]
      public GXBaseCollection<SdtCRFenvatro_Head_Item> gxTpr_Items
      {
         get {
            // The first read creates an empty collection bound to this object's context and
            // labelled with the item type name. Unlike the setter, the getter neither clears the
            // null flag nor marks Items dirty.
            if ( gxTv_SdtCRFenvatro_Head_Items == null )
            {
               gxTv_SdtCRFenvatro_Head_Items = new GXBaseCollection<SdtCRFenvatro_Head_Item>( context, "CRFenvatro.Head.Item", "");
            }
            return gxTv_SdtCRFenvatro_Head_Items ;
         }
         set {
            // Assigning replaces the whole collection and clears the null flag. A null value
            // leaves the field null while the flag reads false.
            gxTv_SdtCRFenvatro_Head_Items_N = false;
            gxTv_SdtCRFenvatro_Head_Items = value;
            SetDirty("Items");
         }

      }

      public void gxTv_SdtCRFenvatro_Head_Items_SetNull( )
      {
         gxTv_SdtCRFenvatro_Head_Items_N = true;
         gxTv_SdtCRFenvatro_Head_Items = null;
         return  ;
      }

      public bool gxTv_SdtCRFenvatro_Head_Items_IsNull( )
      {
         // Looks only at the field, so after any getter call it returns false even if the flag set
         // by SetNull or initialize is still true.
         return (gxTv_SdtCRFenvatro_Head_Items==null) ;
      }

      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json( )
      {
         // The REST wrapper calls this. A null field and a collection with Count 0 both give
         // false, so in either case the Items member is left out.
         return ((gxTv_SdtCRFenvatro_Head_Items!=null) && (gxTv_SdtCRFenvatro_Head_Items.Count>0)) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtCRFenvatro_Head_Importernr = "";

         gxTv_SdtCRFenvatro_Head_Forwardernr = "";

         gxTv_SdtCRFenvatro_Head_Recordtype = "";

         gxTv_SdtCRFenvatro_Head_Filename = "";

         // Items stays unassigned and flagged null; the getter builds it later when it is needed.
         gxTv_SdtCRFenvatro_Head_Items_N = true;
         return  ;
      }

      private static Hashtable  mapper ;
      protected string gxTv_SdtCRFenvatro_Head_Importernr;

      protected string gxTv_SdtCRFenvatro_Head_Forwardernr;

      protected string gxTv_SdtCRFenvatro_Head_Recordtype;

      protected string gxTv_SdtCRFenvatro_Head_Filename;

      protected bool gxTv_SdtCRFenvatro_Head_Items_N;
      protected GXBaseCollection<SdtCRFenvatro_Head_Item> gxTv_SdtCRFenvatro_Head_Items=null ;

   }

   /// <summary>
   /// This is the DataContract view over SdtCRFenvatro_Head used for REST JSON. Every member reads
   /// through and writes through to the wrapped instance, so no data is copied.
   /// </summary>
   [DataContract(Name = @"CRFenvatro.Head", Namespace = "CarlosReport")]
   [GxUnWrappedJson()]
   public class SdtCRFenvatro_Head_RESTInterface : GxGenericCollectionItem<SdtCRFenvatro_Head>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCRFenvatro_Head_RESTInterface( ) : base()
      {
      }

      public SdtCRFenvatro_Head_RESTInterface( SdtCRFenvatro_Head psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "ImporterNr", Order = 0 )]
      public  string gxTpr_Importernr
      {
         get {
            // RTrim removes trailing spaces only on the way out. A value stored with two trailing
            // spaces comes back without them, while the setter keeps input exactly as sent.
            return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
         }

         set {
            sdt.gxTpr_Importernr = (string)(value);
         }

      }

      [DataMember( Name = "ForwarderNr", Order = 1 )]
      public  string gxTpr_Forwardernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
         }

         set {
            sdt.gxTpr_Forwardernr = (string)(value);
         }

      }

      [DataMember( Name = "RecordType", Order = 2 )]
      public  string gxTpr_Recordtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
         }

         set {
            sdt.gxTpr_Recordtype = (string)(value);
         }

      }

      [DataMember( Name = "Filename", Order = 3 )]
      public  string gxTpr_Filename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filename) ;
         }

         set {
            sdt.gxTpr_Filename = (string)(value);
         }

      }

      [DataMember( Name = "Items", Order = 4 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtCRFenvatro_Head_Item_RESTInterface> gxTpr_Items
      {
         get {
            // The check runs first so that reading this member never creates an empty collection
            // in the wrapped head. Returning null together with EmitDefaultValue false omits
            // Items.
            if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
            {
               // Each read wraps the head's current collection in a new generic collection typed
               // by the item wrapper.
               return new GxGenericCollection<SdtCRFenvatro_Head_Item_RESTInterface>( sdt.gxTpr_Items) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Incoming items are loaded into the wrapped collection, which is created lazily. A
            // null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }

      #endregion
      public SdtCRFenvatro_Head sdt
      {
         get {
            // The cast assumes the base class holds an SdtCRFenvatro_Head, as both constructors
            // and checkSdt ensure.
            return (SdtCRFenvatro_Head)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so without this sdt would be null when
      /// the member setters above run. The new head has no context, and the collection that the
      /// Items setter later creates through gxTpr_Items receives that missing context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCRFenvatro_Head() ;
         }
      }
   }
}
