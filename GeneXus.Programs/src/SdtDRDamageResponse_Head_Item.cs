/*
 * Holds one damage record as a serializable data object and exposes it in three shapes: XML/SOAP
 * through the attributed gxTpr_ properties, JSON through ToJSON, and a REST data contract through
 * the wrapper class that reads and writes the same object. Every typed setter records a change
 * with SetDirty, while the string-typed date setters used by the XML serializer write their fields
 * directly. Dates use DateTime.MinValue as the "no date" value: both constructors start all three
 * dates there and the XML getters turn it into a nil element. ToJSON builds its date strings in
 * scratch fields kept on the instance, so each date block resets them before use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type names contain dots, which a C# type name cannot hold, so they are given
   /// here in attributes rather than taken from the class name.
   /// </summary>
   [XmlRoot(ElementName = "DRDamageResponse.Head.Item" )]
   [XmlType(TypeName =  "DRDamageResponse.Head.Item" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDRDamageResponse_Head_Item : GxUserType
   {
      /// <summary>
      /// Strings start as "" and the three dates as MinValue, so a fresh object reads as empty and
      /// dateless; the int fields are left at the runtime default of 0. The context and the three
      /// scratch fields are not set here, and ToJSON assigns its scratch fields before reading
      /// them.
      /// </summary>
      public SdtDRDamageResponse_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtDRDamageResponse_Head_Item_Brand = "";
         gxTv_SdtDRDamageResponse_Head_Item_Commnr = "";
         gxTv_SdtDRDamageResponse_Head_Item_Chassisnr = "";
         gxTv_SdtDRDamageResponse_Head_Item_Forwarderkey = "";
         gxTv_SdtDRDamageResponse_Head_Item_Damagenr = "";
         gxTv_SdtDRDamageResponse_Head_Item_Damagecat = "";
         gxTv_SdtDRDamageResponse_Head_Item_Damagepos = "";
         gxTv_SdtDRDamageResponse_Head_Item_Damagetype = "";
         // MinValue is the "no date" marker that the _Nullable getters test for.
         gxTv_SdtDRDamageResponse_Head_Item_Detectdate = DateTime.MinValue;
         gxTv_SdtDRDamageResponse_Head_Item_Damageremark = "";
         gxTv_SdtDRDamageResponse_Head_Item_Deletenr = "";
         gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate = DateTime.MinValue;
         gxTv_SdtDRDamageResponse_Head_Item_Damagerepair = DateTime.MinValue;
      }

      /// <summary>
      /// Stores the context before initialize runs; initialize repeats the constructor's resets and
      /// also clears the scratch fields.
      /// </summary>
      public SdtDRDamageResponse_Head_Item( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves every instance of this class; it is created on the first
      /// JsonMap call, not at type load.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper; Hashtable's indexer returns null for a key that is not
      /// present, and the cast of null to string stays null. Within this class the table receives
      /// no entries, so every lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds sixteen properties in a fixed order under JSON names such as "CommYear", which differ
      /// in case from the keys passed to SetDirty ("Commyear"). Strings and ints go in as they are;
      /// the three dates are first turned into text by the blocks below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);

         AddObjectProperty("CommYear", gxTpr_Commyear, false);


         AddObjectProperty("CommNr", gxTpr_Commnr, false);


         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


         AddObjectProperty("DamageNr", gxTpr_Damagenr, false);


         AddObjectProperty("DamageCat", gxTpr_Damagecat, false);


         AddObjectProperty("DamagePos", gxTpr_Damagepos, false);


         AddObjectProperty("DamageType", gxTpr_Damagetype, false);


         AddObjectProperty("DamageSize", gxTpr_Damagesize, false);

         // Builds yyyy-MM-ddTHH:mm:ss by hand: each part is printed with Str into a width-10
         // field, trimmed, then left-padded with zeros cut from "0000" or "00" to the missing
         // width. For 4 July 2023 09:05:00, Year gives "2023" with no pad, and "7", "4", "9", "5"
         // and "0" each get one "0", giving "2023-07-04T09:05:00". Fractions of a second and any
         // time zone suffix are not written.
         datetime_STZ = gxTpr_Detectdate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count; a year of 987 takes one zero
         // and becomes "0987", while a four-digit year takes a length of 0 and gets no pad.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The JSON output always carries a string for this date; there is no MinValue check here,
         // unlike the XML getter.
         AddObjectProperty("DetectDate", sDateCnv, false);


         AddObjectProperty("DamageRemark", gxTpr_Damageremark, false);


         AddObjectProperty("DeleteFlag", gxTpr_Deleteflag, false);


         AddObjectProperty("DeleteNr", gxTpr_Deletenr, false);

         // Same steps for FulfillDate; sDateCnv is reset first because the scratch field still
         // holds the DetectDate text.
         datetime_STZ = gxTpr_Fulfilldate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FulfillDate", sDateCnv, false);

         // Same steps for DamageRepair, again starting from an emptied sDateCnv.
         datetime_STZ = gxTpr_Damagerepair;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DamageRepair", sDateCnv, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Element names in SoapElement and XmlElement fix the wire name; the setter also passes the
      /// name to SetDirty so the change is recorded.
      /// </summary>
      [ SoapElement( ElementName = "Brand" )]
      [XmlElement( ElementName = "Brand"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Brand; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Brand = value;
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// The SetDirty key follows the property suffix ("Commyear"), not the element name
      /// ("CommYear"); the other setters follow the same pattern.
      /// </summary>
      [ SoapElement( ElementName = "CommYear" )]
      [XmlElement( ElementName = "CommYear"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public int gxTpr_Commyear
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Commyear; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Commyear = value;
            SetDirty("Commyear");
         }

      }

      [ SoapElement( ElementName = "CommNr" )]
      [XmlElement( ElementName = "CommNr"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Commnr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Commnr; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Commnr = value;
            SetDirty("Commnr");
         }

      }

      [ SoapElement( ElementName = "ChassisNr" )]
      [XmlElement( ElementName = "ChassisNr"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Chassisnr; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }

      [ SoapElement( ElementName = "ForwarderKey" )]
      [XmlElement( ElementName = "ForwarderKey"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Forwarderkey; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }

      [ SoapElement( ElementName = "DamageNr" )]
      [XmlElement( ElementName = "DamageNr"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Damagenr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagenr; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagenr = value;
            SetDirty("Damagenr");
         }

      }

      [ SoapElement( ElementName = "DamageCat" )]
      [XmlElement( ElementName = "DamageCat"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Damagecat
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagecat; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagecat = value;
            SetDirty("Damagecat");
         }

      }

      [ SoapElement( ElementName = "DamagePos" )]
      [XmlElement( ElementName = "DamagePos"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Damagepos
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagepos; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagepos = value;
            SetDirty("Damagepos");
         }

      }

      [ SoapElement( ElementName = "DamageType" )]
      [XmlElement( ElementName = "DamageType"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Damagetype
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagetype; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagetype = value;
            SetDirty("Damagetype");
         }

      }

      [ SoapElement( ElementName = "DamageSize" )]
      [XmlElement( ElementName = "DamageSize"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public int gxTpr_Damagesize
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagesize; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagesize = value;
            SetDirty("Damagesize");
         }

      }

      /// <summary>
      /// The XML serializer reads and writes this date only through this string form. A MinValue
      /// date returns null, which IsNullable=true writes as a nil element; any other date is
      /// formatted by GxDatetimeString.
      /// </summary>
      [ SoapElement( ElementName = "DetectDate" )]
      [XmlElement( ElementName = "DetectDate" , Namespace = "http://www.jalmero.at/carlos/logistik", IsNullable=true )]
      public string gxTpr_Detectdate_Nullable
      {
         get {
            if ( gxTv_SdtDRDamageResponse_Head_Item_Detectdate == DateTime.MinValue)
                  return null;
            return new GxDatetimeString(gxTv_SdtDRDamageResponse_Head_Item_Detectdate).value ;
         }
         // Writes the field directly, so unlike gxTpr_Detectdate this path makes no SetDirty call.
         set {
            // CToT2 parses the incoming text. A nil element is expected to come back as MinValue,
            // which keeps the "no date" convention symmetric with the getter.
            gxTv_SdtDRDamageResponse_Head_Item_Detectdate = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The typed form used by code and by ToJSON; SoapIgnore and XmlIgnore keep it off the wire
      /// so that only one DetectDate element is produced.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Detectdate
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Detectdate; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Detectdate = value;
            SetDirty("Detectdate");
         }

      }

      [ SoapElement( ElementName = "DamageRemark" )]
      [XmlElement( ElementName = "DamageRemark"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Damageremark
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damageremark; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damageremark = value;
            SetDirty("Damageremark");
         }

      }

      [ SoapElement( ElementName = "DeleteFlag" )]
      [XmlElement( ElementName = "DeleteFlag"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public int gxTpr_Deleteflag
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Deleteflag; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Deleteflag = value;
            SetDirty("Deleteflag");
         }

      }

      [ SoapElement( ElementName = "DeleteNr" )]
      [XmlElement( ElementName = "DeleteNr"   , Namespace = "http://www.jalmero.at/carlos/logistik" )]
      public string gxTpr_Deletenr
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Deletenr; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Deletenr = value;
            SetDirty("Deletenr");
         }

      }

      /// <summary>
      /// XML form of FulfillDate, with the same MinValue-to-nil rule as DetectDate; its setter also
      /// skips SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "FulfillDate" )]
      [XmlElement( ElementName = "FulfillDate" , Namespace = "http://www.jalmero.at/carlos/logistik", IsNullable=true )]
      public string gxTpr_Fulfilldate_Nullable
      {
         get {
            if ( gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate == DateTime.MinValue)
                  return null;
            return new GxDatetimeString(gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate).value ;
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed FulfillDate, hidden from XML and SOAP so that the nullable string form alone is
      /// serialized.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fulfilldate
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate = value;
            SetDirty("Fulfilldate");
         }

      }

      /// <summary>
      /// XML form of DamageRepair, with the same MinValue-to-nil rule; its setter also skips
      /// SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "DamageRepair" )]
      [XmlElement( ElementName = "DamageRepair" , Namespace = "http://www.jalmero.at/carlos/logistik", IsNullable=true )]
      public string gxTpr_Damagerepair_Nullable
      {
         get {
            if ( gxTv_SdtDRDamageResponse_Head_Item_Damagerepair == DateTime.MinValue)
                  return null;
            return new GxDatetimeString(gxTv_SdtDRDamageResponse_Head_Item_Damagerepair).value ;
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagerepair = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed DamageRepair, hidden from XML and SOAP; this setter is the one that marks the field
      /// dirty.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Damagerepair
      {
         get {
            return gxTv_SdtDRDamageResponse_Head_Item_Damagerepair; 
         }
         set {
            gxTv_SdtDRDamageResponse_Head_Item_Damagerepair = value;
            SetDirty("Damagerepair");
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Returns true with no condition, so no state of the object makes it opt out.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }
      #endregion

      /// <summary>
      /// Resets the same fields as the parameterless constructor and, in addition, empties the
      /// three ToJSON scratch fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDRDamageResponse_Head_Item_Brand="";
         gxTv_SdtDRDamageResponse_Head_Item_Commnr="";
         gxTv_SdtDRDamageResponse_Head_Item_Chassisnr="";
         gxTv_SdtDRDamageResponse_Head_Item_Forwarderkey="";
         gxTv_SdtDRDamageResponse_Head_Item_Damagenr="";
         gxTv_SdtDRDamageResponse_Head_Item_Damagecat="";
         gxTv_SdtDRDamageResponse_Head_Item_Damagepos="";
         gxTv_SdtDRDamageResponse_Head_Item_Damagetype="";
         gxTv_SdtDRDamageResponse_Head_Item_Detectdate=DateTime.MinValue;
         gxTv_SdtDRDamageResponse_Head_Item_Damageremark="";
         gxTv_SdtDRDamageResponse_Head_Item_Deletenr="";
         gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate=DateTime.MinValue;
         gxTv_SdtDRDamageResponse_Head_Item_Damagerepair=DateTime.MinValue;
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
      }
      #region Declaration
      /// <summary>
      /// Scratch state for ToJSON's date formatting, kept per instance and reused by all three date
      /// blocks in turn.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Brand ;
      /// <summary>
      /// Never assigned in either constructor, so it starts at 0; CommYear, DamageSize and
      /// DeleteFlag all behave this way.
      /// </summary>
      protected int gxTv_SdtDRDamageResponse_Head_Item_Commyear ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Commnr ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Chassisnr ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Forwarderkey ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Damagenr ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Damagecat ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Damagepos ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Damagetype ;
      protected int gxTv_SdtDRDamageResponse_Head_Item_Damagesize ;
      protected DateTime gxTv_SdtDRDamageResponse_Head_Item_Detectdate ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Damageremark ;
      protected int gxTv_SdtDRDamageResponse_Head_Item_Deleteflag ;
      protected string gxTv_SdtDRDamageResponse_Head_Item_Deletenr ;
      protected DateTime gxTv_SdtDRDamageResponse_Head_Item_Fulfilldate ;
      protected DateTime gxTv_SdtDRDamageResponse_Head_Item_Damagerepair ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// A data-contract view over the same object: every member is exposed as a string, and Order
   /// numbers 0 to 15 match the order used by ToJSON. Reads and writes go straight through to the
   /// wrapped instance.
   /// </summary>
   [DataContract(Name = @"DRDamageResponse.Head.Item", Namespace = "http://www.jalmero.at/carlos/logistik")]
   public class SdtDRDamageResponse_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDRDamageResponse_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class; during data-contract deserialization checkSdt
      /// ensures one exists before any member is assigned.
      /// </summary>
      public SdtDRDamageResponse_Head_Item_RESTInterface( ) : base()
      {	
      }

      public SdtDRDamageResponse_Head_Item_RESTInterface( SdtDRDamageResponse_Head_Item psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      /// <summary>
      /// Trailing blanks are trimmed on read, while writes pass the value through unchanged, so a
      /// value with trailing spaces does not round-trip as is.
      /// </summary>
      [DataMember(Name = "Brand", Order = 0)]
      public  string gxTpr_Brand
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Brand);
         }

         set { 
            sdt.gxTpr_Brand = value;
         }

      }

      /// <summary>
      /// Reads print the int into a 9-wide field and strip its leading blanks, so 2021 gives
      /// "2021". Writes parse with "." as the decimal separator and cast to int, which drops any
      /// fraction: "12.9" becomes 12.
      /// </summary>
      [DataMember(Name = "CommYear", Order = 1)]
      public  string gxTpr_Commyear
      {
         get { 
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
         }

         set { 
            sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CommNr", Order = 2)]
      public  string gxTpr_Commnr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Commnr);
         }

         set { 
            sdt.gxTpr_Commnr = value;
         }

      }

      [DataMember(Name = "ChassisNr", Order = 3)]
      public  string gxTpr_Chassisnr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
         }

         set { 
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [DataMember(Name = "ForwarderKey", Order = 4)]
      public  string gxTpr_Forwarderkey
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
         }

         set { 
            sdt.gxTpr_Forwarderkey = value;
         }

      }

      [DataMember(Name = "DamageNr", Order = 5)]
      public  string gxTpr_Damagenr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Damagenr);
         }

         set { 
            sdt.gxTpr_Damagenr = value;
         }

      }

      [DataMember(Name = "DamageCat", Order = 6)]
      public  string gxTpr_Damagecat
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Damagecat);
         }

         set { 
            sdt.gxTpr_Damagecat = value;
         }

      }

      [DataMember(Name = "DamagePos", Order = 7)]
      public  string gxTpr_Damagepos
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Damagepos);
         }

         set { 
            sdt.gxTpr_Damagepos = value;
         }

      }

      [DataMember(Name = "DamageType", Order = 8)]
      public  string gxTpr_Damagetype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Damagetype);
         }

         set { 
            sdt.gxTpr_Damagetype = value;
         }

      }

      /// <summary>
      /// Uses the same width-9 print and "."-based parse as CommYear.
      /// </summary>
      [DataMember(Name = "DamageSize", Order = 9)]
      public  string gxTpr_Damagesize
      {
         get { 
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Damagesize), 9, 0));
         }

         set { 
            sdt.gxTpr_Damagesize = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates pass through TToC2 and CToT2 in both directions, with no MinValue check of the kind
      /// the XML getters make.
      /// </summary>
      [DataMember(Name = "DetectDate", Order = 10)]
      public  string gxTpr_Detectdate
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Detectdate);
         }

         set { 
            sdt.gxTpr_Detectdate = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "DamageRemark", Order = 11)]
      public  string gxTpr_Damageremark
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Damageremark);
         }

         set { 
            sdt.gxTpr_Damageremark = value;
         }

      }

      /// <summary>
      /// Uses the same number conversion as CommYear.
      /// </summary>
      [DataMember(Name = "DeleteFlag", Order = 12)]
      public  string gxTpr_Deleteflag
      {
         get { 
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Deleteflag), 9, 0));
         }

         set { 
            sdt.gxTpr_Deleteflag = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "DeleteNr", Order = 13)]
      public  string gxTpr_Deletenr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Deletenr);
         }

         set { 
            sdt.gxTpr_Deletenr = value;
         }

      }

      [DataMember(Name = "FulfillDate", Order = 14)]
      public  string gxTpr_Fulfilldate
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Fulfilldate);
         }

         set { 
            sdt.gxTpr_Fulfilldate = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "DamageRepair", Order = 15)]
      public  string gxTpr_Damagerepair
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Damagerepair);
         }

         set { 
            sdt.gxTpr_Damagerepair = DateTimeUtil.CToT2( value);
         }

      }

      #endregion

      #region Rest interface

      /// <summary>
      /// A typed view of the base class's Sdt, which is where every REST property reads and writes.
      /// </summary>
      public SdtDRDamageResponse_Head_Item sdt
      {
         get { 
            return (SdtDRDamageResponse_Head_Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so sdt would be null when the
      /// member setters run; creating an object here before members are assigned keeps those
      /// setters from dereferencing null. The new object comes from the parameterless constructor
      /// and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDRDamageResponse_Head_Item() ;
         }
      }
      #endregion
   }
   #endregion

}
