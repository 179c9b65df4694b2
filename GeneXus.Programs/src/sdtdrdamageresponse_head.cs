/*
 * Holds the head record of a damage response, with four text values (ImporterNr, ForwarderNr,
 * RecordType, Filename) and an optional list of item records, so it can be written as XML, SOAP or
 * JSON. The first class stores the values. Each property setter marks its field dirty, and the
 * item list is created on first read. The second class wraps one head object for REST
 * data-contract serialization. On output it returns trailing-trimmed copies of the strings, and on
 * input it forwards each value to the wrapped object. Before deserializing, it attaches a new head
 * if none is set, so the setters have an object to write into.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DRDamageResponse.Head" )]
   [XmlType(TypeName="DRDamageResponse.Head" , Namespace="http://www.logistics-partner.example/carlos/logistik" )]
   [Serializable]
   public class SdtDRDamageResponse_Head : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call. Nothing in this
      /// class adds entries, so JsonMap returns null for any name passed to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the strings to empty but leaves context unset and the Items null flag at false,
      /// unlike the context constructor, which goes through initialize.
      /// </summary>
      public SdtDRDamageResponse_Head( )
      {
         /* Constructor for serialization */
         gxTv_SdtDRDamageResponse_Head_Importernr = "";

         gxTv_SdtDRDamageResponse_Head_Forwardernr = "";

         gxTv_SdtDRDamageResponse_Head_Recordtype = "";

         gxTv_SdtDRDamageResponse_Head_Filename = "";

      }

      /// <summary>
      /// The context is stored before initialize runs and is later handed to the item collection
      /// when the Items getter creates it.
      /// </summary>
      public SdtDRDamageResponse_Head(IGxContext context )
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not used. The four strings are always added, even when empty. Items is
      /// added only when the field is non-null. Because reading gxTpr_Items creates the list, an
      /// empty Items array appears once that getter has been called.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


         AddObjectProperty("RecordType", gxTpr_Recordtype, false);


         AddObjectProperty("Filename", gxTpr_Filename, false);

         if ( gxTv_SdtDRDamageResponse_Head_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtDRDamageResponse_Head_Items, false);
         }

         return;
      }

      [SoapElement(ElementName="ImporterNr" )]
      [XmlElement(ElementName="ImporterNr", Namespace="http://www.logistics-partner.example/carlos/logistik")]
      public string gxTpr_Importernr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Importernr ;
         }

         set {
            gxTv_SdtDRDamageResponse_Head_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [SoapElement(ElementName="ForwarderNr" )]
      [XmlElement(ElementName="ForwarderNr", Namespace="http://www.logistics-partner.example/carlos/logistik")]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Forwardernr ;
         }

         set {
            gxTv_SdtDRDamageResponse_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="RecordType" )]
      [XmlElement(ElementName="RecordType", Namespace="http://www.logistics-partner.example/carlos/logistik")]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Recordtype ;
         }

         set {
            gxTv_SdtDRDamageResponse_Head_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [SoapElement(ElementName="Filename" )]
      [XmlElement(ElementName="Filename", Namespace="http://www.logistics-partner.example/carlos/logistik")]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Filename ;
         }

         set {
            gxTv_SdtDRDamageResponse_Head_Filename = value;
            SetDirty("Filename");
         }

      }

      [SoapElement(ElementName="Items" )]
      [XmlArray(ElementName="Items"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtDRDamageResponse_Head_Item> gxTpr_Items
      {
         // Lazy creation means this getter never returns null. After any read, IsNull reports
         // false, even though the null flag and the dirty state are not changed here.
         get {
            if ( gxTv_SdtDRDamageResponse_Head_Items == null )
            {
               gxTv_SdtDRDamageResponse_Head_Items = new GXBaseCollection<SdtDRDamageResponse_Head_Item>( context, "DRDamageResponse.Head.Item", "");
            }
            return gxTv_SdtDRDamageResponse_Head_Items ;
         }

         // Clears the null flag even when value is null, so the flag and the field can disagree
         // after assigning null.
         set {
            gxTv_SdtDRDamageResponse_Head_Items_N = false;
            gxTv_SdtDRDamageResponse_Head_Items = value;
            SetDirty("Items");
         }

      }

      public void gxTv_SdtDRDamageResponse_Head_Items_SetNull( )
      {
         gxTv_SdtDRDamageResponse_Head_Items_N = true;
         gxTv_SdtDRDamageResponse_Head_Items = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field reference and ignores the _N flag, so the result follows the lazy
      /// getter rather than SetNull alone.
      /// </summary>
      public bool gxTv_SdtDRDamageResponse_Head_Items_IsNull( )
      {
         if ( gxTv_SdtDRDamageResponse_Head_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item. For example, a created but empty
      /// list gives false. The REST wrapper uses this to decide whether Items is emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDRDamageResponse_Head_Items != null && gxTv_SdtDRDamageResponse_Head_Items.Count > 0);
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtDRDamageResponse_Head_Importernr = "";
         gxTv_SdtDRDamageResponse_Head_Forwardernr = "";
         gxTv_SdtDRDamageResponse_Head_Recordtype = "";
         gxTv_SdtDRDamageResponse_Head_Filename = "";
         // Starts Items as null-flagged while the field itself stays null until first read or
         // assignment.
         gxTv_SdtDRDamageResponse_Head_Items_N = true;
         return  ;
      }

      protected string gxTv_SdtDRDamageResponse_Head_Importernr;

      protected string gxTv_SdtDRDamageResponse_Head_Forwardernr;

      protected string gxTv_SdtDRDamageResponse_Head_Recordtype;

      protected string gxTv_SdtDRDamageResponse_Head_Filename;

      /// <summary>
      /// Set by initialize and SetNull and cleared by the Items setter. Nothing here reads it.
      /// </summary>
      protected bool gxTv_SdtDRDamageResponse_Head_Items_N;

      protected GXBaseCollection<SdtDRDamageResponse_Head_Item> gxTv_SdtDRDamageResponse_Head_Items=null ;
   }

   /// <summary>
   /// The session-state interface is declared on this wrapper. All property access goes through the
   /// sdt property to the wrapped head.
   /// </summary>
   [DataContract(Name="DRDamageResponse.Head", Namespace="http://www.logistics-partner.example/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDRDamageResponse_Head_RESTInterface : GxGenericCollectionItem<SdtDRDamageResponse_Head>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDRDamageResponse_Head_RESTInterface( ) : base()
      {
      }

      public SdtDRDamageResponse_Head_RESTInterface( SdtDRDamageResponse_Head psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="ImporterNr", Order=0)]
      public  string gxTpr_Importernr
      {
         get {
            // Trailing spaces are removed only on output. For example, "AB12  " is returned as
            // "AB12", while the setter stores incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
         }

         set {
            sdt.gxTpr_Importernr = (string)(value);
         }

      }

      [DataMember(Name="ForwarderNr", Order=1)]
      public  string gxTpr_Forwardernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
         }

         set {
            sdt.gxTpr_Forwardernr = (string)(value);
         }

      }

      [DataMember(Name="RecordType", Order=2)]
      public  string gxTpr_Recordtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
         }

         set {
            sdt.gxTpr_Recordtype = (string)(value);
         }

      }

      [DataMember(Name="Filename", Order=3)]
      public  string gxTpr_Filename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filename) ;
         }

         set {
            sdt.gxTpr_Filename = (string)(value);
         }

      }

      /// <summary>
      /// With EmitDefaultValue false and a null getter result, an empty or absent list leaves Items
      /// out of the output entirely.
      /// </summary>
      [DataMember( Name="Items", Order=4, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtDRDamageResponse_Head_Item_RESTInterface> gxTpr_Items
      {
         get {
            if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtDRDamageResponse_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
            else
               return null ;
         }

         set {
            // Loads the incoming items into the head's list; the getter used here first creates
            // that list if it is missing. A null value leaves the existing list as it is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }

      }
      #endregion

      #region Sdt
      /// <summary>
      /// Casts the base class's stored object, so it is null until one is passed to the constructor
      /// or assigned.
      /// </summary>
      public SdtDRDamageResponse_Head sdt
      {
         get {
            return (SdtDRDamageResponse_Head)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized. Data-contract deserialization does not run
      /// constructors, so without this the property setters would dereference a null sdt. The head
      /// created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDRDamageResponse_Head() ;
         }
      }
      #endregion
   }

}
