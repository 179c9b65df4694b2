/*
 * Defines the item type of a receipt head, with the same fields as the detail line, plus a wrapper
 * that exposes it to REST clients. SdtRCReceipt_Head_Item keeps each value in a protected field
 * behind a gxTpr_ property that calls SetDirty on set, carries Xml and Soap attributes, and writes
 * itself as JSON through AddObjectProperty. SdtRCReceipt_Head_Item_RESTInterface holds an item in
 * its base Sdt slot and re-exposes every field as a DataContract member. Each of those gets and
 * sets passes straight through to the wrapped item, trimming strings, turning the commission
 * number into text and converting the arrival date on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="RCReceipt.Head.Item")]
   [XmlType(TypeName="RCReceipt.Head.Item" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   public class SdtRCReceipt_Head_Item : GxUserType
   {
      /// <summary>
      /// Parameterless for serializers. It sets the string fields to empty so a fresh item returns
      /// empty strings, with the numbers at 0 and the date at DateTime.MinValue.
      /// </summary>
      public SdtRCReceipt_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtRCReceipt_Head_Item_Brand = "";
         gxTv_SdtRCReceipt_Head_Item_Chassisnr = "";
         gxTv_SdtRCReceipt_Head_Item_Damageflag = "";
         gxTv_SdtRCReceipt_Head_Item_Forwarderkey = "";
         gxTv_SdtRCReceipt_Head_Item_Location = "";
         gxTv_SdtRCReceipt_Head_Item_Vehiclekeynr = "";
         gxTv_SdtRCReceipt_Head_Item_Schcode = "";
         gxTv_SdtRCReceipt_Head_Item_Schdescripcion = "";
      }

      /// <summary>
      /// Keeps the context, then initialize empties the strings and the two ToJSON scratch fields.
      /// </summary>
      public SdtRCReceipt_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table shared by all instances and created lazily by JsonMap; looking up a key with no
      /// entry returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the eleven values in a fixed order. JSON keys such as CommYear differ in case from
      /// the names passed to SetDirty, such as Commyear.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);


         AddObjectProperty("CommYear", gxTpr_Commyear, false);


         AddObjectProperty("CommNr", gxTpr_Commnr, false);


         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


         // Pads the year to four digits and the month and day to two, joined by hyphens. Year 987
         // takes Substring("0000", 1, 1) = "0" plus "987" = "0987"; month 11 needs no padding; day
         // 5 becomes "05"; so the text is "0987-11-05".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Arrivaldate)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Arrivaldate)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Arrivaldate)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("ArrivalDate", sDateCnv, false);


         AddObjectProperty("DamageFlag", gxTpr_Damageflag, false);


         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


         AddObjectProperty("Location", gxTpr_Location, false);


         AddObjectProperty("VehicleKeyNr", gxTpr_Vehiclekeynr, false);


         AddObjectProperty("SchCode", gxTpr_Schcode, false);


         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);


         return  ;
      }


      [SoapElement(ElementName="Brand" )]
      [XmlElement(ElementName="Brand" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Brand ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Brand = value;
            SetDirty("Brand");
         }

      }
  
      [SoapElement(ElementName="CommYear" )]
      [XmlElement(ElementName="CommYear" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public short gxTpr_Commyear
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Commyear ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Commyear = value;
            SetDirty("Commyear");
         }

      }
  
      [SoapElement(ElementName="CommNr" )]
      [XmlElement(ElementName="CommNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public int gxTpr_Commnr
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Commnr ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Commnr = value;
            SetDirty("Commnr");
         }

      }
  
      [SoapElement(ElementName="ChassisNr" )]
      [XmlElement(ElementName="ChassisNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }
  
      /// <summary>
      /// Serialized view of the date. DateTime.MinValue becomes null, written as a nil element
      /// because IsNullable is set, and any other date is formatted by GxDateString. The setter
      /// parses with CToD2 but does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="ArrivalDate" )]
      [XmlElement(ElementName="ArrivalDate" , Namespace="http://www.bravarexinformatik.at/carlos/logistik", IsNullable=true )]
      public string gxTpr_Arrivaldate_Nullable
      {
         get {
            if ( gxTv_SdtRCReceipt_Head_Item_Arrivaldate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtRCReceipt_Head_Item_Arrivaldate).value ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Arrivaldate = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP so that only the string form above is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Arrivaldate
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Arrivaldate ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Arrivaldate = value;
            SetDirty("Arrivaldate");
         }

      }

  
      [SoapElement(ElementName="DamageFlag" )]
      [XmlElement(ElementName="DamageFlag" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Damageflag
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Damageflag ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Damageflag = value;
            SetDirty("Damageflag");
         }

      }
  
      [SoapElement(ElementName="ForwarderKey" )]
      [XmlElement(ElementName="ForwarderKey" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Forwarderkey ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }
  
      [SoapElement(ElementName="Location" )]
      [XmlElement(ElementName="Location" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Location
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Location ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Location = value;
            SetDirty("Location");
         }

      }
  
      [SoapElement(ElementName="VehicleKeyNr" )]
      [XmlElement(ElementName="VehicleKeyNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Vehiclekeynr
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Vehiclekeynr ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Vehiclekeynr = value;
            SetDirty("Vehiclekeynr");
         }

      }
  
      /// <summary>
      /// No Namespace is given for SchCode and SchDescripcion, whereas the earlier elements name
      /// one explicitly.
      /// </summary>
      [SoapElement(ElementName="SchCode" )]
      [XmlElement(ElementName="SchCode" )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Schcode ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Schcode = value;
            SetDirty("Schcode");
         }

      }
  
      [SoapElement(ElementName="SchDescripcion" )]
      [XmlElement(ElementName="SchDescripcion" )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtRCReceipt_Head_Item_Schdescripcion ;
         }

         set {
            gxTv_SdtRCReceipt_Head_Item_Schdescripcion = value;
            SetDirty("Schdescripcion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion


      /// <summary>
      /// Clears only the string fields and the ToJSON scratch strings. Commission year, commission
      /// number and arrival date keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRCReceipt_Head_Item_Brand = "";
         gxTv_SdtRCReceipt_Head_Item_Chassisnr = "";
         gxTv_SdtRCReceipt_Head_Item_Damageflag = "";
         gxTv_SdtRCReceipt_Head_Item_Forwarderkey = "";
         gxTv_SdtRCReceipt_Head_Item_Location = "";
         gxTv_SdtRCReceipt_Head_Item_Vehiclekeynr = "";
         gxTv_SdtRCReceipt_Head_Item_Schcode = "";
         gxTv_SdtRCReceipt_Head_Item_Schdescripcion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region Declaration
      /// <summary>
      /// Work strings for the date formatting in ToJSON.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtRCReceipt_Head_Item_Brand ;
      protected short gxTv_SdtRCReceipt_Head_Item_Commyear ;
      protected int gxTv_SdtRCReceipt_Head_Item_Commnr ;
      protected string gxTv_SdtRCReceipt_Head_Item_Chassisnr ;
      protected DateTime gxTv_SdtRCReceipt_Head_Item_Arrivaldate ;
      protected string gxTv_SdtRCReceipt_Head_Item_Damageflag ;
      protected string gxTv_SdtRCReceipt_Head_Item_Forwarderkey ;
      protected string gxTv_SdtRCReceipt_Head_Item_Location ;
      protected string gxTv_SdtRCReceipt_Head_Item_Vehiclekeynr ;
      protected string gxTv_SdtRCReceipt_Head_Item_Schcode ;
      protected string gxTv_SdtRCReceipt_Head_Item_Schdescripcion ;
      #endregion
   }
   /// <summary>
   /// DataContract wrapper used for REST. The base class holds the item, the sdt property casts it
   /// back, and each DataMember, ordered 0 to 10, reads from and writes to that item.
   /// IRequiresSessionState marks the class as needing read and write access to ASP.NET session
   /// state.
   /// </summary>
   [DataContract(Name="RCReceipt.Head.Item", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   public class SdtRCReceipt_Head_Item_RESTInterface : GxGenericCollectionItem<SdtRCReceipt_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRCReceipt_Head_Item_RESTInterface( ) : base()
      {
      }

      public SdtRCReceipt_Head_Item_RESTInterface( SdtRCReceipt_Head_Item psdt ) : base(psdt)
      {
      }
      #region Json


      /// <summary>
      /// String getters strip trailing blanks with RTrim, but setters store the value as given, so
      /// trailing padding sent by a client is kept in the item.
      /// </summary>
      [DataMember( Name="Brand" , Order=0 )]
      public  string gxTpr_Brand
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Brand) ;
            }

         set{
                 sdt.gxTpr_Brand= value;
         }

      }
  
      /// <summary>
      /// Passed through unchanged as a number, unlike CommNr below.
      /// </summary>
      [DataMember( Name="CommYear" , Order=1 )]
      public  short gxTpr_Commyear
      {
         get{
                 return sdt.gxTpr_Commyear ;
            }

         set{
                 sdt.gxTpr_Commyear= value;
         }

      }
  
      /// <summary>
      /// Sent as text. Str formats the int into a width of 7 with no decimals and LTrim removes the
      /// left padding, so 42 becomes "     42" and then "42". The setter parses with Val, using "."
      /// as the decimal separator, and casts the result to int, so "42" stores 42.
      /// </summary>
      [DataMember( Name="CommNr" , Order=2 )]
      public  string gxTpr_Commnr
      {
         get{
                 return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;
            }

         set{
                 sdt.gxTpr_Commnr= (int)(NumberUtil.Val( value, "."));
         }

      }
  
      [DataMember( Name="ChassisNr" , Order=3 )]
      public  string gxTpr_Chassisnr
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
            }

         set{
                 sdt.gxTpr_Chassisnr= value;
         }

      }
  
      /// <summary>
      /// Exchanged as text: DToC2 renders the date on read and CToD2 parses it on write. Because
      /// the write goes through the item's DateTime property, it calls SetDirty, unlike the item's
      /// nullable XML form.
      /// </summary>
      [DataMember( Name="ArrivalDate" , Order=4 )]
      public string gxTpr_Arrivaldate
      {
         get{
                 return DateTimeUtil.DToC2( sdt.gxTpr_Arrivaldate) ;
            }

         set{
                 sdt.gxTpr_Arrivaldate = DateTimeUtil.CToD2( value);
         }

      }
  
      [DataMember( Name="DamageFlag" , Order=5 )]
      public  string gxTpr_Damageflag
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Damageflag) ;
            }

         set{
                 sdt.gxTpr_Damageflag= value;
         }

      }
  
      [DataMember( Name="ForwarderKey" , Order=6 )]
      public  string gxTpr_Forwarderkey
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
            }

         set{
                 sdt.gxTpr_Forwarderkey= value;
         }

      }
  
      [DataMember( Name="Location" , Order=7 )]
      public  string gxTpr_Location
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Location) ;
            }

         set{
                 sdt.gxTpr_Location= value;
         }

      }
  
      [DataMember( Name="VehicleKeyNr" , Order=8 )]
      public  string gxTpr_Vehiclekeynr
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Vehiclekeynr) ;
            }

         set{
                 sdt.gxTpr_Vehiclekeynr= value;
         }

      }
  
      [DataMember( Name="SchCode" , Order=9 )]
      public  string gxTpr_Schcode
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
            }

         set{
                 sdt.gxTpr_Schcode= value;
         }

      }
  
      [DataMember( Name="SchDescripcion" , Order=10 )]
      public  string gxTpr_Schdescripcion
      {
         get{
                 return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
            }

         set{
                 sdt.gxTpr_Schdescripcion= value;
         }

      }


      #endregion
      /// <summary>
      /// Typed view of the base class's Sdt slot, which every DataMember above goes through.
      /// </summary>
      public SdtRCReceipt_Head_Item sdt
      {
         get {
            return (SdtRCReceipt_Head_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }


      /// <summary>
      /// The DataContract serializer does not run constructors, so this creates an empty item when
      /// none is held before any member is set. Without it, the first DataMember setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRCReceipt_Head_Item() ;
         }
         return  ;
      }
   }
}
