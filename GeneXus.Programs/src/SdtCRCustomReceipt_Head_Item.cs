/*
 * Holds one receipt line of several text fields, two whole numbers, a date and three decimal
 * amounts, carried in XML, SOAP and JSON. Each typed property stores its field and calls SetDirty
 * with the field name. XML and SOAP see the date and the amounts only through separate text
 * properties. These convert on every access and set the field directly, without SetDirty, while
 * the typed properties are hidden from XML. ToJSON reads the typed values and formats them itself,
 * the date as year-month-day text and the amounts with two decimals, using two instance strings as
 * scratch space.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlType(TypeName="CRCustomReceipt.Head.Item", Namespace="http://www.dealer-logistics.example/dms/logistik")]
   [Serializable]
   [XmlRoot(ElementName="CRCustomReceipt.Head.Item")]
   [XmlSerializerFormat]
   public class SdtCRCustomReceipt_Head_Item : GxUserType
   {
      /// <summary>
      /// Only the text fields are set here; numbers start at zero and the date at
      /// DateTime.MinValue, the default for the type, which the XML date property reports as null.
      /// The context stays unset.
      /// </summary>
      public SdtCRCustomReceipt_Head_Item( )
      {
         gxTv_SdtCRCustomReceipt_Head_Item_Brand = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Chassisnr = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Forwarderkey = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Customoffice = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Customcode = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Customnr = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Curreny = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Schcode = "" ;
         gxTv_SdtCRCustomReceipt_Head_Item_Schdescripcion = "" ;
      }

      public SdtCRCustomReceipt_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in one table that all instances share and that is created on the first
      /// call; a name with no entry yields null.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field in a fixed order, with the date and amounts turned into text below and
      /// the two whole numbers passed as they are; nothing is skipped, so empty strings and zero
      /// amounts appear too.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);

         AddObjectProperty("CommYear", gxTpr_Commyear, false);

         AddObjectProperty("CommNr", gxTpr_Commnr, false);

         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

         AddObjectProperty("CustomOffice", gxTpr_Customoffice, false);

         AddObjectProperty("CustomCode", gxTpr_Customcode, false);
            // Builds the date as yyyy-MM-dd by hand: each part becomes digits, then takes as many
            // zeros from "0000" or "00" as it is short, with Substring counting from one. For 7
            // March 987 the year "987" gets one zero and the month "3" and day "7" get one each,
            // giving "0987-03-07"; for 25 November 2024 no zeros are added.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Customdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Customdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Customdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "";
         AddObjectProperty("CustomDate", sDateCnv, false);

         AddObjectProperty("CustomNr", gxTpr_Customnr, false);

         // Amounts go through Str with an 18-character width and two decimals, which pads on the
         // left, and LTrim removes that padding, so 1234.5 is written as "1234.50".
         AddObjectProperty("CustomTax", StringUtil.LTrim( StringUtil.Str( gxTpr_Customtax, 18, 2)), false);

         AddObjectProperty("CustomVat", StringUtil.LTrim( StringUtil.Str( gxTpr_Customvat, 18, 2)), false);

         AddObjectProperty("ExtraTax", StringUtil.LTrim( StringUtil.Str( gxTpr_Extratax, 18, 2)), false);

         AddObjectProperty("Curreny", gxTpr_Curreny, false);

         AddObjectProperty("SchCode", gxTpr_Schcode, false);

         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
         return  ;
      }

      [  XmlElement(ElementName="Brand", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "Brand" )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Brand ;
         }

         // As in every typed setter here, the value is stored as given, with no trimming or length
         // check, before SetDirty is called with the field name.
         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Brand = value;
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// Held as a short, so only values from -32768 to 32767 fit; CommNr below is an int.
      /// </summary>
      [  XmlElement(ElementName="CommYear", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CommYear" )]
      public short gxTpr_Commyear
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Commyear ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Commyear = value;
            SetDirty("Commyear");
         }

      }

      [  XmlElement(ElementName="CommNr", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CommNr" )]
      public int gxTpr_Commnr
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Commnr ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Commnr = value;
            SetDirty("Commnr");
         }

      }

      [  XmlElement(ElementName="ChassisNr", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "ChassisNr" )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }

      [  XmlElement(ElementName="ForwarderKey", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "ForwarderKey" )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Forwarderkey ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }

      [  XmlElement(ElementName="CustomOffice", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomOffice" )]
      public string gxTpr_Customoffice
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customoffice ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customoffice = value;
            SetDirty("Customoffice");
         }

      }

      [  XmlElement(ElementName="CustomCode", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomCode" )]
      public string gxTpr_Customcode
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customcode ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customcode = value;
            SetDirty("Customcode");
         }

      }

      /// <summary>
      /// Date as XML and SOAP see it. DateTime.MinValue, the field's starting value, is written as
      /// null, and IsNullable = true turns that into an explicit nil element rather than leaving
      /// the element out. Incoming text is parsed by DateTimeUtil.CToD2 and stored straight into
      /// the field, so SetDirty is not called for dates set this way.
      /// </summary>
      [  XmlElement(ElementName="CustomDate", IsNullable=true, Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomDate" )]
      public string gxTpr_Customdate_Nullable
      {
         get {
            if ( gxTv_SdtCRCustomReceipt_Head_Item_Customdate == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtCRCustomReceipt_Head_Item_Customdate).value ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customdate = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; assigning here is what calls SetDirty, and ToJSON takes the date
      /// from this property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Customdate
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customdate ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customdate = value;
            SetDirty("Customdate");
         }

      }

      [  XmlElement(ElementName="CustomNr", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomNr" )]
      public string gxTpr_Customnr
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customnr ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customnr = value;
            SetDirty("Customnr");
         }

      }

      /// <summary>
      /// Text form of CustomTax for XML and SOAP. It uses the invariant culture, so the decimal
      /// mark is always a period whatever the server's locale, e.g. 1234.5 goes out as "1234.5".
      /// Convert.ToDecimal turns a null string into 0 and throws FormatException on text that is
      /// not a number; the setter skips SetDirty.
      /// </summary>
      [  XmlElement(ElementName="CustomTax", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomTax" )]
      public string gxTpr_Customtax_double
      {
         get {
            return System.Convert.ToString( gxTv_SdtCRCustomReceipt_Head_Item_Customtax, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customtax = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; this is the value ToJSON formats, and only this setter calls
      /// SetDirty for the amount.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Customtax
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customtax ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customtax = value;
            SetDirty("Customtax");
         }

      }

      /// <summary>
      /// Same conversion rules as CustomTax: invariant culture both ways, 0 for a null string,
      /// FormatException on bad text, no SetDirty on set.
      /// </summary>
      [  XmlElement(ElementName="CustomVat", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "CustomVat" )]
      public string gxTpr_Customvat_double
      {
         get {
            return System.Convert.ToString( gxTv_SdtCRCustomReceipt_Head_Item_Customvat, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customvat = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Customvat
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Customvat ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Customvat = value;
            SetDirty("Customvat");
         }

      }

      [  XmlElement(ElementName="ExtraTax", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "ExtraTax" )]
      public string gxTpr_Extratax_double
      {
         get {
            return System.Convert.ToString( gxTv_SdtCRCustomReceipt_Head_Item_Extratax, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Extratax = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Extratax
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Extratax ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Extratax = value;
            SetDirty("Extratax");
         }

      }

      /// <summary>
      /// The element name is this exact spelling, so documents must use "Curreny" for the value to
      /// be read; renaming the C# property would not change it.
      /// </summary>
      [  XmlElement(ElementName="Curreny", Namespace="http://www.dealer-logistics.example/dms/logistik"   )]
      [  SoapElement( ElementName = "Curreny" )]
      public string gxTpr_Curreny
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Curreny ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Curreny = value;
            SetDirty("Curreny");
         }

      }

      /// <summary>
      /// Unlike the elements above, this one and SchDescripcion give no Namespace in their
      /// XmlElement attribute.
      /// </summary>
      [  XmlElement(ElementName="SchCode"   )]
      [  SoapElement( ElementName = "SchCode" )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Schcode ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Schcode = value;
            SetDirty("Schcode");
         }

      }

      [  XmlElement(ElementName="SchDescripcion"   )]
      [  SoapElement( ElementName = "SchDescripcion" )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtCRCustomReceipt_Head_Item_Schdescripcion ;
         }

         set {
            gxTv_SdtCRCustomReceipt_Head_Item_Schdescripcion = value;
            SetDirty("Schdescripcion");
         }

      }

      /// <summary>
      /// Returns true in every case, so the record is always offered for JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Empties the text fields and the two ToJSON scratch strings; the numbers and the date are
      /// left alone, which right after construction means zero and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCRCustomReceipt_Head_Item_Brand = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Chassisnr = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Forwarderkey = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Customoffice = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Customcode = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Customnr = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Curreny = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Schcode = "";
         gxTv_SdtCRCustomReceipt_Head_Item_Schdescripcion = "";
            sDateCnv = "";
            sNumToPad = "";
         return  ;
      }



      private static Hashtable mapper;
      /// <summary>
      /// Scratch strings for the date formatting in ToJSON; they live on the instance, each ToJSON
      /// call overwrites them, and their values outside that call carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Brand ;
      protected short gxTv_SdtCRCustomReceipt_Head_Item_Commyear ;
      protected int gxTv_SdtCRCustomReceipt_Head_Item_Commnr ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Chassisnr ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Forwarderkey ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Customoffice ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Customcode ;
      protected DateTime gxTv_SdtCRCustomReceipt_Head_Item_Customdate ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Customnr ;
      protected decimal gxTv_SdtCRCustomReceipt_Head_Item_Customtax ;
      protected decimal gxTv_SdtCRCustomReceipt_Head_Item_Customvat ;
      protected decimal gxTv_SdtCRCustomReceipt_Head_Item_Extratax ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Curreny ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Schcode ;
      protected string gxTv_SdtCRCustomReceipt_Head_Item_Schdescripcion ;
   }

}
