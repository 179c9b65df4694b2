/*
 * Models the header of a DSFenvatro message: four string fields and an optional list of
 * DSFenvatro.Head.Item records. The XML type keeps the class namespace, while every child element
 * is written in the namespace given on its own XmlElement attribute, so readers must qualify the
 * children differently from the type. The list is created lazily by its getter. ToJSON writes the
 * list whenever it exists, but the REST wrapper writes it only when it holds at least one item, so
 * an empty list appears in one output and not the other.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
[System.Xml.Serialization.XmlRootAttribute(ElementName = "DSFenvatro.Head" )]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DSFenvatro.Head" , Namespace = "CarlosReport" )]
[System.SerializableAttribute()]
[System.ServiceModel.XmlSerializerFormat]
public class SdtDSFenvatro_Head : GxUserType
{
   /// <summary>
   /// Gives each string field an empty default so that none is null after XML or data contract
   /// construction. The list and its null flag keep their C# defaults.
   /// </summary>
   public SdtDSFenvatro_Head( )
   {
      /* Constructor for serialization */
      gxTv_SdtDSFenvatro_Head_Importernr = "";
      gxTv_SdtDSFenvatro_Head_Forwardernr = "";
      gxTv_SdtDSFenvatro_Head_Recordtype = "";
      gxTv_SdtDSFenvatro_Head_Filename = "";
   }

   public SdtDSFenvatro_Head( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   static Hashtable mapper;
   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

      AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

      AddObjectProperty("RecordType", gxTpr_Recordtype, false);

      AddObjectProperty("Filename", gxTpr_Filename, false);

      // An existing list is written here even when it has zero items.
      if ( gxTv_SdtDSFenvatro_Head_Items != null )
      {
         AddObjectProperty("Items", gxTv_SdtDSFenvatro_Head_Items, false);
      }
      return  ;
   }

   [XmlElement(ElementName="ImporterNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "ImporterNr" )]
   public  string gxTpr_Importernr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Importernr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Importernr = (string)(value);
         SetDirty("Importernr");
      }
   }

   [XmlElement(ElementName="ForwarderNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "ForwarderNr" )]
   public  string gxTpr_Forwardernr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Forwardernr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Forwardernr = (string)(value);
         SetDirty("Forwardernr");
      }
   }

   [XmlElement(ElementName="RecordType", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "RecordType" )]
   public  string gxTpr_Recordtype
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Recordtype ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Recordtype = (string)(value);
         SetDirty("Recordtype");
      }
   }

   [XmlElement(ElementName="Filename", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "Filename" )]
   public  string gxTpr_Filename
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Filename ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Filename = (string)(value);
         SetDirty("Filename");
      }
   }

   /// <summary>
   /// Serialized as an Items wrapper element with one Item child per entry. With IsNullable=false,
   /// a null entry produces no element.
   /// </summary>
   [XmlArray(ElementName="Items" )]
   [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
   [SoapElement( ElementName = "Items" )]
   public GXBaseCollection<SdtDSFenvatro_Head_Item> gxTpr_Items
   {
      // Creating the list here does not clear the null flag, unlike the setter. After a plain
      // read, Items_N can still be true while the list exists.
      get {
         if ( gxTv_SdtDSFenvatro_Head_Items == null )
         {
            gxTv_SdtDSFenvatro_Head_Items = new GXBaseCollection<SdtDSFenvatro_Head_Item>(context, "DSFenvatro.Head.Item", "");
         }
         return gxTv_SdtDSFenvatro_Head_Items ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Items_N = false;
         gxTv_SdtDSFenvatro_Head_Items = value;
         SetDirty("Items");
      }
   }

   public void gxTv_SdtDSFenvatro_Head_Items_SetNull( )
   {
      gxTv_SdtDSFenvatro_Head_Items_N = true;
      gxTv_SdtDSFenvatro_Head_Items = null;
      return  ;
   }

   /// <summary>
   /// Depends only on the field, so it reports true until the getter or setter supplies a list,
   /// whatever Items_N holds.
   /// </summary>
   public bool gxTv_SdtDSFenvatro_Head_Items_IsNull( )
   {
      if ( gxTv_SdtDSFenvatro_Head_Items == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Requires at least one element. With Count 0 the REST getter returns null, and the empty list
   /// is left out.
   /// </summary>
   public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
   {
      return ( ( gxTv_SdtDSFenvatro_Head_Items != null ) && (gxTv_SdtDSFenvatro_Head_Items.Count > 0)) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Sets Items_N to true, which the parameterless constructor does not do. The flag's value after
   /// construction therefore depends on which constructor ran.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtDSFenvatro_Head_Importernr = "";
      gxTv_SdtDSFenvatro_Head_Forwardernr = "";
      gxTv_SdtDSFenvatro_Head_Recordtype = "";
      gxTv_SdtDSFenvatro_Head_Filename = "";
      gxTv_SdtDSFenvatro_Head_Items_N = true;

      return  ;
   }

   protected string gxTv_SdtDSFenvatro_Head_Importernr;
   protected string gxTv_SdtDSFenvatro_Head_Forwardernr;
   protected string gxTv_SdtDSFenvatro_Head_Recordtype;
   protected string gxTv_SdtDSFenvatro_Head_Filename;
   protected GXBaseCollection<SdtDSFenvatro_Head_Item> gxTv_SdtDSFenvatro_Head_Items=null ;
   protected bool gxTv_SdtDSFenvatro_Head_Items_N;
}

[DataContract(Name = @"DSFenvatro.Head", Namespace = "CarlosReport")]
[GxUnWrappedJson()]
public class SdtDSFenvatro_Head_RESTInterface : GxGenericCollectionItem<SdtDSFenvatro_Head>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDSFenvatro_Head_RESTInterface( ) : base()
   {
   }

   public SdtDSFenvatro_Head_RESTInterface( SdtDSFenvatro_Head psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "ImporterNr", Order = 0 )]
   public  string gxTpr_Importernr
   {
      get {
         // RTrim on read turns "AB12   " into "AB12". The value a client sends is stored as sent.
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
   public GxGenericCollection<SdtDSFenvatro_Head_Item_RESTInterface> gxTpr_Items
   {
      // Each read wraps the current list in a new generic collection. Returning null, together
      // with EmitDefaultValue = false, drops the member.
      get {
         if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtDSFenvatro_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
         return null;
      }
      set {
         // Incoming items are loaded into the lazily created list; a null value is ignored.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
      }
   }

   public SdtDSFenvatro_Head sdt
   {
      get {
         return (SdtDSFenvatro_Head)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Runs before any member is read in. The instance it creates has empty strings and no list yet.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtDSFenvatro_Head() ;
      }
   }
}
}
