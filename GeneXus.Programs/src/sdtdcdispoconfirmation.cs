/*
 * Defines the DispoConfirmation message as three nested data types, each serializable to XML, to
 * SOAP and to JSON through ToJSON. The root holds a schema ID and one Head, the Head holds four
 * text fields and a collection of Items, and each Item holds its own details. The root and the
 * Head each get a REST wrapper that forwards to them as a JSON data contract. Setters record
 * changes through SetDirty, and the Head and Items getters create their objects on first read, so
 * reading them never yields null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DispoConfirmation")]
   [XmlType(TypeName="DispoConfirmation" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDCDispoConfirmation : GxUserType
   {
      /// <summary>
      /// This constructor leaves context unset and the Head null flag false. The context
      /// constructor below runs initialize instead, which marks Head as null.
      /// </summary>
      public SdtDCDispoConfirmation( )
      {
         /* Constructor for serialization */
         gxTv_SdtDCDispoConfirmation_Schemaid = "";

      }

      public SdtDCDispoConfirmation( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is shared by all instances and created on the first JsonMap call, which looks
      /// the given name up in it. Nothing in this class adds entries, so lookups return null.
      /// </summary>
      private static Hashtable mapper;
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
         // schemaID is always written, even when empty, while Head is written only once something
         // has created it; the Head null flag is not consulted here.
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);
         if (gxTv_SdtDCDispoConfirmation_Head != null)
         {
            AddObjectProperty("Head", gxTv_SdtDCDispoConfirmation_Head, false);
         }
         return;
      }
      #endregion

      /// <summary>
      /// schemaID is serialized as an XML attribute of the root element rather than as a child
      /// element, and it is unqualified, so it has no namespace.
      /// </summary>
      [XmlAttribute(AttributeName="schemaID" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      [SoapAttribute(AttributeName="schemaID"  )]
      public string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Schemaid ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Schemaid = value;
            SetDirty("Schemaid");
         }

      }

      [SoapElement(ElementName="Head")]
      [XmlElement(ElementName="Head" )]
      public SdtDCDispoConfirmation_Head gxTpr_Head
      {
         get {
            // Because of this lazy creation, reading Head on an empty message builds an empty Head
            // and clears the null flag. That read alone makes Head appear in later ToJSON output.
            if ( gxTv_SdtDCDispoConfirmation_Head == null )
            {
               gxTv_SdtDCDispoConfirmation_Head = new SdtDCDispoConfirmation_Head(context);
            }
            gxTv_SdtDCDispoConfirmation_Head_N = false;
            return gxTv_SdtDCDispoConfirmation_Head ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_N = false;
            gxTv_SdtDCDispoConfirmation_Head = value;
            SetDirty("Head");
         }

      }

      /// <summary>
      /// Clears Head and sets its null flag without calling SetDirty.
      /// </summary>
      public void gxTv_SdtDCDispoConfirmation_Head_SetNull( )
      {
         gxTv_SdtDCDispoConfirmation_Head_N = true;
         gxTv_SdtDCDispoConfirmation_Head = null;
      }

      /// <summary>
      /// Tests the reference alone; the null flag set by SetNull and initialize is not consulted.
      /// </summary>
      public bool gxTv_SdtDCDispoConfirmation_Head_IsNull( )
      {
         if ( gxTv_SdtDCDispoConfirmation_Head == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The REST wrapper's Head getter uses this check. Because the Head type's
      /// ShouldSerializeSdtJson always returns true, it reduces to whether Head has been created.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json()
      {
         return (gxTv_SdtDCDispoConfirmation_Head != null) && (gxTv_SdtDCDispoConfirmation_Head.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtDCDispoConfirmation_Schemaid = "";
         // Head starts flagged as null and uncreated.
         gxTv_SdtDCDispoConfirmation_Head_N = true;
         return  ;
      }

      #region Declaration

      protected String gxTv_SdtDCDispoConfirmation_Schemaid;
      protected bool gxTv_SdtDCDispoConfirmation_Head_N;
      protected SdtDCDispoConfirmation_Head gxTv_SdtDCDispoConfirmation_Head=null;
      #endregion
   }

   [DataContract(Name=@"DispoConfirmation", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDCDispoConfirmation_RESTInterface : GxGenericCollectionItem<SdtDCDispoConfirmation>, System.Web.SessionState.IRequiresSessionState
   {
       public SdtDCDispoConfirmation_RESTInterface( ) : base()
       {
       }

       public SdtDCDispoConfirmation_RESTInterface( SdtDCDispoConfirmation psdt ) : base(psdt)
       {
       }

        #region Json

        [DataMember(Name="schemaID", Order=0)]
        public  string gxTpr_Schemaid
        {
            get {
                // Text goes out with trailing blanks trimmed and is stored as given on input.
                return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
            }

            set {
                sdt.gxTpr_Schemaid = value;
            }
        }

        [DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
        public  SdtDCDispoConfirmation_Head_RESTInterface gxTpr_Head
        {
            get {
               // Each read returns a new wrapper around the same Head object, so edits made
               // through it reach this message. When no Head exists it returns null, and
               // EmitDefaultValue=false then leaves Head out of the output.
               if (sdt.ShouldSerializegxTpr_Head_Json())
                  return new SdtDCDispoConfirmation_Head_RESTInterface(sdt.gxTpr_Head);
               else
                  return null ;
            }

            // Assigning value.sdt makes the message share the incoming Head object; the setter
            // does not copy its fields.
            set {
                // A null Head in the request body is ignored here and leaves Head as it is.
                if ( value != null ) sdt.gxTpr_Head = value.sdt;
            }
        }

        #endregion

        #region Sdt

        public SdtDCDispoConfirmation sdt
        {
            get {
                // Casts the object held by the base class to its concrete type; every property
                // above reads and writes through it.
                return ( SdtDCDispoConfirmation)Sdt ;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer skips constructors, so this hook supplies the object the setters
        /// write into. The object comes from the parameterless constructor, so it has no context
        /// and a false Head null flag.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDCDispoConfirmation() ;
            }
        }
        #endregion
    }
}
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DCDispoConfirmation.Head")]
   [XmlType(TypeName="DCDispoConfirmation.Head" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDCDispoConfirmation_Head : GxUserType
   {
      /// <summary>
      /// As with the root, this constructor leaves context unset and the Items null flag false.
      /// Only the context constructor runs initialize.
      /// </summary>
      public SdtDCDispoConfirmation_Head( )
      {
         /* Constructor for serialization */
         gxTv_SdtDCDispoConfirmation_Head_Importernr = "";
         gxTv_SdtDCDispoConfirmation_Head_Forwardernr = "";
         gxTv_SdtDCDispoConfirmation_Head_Recordtype = "";
         gxTv_SdtDCDispoConfirmation_Head_Filename = "";

      }

      public SdtDCDispoConfirmation_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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
         // The four text fields are always written. Items is written whenever the collection
         // object exists, even if it holds no entries, whereas the REST wrapper skips a collection
         // with zero entries.
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("RecordType", gxTpr_Recordtype, false);
         AddObjectProperty("Filename", gxTpr_Filename, false);
         if (gxTv_SdtDCDispoConfirmation_Head_Items != null)
         {
            AddObjectProperty("Items", gxTv_SdtDCDispoConfirmation_Head_Items, false);
         }
         return;
      }
      #endregion

      [XmlElement(ElementName="ImporterNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="ImporterNr" )]
      public string gxTpr_Importernr
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Importernr ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [XmlElement(ElementName="ForwarderNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="ForwarderNr" )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Forwardernr ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="RecordType" )]
      [XmlElement(ElementName="RecordType" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Recordtype ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [XmlElement(ElementName="Filename" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="Filename" )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Filename ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Filename = value;
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// In XML the collection becomes an Items element with one Item child per entry.
      /// IsNullable=false means null entries are left out rather than written as nil elements.
      /// </summary>
      [XmlArray(ElementName="Items"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      [SoapElement(ElementName="Items" )]
      public GXBaseCollection<SdtDCDispoConfirmation_Head_Item> gxTpr_Items
      {
         get {
            // A read on a Head with no collection creates an empty one, using this object's
            // context and the item type name. After that read, ToJSON writes an empty Items.
            if ( gxTv_SdtDCDispoConfirmation_Head_Items == null )
            {
               gxTv_SdtDCDispoConfirmation_Head_Items = new GXBaseCollection<SdtDCDispoConfirmation_Head_Item>( context, "DCDispoConfirmation.Head.Item", "");
            }
            return gxTv_SdtDCDispoConfirmation_Head_Items ;
         }

         set {
            // Any assignment, including null, clears the null flag and marks Items dirty. A null
            // assigned here is replaced by a fresh empty collection on the next read.
            gxTv_SdtDCDispoConfirmation_Head_Items_N = false;
            gxTv_SdtDCDispoConfirmation_Head_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// Drops the collection and flags it as null without calling SetDirty; the next read of
      /// gxTpr_Items creates a new empty collection.
      /// </summary>
      public void gxTv_SdtDCDispoConfirmation_Head_Items_SetNull( )
      {
         gxTv_SdtDCDispoConfirmation_Head_Items_N = true;
         gxTv_SdtDCDispoConfirmation_Head_Items = null;
      }

      /// <summary>
      /// Like the root's IsNull, this checks only the reference and not the null flag.
      /// </summary>
      public bool gxTv_SdtDCDispoConfirmation_Head_Items_IsNull( )
      {
         if ( gxTv_SdtDCDispoConfirmation_Head_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only for an existing collection with at least one entry. Both a never-read
      /// Items and an empty one are therefore left out of REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDCDispoConfirmation_Head_Items != null) && (gxTv_SdtDCDispoConfirmation_Head_Items.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtDCDispoConfirmation_Head_Importernr = "";
         gxTv_SdtDCDispoConfirmation_Head_Forwardernr = "";
         gxTv_SdtDCDispoConfirmation_Head_Recordtype = "";
         gxTv_SdtDCDispoConfirmation_Head_Filename = "";
         // Items starts flagged as null and uncreated, and the four text fields start empty.
         gxTv_SdtDCDispoConfirmation_Head_Items_N = true;
         return  ;
      }

      #region Declaration

      protected String gxTv_SdtDCDispoConfirmation_Head_Importernr;
      protected String gxTv_SdtDCDispoConfirmation_Head_Forwardernr;
      protected String gxTv_SdtDCDispoConfirmation_Head_Recordtype;
      protected String gxTv_SdtDCDispoConfirmation_Head_Filename;
      protected bool gxTv_SdtDCDispoConfirmation_Head_Items_N;
      protected GXBaseCollection<SdtDCDispoConfirmation_Head_Item> gxTv_SdtDCDispoConfirmation_Head_Items=null;
      #endregion
   }

   [DataContract(Name=@"DCDispoConfirmation.Head", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDCDispoConfirmation_Head_RESTInterface : GxGenericCollectionItem<SdtDCDispoConfirmation_Head>, System.Web.SessionState.IRequiresSessionState
   {
       public SdtDCDispoConfirmation_Head_RESTInterface( ) : base()
       {
       }

       public SdtDCDispoConfirmation_Head_RESTInterface( SdtDCDispoConfirmation_Head psdt ) : base(psdt)
       {
       }

        #region Json

        [DataMember(Name="ImporterNr", Order=0)]
        public  string gxTpr_Importernr
        {
            get {
                // Each text member is returned with trailing blanks trimmed and stored exactly as
                // received.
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

        [DataMember(Name="Items", Order=4, EmitDefaultValue=false)]
        public  GxGenericCollection<SdtDCDispoConfirmation_Head_Item_RESTInterface> gxTpr_Items
        {
            get {
               // Each read builds a new REST collection over the current entries of
               // sdt.gxTpr_Items. With zero entries it returns null instead, which
               // EmitDefaultValue=false omits from the output.
               if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
                  return new GxGenericCollection<SdtDCDispoConfirmation_Head_Item_RESTInterface>(sdt.gxTpr_Items);
               else
                  return null ;
            }

            // The wrapped Head's Items, created on demand by its getter, is handed to
            // LoadCollection to receive the incoming entries. A null value leaves Items unchanged.
            set {
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
            }
        }

        #endregion

        #region Sdt

        public SdtDCDispoConfirmation_Head sdt
        {
            get {
                return ( SdtDCDispoConfirmation_Head)Sdt ;
            }

            set {
                Sdt = value;
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // This is the same deserialization hook as the root's. The new Head has no context,
            // and its Items null flag is false.
            if ( sdt == null )
            {
                sdt = new SdtDCDispoConfirmation_Head() ;
            }
        }
        #endregion
    }
}
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DCDispoConfirmation.Head.Item")]
   [XmlType(TypeName="DCDispoConfirmation.Head.Item" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDCDispoConfirmation_Head_Item : GxUserType
   {
      /// <summary>
      /// This constructor leaves CommYear, CommNr and OrderNr at zero, FulfillDate at
      /// DateTime.MinValue and context unset. The context constructor runs initialize instead,
      /// which also clears the two scratch strings used by ToJSON.
      /// </summary>
      public SdtDCDispoConfirmation_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtDCDispoConfirmation_Head_Item_Brand = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Chassisnr = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Forwarderkey = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Status = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Errorcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Actcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Schcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Schdescripcion = "";

      }

      public SdtDCDispoConfirmation_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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
         AddObjectProperty("Brand", gxTpr_Brand, false);
         AddObjectProperty("CommYear", gxTpr_Commyear, false);
         AddObjectProperty("CommNr", gxTpr_Commnr, false);
         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);
         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);
         AddObjectProperty("OrderNr", gxTpr_Ordernr, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         // FulfillDate is written as year-month-day text built here rather than passed as a
         // DateTime. Each part comes from Str, is trimmed, and is then left-padded with zeros: the
         // year to four digits, and the month and day to two.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fulfilldate)), 10, 0));
         // The pad is the first 4 minus length characters of "0000". A year of 987 has length 3
         // and takes one "0", giving "0987", while a four-digit year takes no prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fulfilldate)), 10, 0));
         // A month of 3 takes one "0" and becomes "03"; months 10 to 12 take no prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fulfilldate)), 10, 0));
         // The day is padded like the month, so year 987, month 3 and day 9 end as "0987-03-09".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FulfillDate", sDateCnv, false);
         AddObjectProperty("ActCode", gxTpr_Actcode, false);
         AddObjectProperty("SchCode", gxTpr_Schcode, false);
         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="Brand" )]
      [XmlElement(ElementName="Brand" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Brand ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Brand = value;
            SetDirty("Brand");
         }

      }

      [XmlElement(ElementName="CommYear" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="CommYear" )]
      public short gxTpr_Commyear
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Commyear ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Commyear = value;
            SetDirty("Commyear");
         }

      }

      [SoapElement(ElementName="CommNr" )]
      [XmlElement(ElementName="CommNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public int gxTpr_Commnr
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Commnr ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Commnr = value;
            SetDirty("Commnr");
         }

      }

      [SoapElement(ElementName="ChassisNr" )]
      [XmlElement(ElementName="ChassisNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }

      [XmlElement(ElementName="ForwarderKey" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="ForwarderKey" )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Forwarderkey ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }

      [SoapElement(ElementName="OrderNr" )]
      [XmlElement(ElementName="OrderNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public long gxTpr_Ordernr
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Ordernr ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Ordernr = value;
            SetDirty("Ordernr");
         }

      }

      [XmlElement(ElementName="Status" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="Status" )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Status ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Status = value;
            SetDirty("Status");
         }

      }

      [XmlElement(ElementName="ErrorCode" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      [SoapElement(ElementName="ErrorCode" )]
      public string gxTpr_Errorcode
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Errorcode ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [SoapElement(ElementName="FulfillDate" )]
      [XmlElement(ElementName="FulfillDate" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" , IsNullable=true )]
      public string gxTpr_Fulfilldate_Nullable
      {
         get {
            if ( gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate).value ;
         }

         set {
            // Incoming XML text is parsed with DateTimeUtil.CToD2 and stored straight into the
            // DateTime field.
            gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// This property is hidden from XML and SOAP, so the date is serialized there only through
      /// the nullable string form above. ToJSON and other code read this DateTime.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fulfilldate
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate = value;
            SetDirty("Fulfilldate");
         }

      }

      [SoapElement(ElementName="ActCode" )]
      [XmlElement(ElementName="ActCode" )]
      public string gxTpr_Actcode
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Actcode ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Actcode = value;
            SetDirty("Actcode");
         }

      }

      [SoapElement(ElementName="SchCode" )]
      [XmlElement(ElementName="SchCode" )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Schcode ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Schcode = value;
            SetDirty("Schcode");
         }

      }

      [SoapElement(ElementName="SchDescripcion" )]
      [XmlElement(ElementName="SchDescripcion" )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtDCDispoConfirmation_Head_Item_Schdescripcion ;
         }

         set {
            gxTv_SdtDCDispoConfirmation_Head_Item_Schdescripcion = value;
            SetDirty("Schdescripcion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         // Only the strings are reset here; the numeric fields and FulfillDate keep their
         // defaults.
         gxTv_SdtDCDispoConfirmation_Head_Item_Brand = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Chassisnr = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Forwarderkey = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Status = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Errorcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Actcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Schcode = "";
         gxTv_SdtDCDispoConfirmation_Head_Item_Schdescripcion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// These are scratch strings for the date formatting in ToJSON. ToJSON overwrites both before
      /// reading them, so no value carries over between calls.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Brand;
      protected short gxTv_SdtDCDispoConfirmation_Head_Item_Commyear;
      protected int gxTv_SdtDCDispoConfirmation_Head_Item_Commnr;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Chassisnr;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Forwarderkey;
      protected long gxTv_SdtDCDispoConfirmation_Head_Item_Ordernr;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Status;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Errorcode;
      /// <summary>
      /// Holds DateTime.MinValue until a value is set, and the XML form treats that value as no
      /// date.
      /// </summary>
      protected DateTime gxTv_SdtDCDispoConfirmation_Head_Item_Fulfilldate;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Actcode;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Schcode;
      protected String gxTv_SdtDCDispoConfirmation_Head_Item_Schdescripcion;
      #endregion
   }
}
