/*
 * Holds one vehicle item record and exposes it in three shapes: typed properties, an XML/SOAP form
 * and a hand-written JSON form. The plain fields are brand, commission year and number, chassis,
 * engine, model, production year, colour, the two dealer numbers, zone and customer flag, plus two
 * date-time fields. Setters of the typed properties record the change through SetDirty. In XML the
 * two dates travel as strings, and an empty date (DateTime.MinValue) becomes a null element. The
 * RESTInterface class at the end wraps an instance and shows every field as a string, formatting
 * and parsing numbers and dates on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="AVAviso.Head.Item")]
   [XmlType(TypeName =  "AVAviso.Head.Item" , Namespace = "http://www.dealer-logistics.example/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAVAviso_Head_Item : GxUserType
   {
      /// <summary>
      /// Working buffers that ToJSON overwrites for each date it formats; they carry nothing from
      /// one call to the next.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Leaves context unset and does not reset the scratch buffers; the int fields stay at their
      /// default 0. DateTime.MinValue is the "empty" date that the _Nullable getters turn into
      /// null.
      /// </summary>
      public SdtAVAviso_Head_Item( )
      {
         gxTv_SdtAVAviso_Head_Item_Brand = "";
         gxTv_SdtAVAviso_Head_Item_Commnr = "";
         gxTv_SdtAVAviso_Head_Item_Chassisnr = "";
         gxTv_SdtAVAviso_Head_Item_Enginenr = "";
         gxTv_SdtAVAviso_Head_Item_Modelcode = "";
         gxTv_SdtAVAviso_Head_Item_Colorcode = "";
         gxTv_SdtAVAviso_Head_Item_Colordesc = "";
         gxTv_SdtAVAviso_Head_Item_Realdealernr = "";
         gxTv_SdtAVAviso_Head_Item_Dealernr = "";
         gxTv_SdtAVAviso_Head_Item_Dealerzone = "";
         gxTv_SdtAVAviso_Head_Item_Zonefrom = "";
         gxTv_SdtAVAviso_Head_Item_Desireddeliverydate = DateTime.MinValue;
         gxTv_SdtAVAviso_Head_Item_Cp8date = DateTime.MinValue;
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which resets the same fields as the
      /// parameterless constructor plus the scratch buffers.
      /// </summary>
      public SdtAVAviso_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on first use. Nothing here adds entries, so JsonMap
      /// returns null for any name it is given.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// The includeState flag passed here is not read by the overload below, so both forms write
      /// the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the fields in the same order as the XML elements and the REST DataMember Order
      /// values. The two dates are built as text instead of being added as DateTime values, in the
      /// form yyyy-MM-ddTHH:mm:ss, with no fraction and no zone suffix. There is no MinValue check
      /// here, so unlike the XML form an empty date is not written as null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);
         AddObjectProperty("CommYear", gxTpr_Commyear, false);
         AddObjectProperty("CommNr", gxTpr_Commnr, false);
         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);
         AddObjectProperty("EngineNr", gxTpr_Enginenr, false);
         AddObjectProperty("ModelCode", gxTpr_Modelcode, false);
         AddObjectProperty("ProdYear", gxTpr_Prodyear, false);
         AddObjectProperty("ColorCode", gxTpr_Colorcode, false);
         AddObjectProperty("ColorDesc", gxTpr_Colordesc, false);
         AddObjectProperty("RealDealerNr", gxTpr_Realdealernr, false);
         AddObjectProperty("DealerNr", gxTpr_Dealernr, false);
         AddObjectProperty("DealerZone", gxTpr_Dealerzone, false);
         AddObjectProperty("CustomerFlag", gxTpr_Customerflag, false);
         AddObjectProperty("ZoneFrom", gxTpr_Zonefrom, false);
         datetime_STZ = gxTpr_Desireddeliverydate;
         sDateCnv = "";
         // Each component is printed with Str(value, 10, 0), trimmed, then left-padded by taking
         // the first (width - length) characters of "0000" or "00". Example: year 2024 gives
         // "2024" with 0 pad characters; month 3 gives "3", length 1, so Substring("00",1,1) adds
         // "0" and the result is "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // At this point sDateCnv holds something like "2024-03-07T09:05:00" for 7 March 2024,
         // 09:05:00.
         AddObjectProperty("DesiredDeliveryDate", sDateCnv, false);

         // Same steps as for DesiredDeliveryDate, reusing the same scratch buffers. The first
         // date's text has already been handed to AddObjectProperty, so overwriting sDateCnv here
         // is harmless.
         datetime_STZ = gxTpr_Cp8date;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CP8Date", sDateCnv, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each setter passes SetDirty the backing field's name suffix (for example "Commyear"), not
      /// the XML element name ("CommYear"). Keep that spelling if a property is added.
      /// </summary>
      [SoapElement(ElementName="Brand")]
      [XmlElement(ElementName="Brand", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Brand
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Brand ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Brand = (String)(value);
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// Int fields are not set by either constructor or by initialize. A fresh object therefore
      /// reports 0 until it is assigned.
      /// </summary>
      [SoapElement(ElementName="CommYear")]
      [XmlElement(ElementName="CommYear", Namespace = "http://www.dealer-logistics.example/logistik")]
      public int gxTpr_Commyear
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Commyear ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Commyear = (int)(value);
            SetDirty("Commyear");
         }

      }

      [SoapElement(ElementName="CommNr")]
      [XmlElement(ElementName="CommNr", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Commnr
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Commnr ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Commnr = (String)(value);
            SetDirty("Commnr");
         }

      }

      [SoapElement(ElementName="ChassisNr")]
      [XmlElement(ElementName="ChassisNr", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Chassisnr = (String)(value);
            SetDirty("Chassisnr");
         }

      }

      [SoapElement(ElementName="EngineNr")]
      [XmlElement(ElementName="EngineNr", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Enginenr
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Enginenr ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Enginenr = (String)(value);
            SetDirty("Enginenr");
         }

      }

      [SoapElement(ElementName="ModelCode")]
      [XmlElement(ElementName="ModelCode", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Modelcode
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Modelcode ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Modelcode = (String)(value);
            SetDirty("Modelcode");
         }

      }

      [SoapElement(ElementName="ProdYear")]
      [XmlElement(ElementName="ProdYear", Namespace = "http://www.dealer-logistics.example/logistik")]
      public int gxTpr_Prodyear
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Prodyear ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Prodyear = (int)(value);
            SetDirty("Prodyear");
         }

      }

      [SoapElement(ElementName="ColorCode")]
      [XmlElement(ElementName="ColorCode", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Colorcode
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Colorcode ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Colorcode = (String)(value);
            SetDirty("Colorcode");
         }

      }

      [SoapElement(ElementName="ColorDesc")]
      [XmlElement(ElementName="ColorDesc", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Colordesc
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Colordesc ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Colordesc = (String)(value);
            SetDirty("Colordesc");
         }

      }

      [SoapElement(ElementName="RealDealerNr")]
      [XmlElement(ElementName="RealDealerNr", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Realdealernr
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Realdealernr ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Realdealernr = (String)(value);
            SetDirty("Realdealernr");
         }

      }

      [SoapElement(ElementName="DealerNr")]
      [XmlElement(ElementName="DealerNr", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Dealernr
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Dealernr ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Dealernr = (String)(value);
            SetDirty("Dealernr");
         }

      }

      [SoapElement(ElementName="DealerZone")]
      [XmlElement(ElementName="DealerZone", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Dealerzone
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Dealerzone ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Dealerzone = (String)(value);
            SetDirty("Dealerzone");
         }

      }

      [SoapElement(ElementName="CustomerFlag")]
      [XmlElement(ElementName="CustomerFlag", Namespace = "http://www.dealer-logistics.example/logistik")]
      public int gxTpr_Customerflag
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Customerflag ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Customerflag = (int)(value);
            SetDirty("Customerflag");
         }

      }

      [SoapElement(ElementName="ZoneFrom")]
      [XmlElement(ElementName="ZoneFrom", Namespace = "http://www.dealer-logistics.example/logistik")]
      public String gxTpr_Zonefrom
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Zonefrom ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Zonefrom = (String)(value);
            SetDirty("Zonefrom");
         }

      }

      /// <summary>
      /// This is the only form of DesiredDeliveryDate seen by XML. The getter returns null for
      /// MinValue, so IsNullable writes a nil element instead of a year-1 date. The setter assigns
      /// the backing field directly rather than going through gxTpr_Desireddeliverydate, so no
      /// dirty mark is recorded.
      /// </summary>
      [SoapElement(ElementName="DesiredDeliveryDate" )]
      [XmlElement(ElementName="DesiredDeliveryDate" , IsNullable=true, Namespace = "http://www.dealer-logistics.example/logistik")]
      public string gxTpr_Desireddeliverydate_Nullable
      {
         get {
            if ( gxTv_SdtAVAviso_Head_Item_Desireddeliverydate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAVAviso_Head_Item_Desireddeliverydate).value ;
         }

         set {
            // CToT2 is a date-time conversion, so the time part in the incoming text is kept, as
            // in the REST form.
            gxTv_SdtAVAviso_Head_Item_Desireddeliverydate = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date is serialized only once, through the string property
      /// above. ToJSON and the REST wrapper read and write through this typed accessor.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Desireddeliverydate
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Desireddeliverydate ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Desireddeliverydate = (DateTime)(value);
            SetDirty("Desireddeliverydate");
         }

      }

      /// <summary>
      /// Same null-for-MinValue rule as DesiredDeliveryDate. The setter likewise skips SetDirty and
      /// converts with CToT2.
      /// </summary>
      [SoapElement(ElementName="CP8Date" )]
      [XmlElement(ElementName="CP8Date" , IsNullable=true, Namespace = "http://www.dealer-logistics.example/logistik")]
      public string gxTpr_Cp8date_Nullable
      {
         get {
            if ( gxTv_SdtAVAviso_Head_Item_Cp8date == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAVAviso_Head_Item_Cp8date).value ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Cp8date = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed counterpart of gxTpr_Cp8date_Nullable, hidden from XML for the same reason. Unlike
      /// the string setter, this one marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cp8date
      {
         get {
            return gxTv_SdtAVAviso_Head_Item_Cp8date ;
         }

         set {
            gxTv_SdtAVAviso_Head_Item_Cp8date = (DateTime)(value);
            SetDirty("Cp8date");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so a caller that asks whether to include this item in JSON gets yes whatever
      /// the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Resets the string and date fields and the scratch buffers. The three int fields are left
      /// as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAVAviso_Head_Item_Brand = "";
         gxTv_SdtAVAviso_Head_Item_Commnr = "";
         gxTv_SdtAVAviso_Head_Item_Chassisnr = "";
         gxTv_SdtAVAviso_Head_Item_Enginenr = "";
         gxTv_SdtAVAviso_Head_Item_Modelcode = "";
         gxTv_SdtAVAviso_Head_Item_Colorcode = "";
         gxTv_SdtAVAviso_Head_Item_Colordesc = "";
         gxTv_SdtAVAviso_Head_Item_Realdealernr = "";
         gxTv_SdtAVAviso_Head_Item_Dealernr = "";
         gxTv_SdtAVAviso_Head_Item_Dealerzone = "";
         gxTv_SdtAVAviso_Head_Item_Zonefrom = "";
         gxTv_SdtAVAviso_Head_Item_Desireddeliverydate = DateTime.MinValue;
         gxTv_SdtAVAviso_Head_Item_Cp8date = DateTime.MinValue;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      #region Declaration

      /// <summary>
      /// Backing fields for the properties above. SetDirty is called with the part of each name
      /// after the final underscore.
      /// </summary>
      protected string gxTv_SdtAVAviso_Head_Item_Brand;
      protected int gxTv_SdtAVAviso_Head_Item_Commyear;
      protected string gxTv_SdtAVAviso_Head_Item_Commnr;
      protected string gxTv_SdtAVAviso_Head_Item_Chassisnr;
      protected string gxTv_SdtAVAviso_Head_Item_Enginenr;
      protected string gxTv_SdtAVAviso_Head_Item_Modelcode;
      protected int gxTv_SdtAVAviso_Head_Item_Prodyear;
      protected string gxTv_SdtAVAviso_Head_Item_Colorcode;
      protected string gxTv_SdtAVAviso_Head_Item_Colordesc;
      protected string gxTv_SdtAVAviso_Head_Item_Realdealernr;
      protected string gxTv_SdtAVAviso_Head_Item_Dealernr;
      protected string gxTv_SdtAVAviso_Head_Item_Dealerzone;
      protected int gxTv_SdtAVAviso_Head_Item_Customerflag;
      protected string gxTv_SdtAVAviso_Head_Item_Zonefrom;
      protected DateTime gxTv_SdtAVAviso_Head_Item_Desireddeliverydate;
      protected DateTime gxTv_SdtAVAviso_Head_Item_Cp8date;
      #endregion
   }
   /// <summary>
   /// Data-contract view of an item for REST. Every member is a string, and Order 0–15 keeps the
   /// same field order as ToJSON. Reads and writes go straight through to the wrapped item held by
   /// the base class.
   /// </summary>
   [DataContract(Name = @"AVAviso.Head.Item", Namespace = "http://www.dealer-logistics.example/logistik")]
   public class SdtAVAviso_Head_Item_RESTInterface : GxGenericCollectionItem<SdtAVAviso_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item unset. During deserialization checkSdt supplies one before any
      /// member is assigned.
      /// </summary>
      public SdtAVAviso_Head_Item_RESTInterface( ) : base()
      {
      }

      public SdtAVAviso_Head_Item_RESTInterface( SdtAVAviso_Head_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// String getters strip trailing spaces, but setters store the value unchanged, so "AB  "
      /// written in comes back out as "AB".
      /// </summary>
      [DataMember(Name="Brand", Order=0)]
      public  String gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }

         set {
            sdt.gxTpr_Brand = (String)(value);
         }

      }

      /// <summary>
      /// Str(value, 9, 0) right-aligns the number in 9 characters and LTrim removes the padding, so
      /// 2021 becomes "2021". The setter parses with "." as the decimal separator and casts to int,
      /// which truncates, so "2021.7" is stored as 2021.
      /// </summary>
      [DataMember(Name="CommYear", Order=1)]
      public  String gxTpr_Commyear
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CommNr", Order=2)]
      public  String gxTpr_Commnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
         }

         set {
            sdt.gxTpr_Commnr = (String)(value);
         }

      }

      [DataMember(Name="ChassisNr", Order=3)]
      public  String gxTpr_Chassisnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
         }

         set {
            sdt.gxTpr_Chassisnr = (String)(value);
         }

      }

      [DataMember(Name="EngineNr", Order=4)]
      public  String gxTpr_Enginenr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enginenr) ;
         }

         set {
            sdt.gxTpr_Enginenr = (String)(value);
         }

      }

      [DataMember(Name="ModelCode", Order=5)]
      public  String gxTpr_Modelcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modelcode) ;
         }

         set {
            sdt.gxTpr_Modelcode = (String)(value);
         }

      }

      /// <summary>
      /// Same number-to-text conversion as CommYear.
      /// </summary>
      [DataMember(Name="ProdYear", Order=6)]
      public  String gxTpr_Prodyear
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prodyear), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Prodyear = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ColorCode", Order=7)]
      public  String gxTpr_Colorcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Colorcode) ;
         }

         set {
            sdt.gxTpr_Colorcode = (String)(value);
         }

      }

      [DataMember(Name="ColorDesc", Order=8)]
      public  String gxTpr_Colordesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Colordesc) ;
         }

         set {
            sdt.gxTpr_Colordesc = (String)(value);
         }

      }

      [DataMember(Name="RealDealerNr", Order=9)]
      public  String gxTpr_Realdealernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Realdealernr) ;
         }

         set {
            sdt.gxTpr_Realdealernr = (String)(value);
         }

      }

      [DataMember(Name="DealerNr", Order=10)]
      public  String gxTpr_Dealernr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealernr) ;
         }

         set {
            sdt.gxTpr_Dealernr = (String)(value);
         }

      }

      [DataMember(Name="DealerZone", Order=11)]
      public  String gxTpr_Dealerzone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dealerzone) ;
         }

         set {
            sdt.gxTpr_Dealerzone = (String)(value);
         }

      }

      /// <summary>
      /// Same number-to-text conversion as CommYear.
      /// </summary>
      [DataMember(Name="CustomerFlag", Order=12)]
      public  String gxTpr_Customerflag
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Customerflag), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Customerflag = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ZoneFrom", Order=13)]
      public  String gxTpr_Zonefrom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Zonefrom) ;
         }

         set {
            sdt.gxTpr_Zonefrom = (String)(value);
         }

      }

      /// <summary>
      /// Converted with the TToC2/CToT2 pair. Because the setter goes through
      /// gxTpr_Desireddeliverydate, a REST write marks the field dirty, which the XML string setter
      /// does not do.
      /// </summary>
      [DataMember(Name="DesiredDeliveryDate", Order=14)]
      public  String gxTpr_Desireddeliverydate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Desireddeliverydate) ;
         }

         set {
            sdt.gxTpr_Desireddeliverydate = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Same conversion and dirty marking as DesiredDeliveryDate.
      /// </summary>
      [DataMember(Name="CP8Date", Order=15)]
      public  String gxTpr_Cp8date
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cp8date) ;
         }

         set {
            sdt.gxTpr_Cp8date = DateTimeUtil.CToT2( value);
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. The setter stores whatever item it is given,
      /// including null.
      /// </summary>
      public SdtAVAviso_Head_Item sdt
      {
         get {
            return (SdtAVAviso_Head_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so Sdt may still be null here.
      /// This creates an item with the parameterless constructor, without context, before the
      /// member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAVAviso_Head_Item() ;
         }
      }

   }
}
