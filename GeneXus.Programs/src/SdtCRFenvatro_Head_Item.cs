/*
 * Defines one item line of the head record: five text fields and two dates, Customdate and
 * Boldate. It maps to XML and SOAP by property attributes, to JSON by ToJSON, and to REST
 * DataContract JSON by SdtCRFenvatro_Head_Item_RESTInterface. Each date has two properties. One is
 * a DateTime property that XML ignores and that marks the value dirty. The other is a string
 * property that XML uses and that maps DateTime.MinValue to null. ToJSON builds its date strings
 * by hand, padding year, month and day with zeros through the sDateCnv and sNumToPad fields, while
 * the REST wrapper converts dates with DateTimeUtil.DToC2 and CToD2.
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
   [XmlRoot(ElementName="CRFenvatro.Head.Item")]
   [XmlType(TypeName="CRFenvatro.Head.Item" , Namespace="CarlosReport" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtCRFenvatro_Head_Item : GxUserType {
      /// <summary>
      /// Serializers use this constructor. It sets the five strings to empty, both dates stay at
      /// DateTime.MinValue, and sDateCnv and sNumToPad stay null until ToJSON assigns them.
      /// </summary>
      public SdtCRFenvatro_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtCRFenvatro_Head_Item_Chassisnr = "";

         gxTv_SdtCRFenvatro_Head_Item_Customoffice = "";

         gxTv_SdtCRFenvatro_Head_Item_Customcode = "";

         gxTv_SdtCRFenvatro_Head_Item_Customnr = "";

         gxTv_SdtCRFenvatro_Head_Item_Bolnumber = "";

      }

      /// <summary>
      /// Stores context; initialize then resets the strings and both scratch fields.
      /// </summary>
      public SdtCRFenvatro_Head_Item( IGxContext context )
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
      /// Writes ChassisNr, CustomOffice, CustomCode, CustomDate, CustomNr, BOLNumber and BOLDate in
      /// that order. Both dates go out as text, never as DateTime values.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


         AddObjectProperty("CustomOffice", gxTpr_Customoffice, false);


         AddObjectProperty("CustomCode", gxTpr_Customcode, false);

         // Builds the year-month-day text by hand. Each part is turned into a number string of
         // width 10 with no decimals, trimmed, then prefixed with as many zeros as it lacks.
         // Example: year 987 gives sNumToPad 987, the Substring of 0000 from position 1 with
         // length 4 minus 3 adds one zero, and the part becomes 0987; a month of 3 likewise
         // becomes 03.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Customdate)), 10, 0));
         // A year that already has four digits asks for a substring of length zero, so no zero is
         // prefixed.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Customdate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Customdate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date, DateTime.MinValue, is still written rather than left out, with year 1,
         // month 1 and day 1 padded to 0001-01-01.
         AddObjectProperty("CustomDate", sDateCnv, false);


         AddObjectProperty("CustomNr", gxTpr_Customnr, false);


         AddObjectProperty("BOLNumber", gxTpr_Bolnumber, false);

         // sDateCnv is reset first so no part of the CustomDate text carries over into the second
         // date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Boldate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Boldate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Boldate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The second date follows the same padding rule, so an unset value is written as
         // 0001-01-01 as well.
         AddObjectProperty("BOLDate", sDateCnv, false);
      }

      [  SoapElement( ElementName = "ChassisNr" )]
      [  XmlElement( ElementName = "ChassisNr"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }

      [  SoapElement( ElementName = "CustomOffice" )]
      [  XmlElement( ElementName = "CustomOffice"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Customoffice
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Customoffice ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Customoffice = value;
            SetDirty("Customoffice");
         }

      }

      [  SoapElement( ElementName = "CustomCode" )]
      [  XmlElement( ElementName = "CustomCode"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Customcode
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Customcode ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Customcode = value;
            SetDirty("Customcode");
         }

      }

      [  SoapElement( ElementName = "CustomDate" )]
      [  XmlElement( ElementName = "CustomDate"  , IsNullable=true , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Customdate_Nullable
      {
         get {
            if ( gxTv_SdtCRFenvatro_Head_Item_Customdate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCRFenvatro_Head_Item_Customdate).value ;
         }

         set {
            // The text is parsed with CToD2 and stored straight into the field.
            gxTv_SdtCRFenvatro_Head_Item_Customdate = DateTimeUtil.CToD2( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Customdate
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Customdate ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Customdate = value;
            SetDirty("Customdate");
         }

      }

      [  SoapElement( ElementName = "CommNr" )]
      [  XmlElement( ElementName = "CommNr"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Customnr
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Customnr ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Customnr = value;
            SetDirty("Customnr");
         }

      }

      [  SoapElement( ElementName = "CustomNr" )]
      [  XmlElement( ElementName = "CustomNr"   , Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
      public  string gxTpr_Bolnumber
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Bolnumber ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Bolnumber = value;
            SetDirty("Bolnumber");
         }

      }

      [  SoapElement( ElementName = "CustomTax" )]
      [  XmlElement( ElementName = "CustomTax"  , IsNullable=true , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Boldate_Nullable
      {
         get {
            if ( gxTv_SdtCRFenvatro_Head_Item_Boldate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCRFenvatro_Head_Item_Boldate).value ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Boldate = DateTimeUtil.CToD2( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Boldate
      {
         get {
            return gxTv_SdtCRFenvatro_Head_Item_Boldate ;
         }

         set {
            gxTv_SdtCRFenvatro_Head_Item_Boldate = value;
            SetDirty("Boldate");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// The dates are not touched here and keep their current value, which is DateTime.MinValue
      /// for a new object.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtCRFenvatro_Head_Item_Chassisnr = "";

         gxTv_SdtCRFenvatro_Head_Item_Customoffice = "";

         gxTv_SdtCRFenvatro_Head_Item_Customcode = "";

         gxTv_SdtCRFenvatro_Head_Item_Customnr = "";

         gxTv_SdtCRFenvatro_Head_Item_Bolnumber = "";

         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private static Hashtable  mapper ;
      /// <summary>
      /// Scratch strings used by the two date conversions in ToJSON; each conversion resets
      /// sDateCnv first, so neither carries a value from one conversion to the next.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtCRFenvatro_Head_Item_Chassisnr;

      protected string gxTv_SdtCRFenvatro_Head_Item_Customoffice;

      protected string gxTv_SdtCRFenvatro_Head_Item_Customcode;

      protected DateTime gxTv_SdtCRFenvatro_Head_Item_Customdate;

      protected string gxTv_SdtCRFenvatro_Head_Item_Customnr;

      protected string gxTv_SdtCRFenvatro_Head_Item_Bolnumber;

      protected DateTime gxTv_SdtCRFenvatro_Head_Item_Boldate;

   }

   [DataContract(Name = @"CRFenvatro.Head.Item", Namespace = "CarlosReport")]
   public class SdtCRFenvatro_Head_Item_RESTInterface : GxGenericCollectionItem<SdtCRFenvatro_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCRFenvatro_Head_Item_RESTInterface( ) : base()
      {
      }

      public SdtCRFenvatro_Head_Item_RESTInterface( SdtCRFenvatro_Head_Item psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "ChassisNr", Order = 0 )]
      public  string gxTpr_Chassisnr
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores text as received.
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [DataMember( Name = "CustomOffice", Order = 1 )]
      public  string gxTpr_Customoffice
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customoffice) ;
         }

         set {
            sdt.gxTpr_Customoffice = value;
         }

      }

      [DataMember( Name = "CustomCode", Order = 2 )]
      public  string gxTpr_Customcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customcode) ;
         }

         set {
            sdt.gxTpr_Customcode = value;
         }

      }

      [DataMember( Name = "CustomDate", Order = 3 )]
      public  string gxTpr_Customdate
      {
         get {
            // Dates travel as text. DToC2 formats the stored DateTime, and the setter parses with
            // CToD2 and assigns through the DateTime property, so the change is marked dirty.
            return DateTimeUtil.DToC2( sdt.gxTpr_Customdate) ;
         }

         set {
            sdt.gxTpr_Customdate = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "CustomNr", Order = 4 )]
      public  string gxTpr_Customnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Customnr) ;
         }

         set {
            sdt.gxTpr_Customnr = value;
         }

      }

      [DataMember( Name = "BOLNumber", Order = 5 )]
      public  string gxTpr_Bolnumber
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bolnumber) ;
         }

         set {
            sdt.gxTpr_Bolnumber = value;
         }

      }

      [DataMember( Name = "BOLDate", Order = 6 )]
      public  string gxTpr_Boldate
      {
         get {
            // Same text conversion as CustomDate, applied to the second date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Boldate) ;
         }

         set {
            sdt.gxTpr_Boldate = DateTimeUtil.CToD2(value);
         }

      }

      #endregion
      public SdtCRFenvatro_Head_Item sdt
      {
         get {
            // The cast assumes the base class holds an SdtCRFenvatro_Head_Item, as both
            // constructors and checkSdt ensure.
            return (SdtCRFenvatro_Head_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this gives the setters above an item
      /// to write into. The item is built with the parameterless constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCRFenvatro_Head_Item() ;
         }
      }
   }
}
