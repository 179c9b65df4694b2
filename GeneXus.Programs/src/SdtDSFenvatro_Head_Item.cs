/*
 * Models one item record with four string fields and three numbers of different widths: CommYear
 * is a short, CommNr an int and OrderNr a long. The REST wrapper sends CommYear as a number but
 * CommNr and OrderNr as strings. It formats them with StringUtil.Str, parses them back with
 * NumberUtil.Val, and trims trailing blanks from every string on output. Items have no child
 * objects, so there are no null flags or SetNull methods, and ToJSON writes all seven values each
 * time.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
[System.Xml.Serialization.XmlRootAttribute(ElementName = "DSFenvatro.Head.Item" )]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DSFenvatro.Head.Item" , Namespace = "CarlosReport" )]
[System.SerializableAttribute()]
[System.ServiceModel.XmlSerializerFormat]
public class SdtDSFenvatro_Head_Item : GxUserType
{
   /// <summary>
   /// Only the strings need defaults. The numeric fields start at zero as C# defaults, so an item
   /// that was never given a number serializes it as 0.
   /// </summary>
   public SdtDSFenvatro_Head_Item( )
   {
      /* Constructor for serialization */
      gxTv_SdtDSFenvatro_Head_Item_Brand = "";
      gxTv_SdtDSFenvatro_Head_Item_Chassisnr = "";
      gxTv_SdtDSFenvatro_Head_Item_Forwarderkey = "";
      gxTv_SdtDSFenvatro_Head_Item_Stornonr = "";
   }

   public SdtDSFenvatro_Head_Item( IGxContext context )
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

   /// <summary>
   /// Numbers are written as they are, so zero values are emitted rather than skipped.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("Brand", gxTpr_Brand, false);

      AddObjectProperty("CommYear", gxTpr_Commyear, false);

      AddObjectProperty("CommNr", gxTpr_Commnr, false);

      AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

      AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

      AddObjectProperty("OrderNr", gxTpr_Ordernr, false);

      AddObjectProperty("StornoNr", gxTpr_Stornonr, false);
      return  ;
   }

   /// <summary>
   /// Every item element is qualified with the namespace on its XmlElement attribute rather than
   /// the class's type namespace.
   /// </summary>
   [XmlElement(ElementName="Brand", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "Brand" )]
   public  string gxTpr_Brand
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Brand ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Brand = (string)(value);
         SetDirty("Brand");
      }
   }

   [XmlElement(ElementName="CommYear", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "CommYear" )]
   public short gxTpr_Commyear
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Commyear ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Commyear = (short)(value);
         SetDirty("Commyear");
      }
   }

   [XmlElement(ElementName="CommNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "CommNr" )]
   public int gxTpr_Commnr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Commnr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Commnr = (int)(value);
         SetDirty("Commnr");
      }
   }

   [XmlElement(ElementName="ChassisNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "ChassisNr" )]
   public  string gxTpr_Chassisnr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Chassisnr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Chassisnr = (string)(value);
         SetDirty("Chassisnr");
      }
   }

   [XmlElement(ElementName="ForwarderKey", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "ForwarderKey" )]
   public  string gxTpr_Forwarderkey
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Forwarderkey ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Forwarderkey = (string)(value);
         SetDirty("Forwarderkey");
      }
   }

   [XmlElement(ElementName="OrderNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "OrderNr" )]
   public long gxTpr_Ordernr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Ordernr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Ordernr = (long)(value);
         SetDirty("Ordernr");
      }
   }

   [XmlElement(ElementName="StornoNr", Namespace="http://www.jalmero.at/carlos/logistik")]
   [SoapElement( ElementName = "StornoNr" )]
   public  string gxTpr_Stornonr
   {
      get {
         return gxTv_SdtDSFenvatro_Head_Item_Stornonr ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_Item_Stornonr = (string)(value);
         SetDirty("Stornonr");
      }
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Like the parameterless constructor, this resets only the strings. CommYear, CommNr and
   /// OrderNr keep whatever they held, which is zero for a new object.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtDSFenvatro_Head_Item_Brand = "";
      gxTv_SdtDSFenvatro_Head_Item_Chassisnr = "";
      gxTv_SdtDSFenvatro_Head_Item_Forwarderkey = "";
      gxTv_SdtDSFenvatro_Head_Item_Stornonr = "";

      return  ;
   }

   protected string gxTv_SdtDSFenvatro_Head_Item_Brand;
   protected short gxTv_SdtDSFenvatro_Head_Item_Commyear;
   protected int gxTv_SdtDSFenvatro_Head_Item_Commnr;
   protected string gxTv_SdtDSFenvatro_Head_Item_Chassisnr;
   protected string gxTv_SdtDSFenvatro_Head_Item_Forwarderkey;
   protected long gxTv_SdtDSFenvatro_Head_Item_Ordernr;
   protected string gxTv_SdtDSFenvatro_Head_Item_Stornonr;
}

/// <summary>
/// Unlike the root and header wrappers, this class carries no GxUnWrappedJson attribute.
/// </summary>
[DataContract(Name = @"DSFenvatro.Head.Item", Namespace = "CarlosReport")]
public class SdtDSFenvatro_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDSFenvatro_Head_Item>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDSFenvatro_Head_Item_RESTInterface( ) : base()
   {
   }

   public SdtDSFenvatro_Head_Item_RESTInterface( SdtDSFenvatro_Head_Item psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "Brand", Order = 0 )]
   public  string gxTpr_Brand
   {
      get {
         // Trailing blanks are cut on output, so "AB  " is sent as "AB".
         return StringUtil.RTrim( sdt.gxTpr_Brand) ;
      }
      set {
         sdt.gxTpr_Brand = value;
      }
   }

   [DataMember( Name = "CommYear", Order = 1 )]
   public short gxTpr_Commyear
   {
      get {
         return sdt.gxTpr_Commyear ;
      }
      set {
         sdt.gxTpr_Commyear = value;
      }
   }

   [DataMember( Name = "CommNr", Order = 2 )]
   public  string gxTpr_Commnr
   {
      get {
         // Formats with width 7 and no decimals, then LTrim drops the left padding: 4711 becomes "
         // 4711" and then "4711".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;
      }
      set {
         // Parses the text with "." as the decimal separator and casts the result to int, so
         // "4711" stores 4711.
         sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name = "ChassisNr", Order = 3 )]
   public  string gxTpr_Chassisnr
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
      }
      set {
         sdt.gxTpr_Chassisnr = value;
      }
   }

   [DataMember( Name = "ForwarderKey", Order = 4 )]
   public  string gxTpr_Forwarderkey
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
      }
      set {
         sdt.gxTpr_Forwarderkey = value;
      }
   }

   [DataMember( Name = "OrderNr", Order = 5 )]
   public  string gxTpr_Ordernr
   {
      get {
         // Uses the same scheme with width 10: 55 is formatted with eight leading blanks, which
         // LTrim removes, so it goes out as "55".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0)) ;
      }
      set {
         // Parsed the same way as CommNr but cast to long rather than int.
         sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name = "StornoNr", Order = 6 )]
   public  string gxTpr_Stornonr
   {
      get {
         // Trailing blanks are trimmed only on output. The stored StornoNr keeps them.
         return StringUtil.RTrim( sdt.gxTpr_Stornonr) ;
      }
      set {
         sdt.gxTpr_Stornonr = value;
      }
   }

   public SdtDSFenvatro_Head_Item sdt
   {
      get {
         return (SdtDSFenvatro_Head_Item)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Supplies an empty item before the deserializer sets members. All numbers start at zero, so a
   /// member missing from the input stays 0.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtDSFenvatro_Head_Item() ;
      }
   }
}
}
