/*
 * Defines one Item row of the stock-information Head list: strings, a short, an int and an
 * inventory date, with XML, GeneXus JSON and data-contract JSON forms. The date needs the most
 * care because each form renders it its own way. ToJSON builds a zero-padded year-month-day string
 * by hand. The XML property turns DateTime.MinValue into a nil element. The REST wrapper goes
 * through DateTimeUtil conversions. The REST wrapper also exposes CommNr as text and parses it
 * back, while CommYear passes through as a number. Two scratch string fields hold partial results
 * while ToJSON assembles the date.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlType(TypeName="SIStockInformation.Head.Item" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SIStockInformation.Head.Item")]
   public class SdtSIStockInformation_Head_Item : GxUserType
   {
      public SdtSIStockInformation_Head_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSIStockInformation_Head_Item_Brand = "";

         gxTv_SdtSIStockInformation_Head_Item_Chassisnr = "";
         gxTv_SdtSIStockInformation_Head_Item_Forwarderkey = "";

         gxTv_SdtSIStockInformation_Head_Item_Location = "";
         gxTv_SdtSIStockInformation_Head_Item_Schcode = "";
         gxTv_SdtSIStockInformation_Head_Item_Schdescripcion = "";

      }

      /// <summary>
      /// Context constructor; initialize also clears the two scratch fields used by ToJSON. Numeric
      /// fields and the date keep their defaults, zero and DateTime.MinValue.
      /// </summary>
      public SdtSIStockInformation_Head_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted. Every field is written, including empty or zero ones, and
      /// the date is rendered as fixed year-month-day text rather than passed as a DateTime.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);

         AddObjectProperty("CommYear", gxTpr_Commyear, false);

         AddObjectProperty("CommNr", gxTpr_Commnr, false);

         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

         AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

         sDateCnv = "";
         // Each date part becomes trimmed digits, then is left-padded with as many zeros from the
         // pad string as it falls short of its width. Example: 7 March 2024 gives year "2024" (no
         // padding), month "3" padded to "03" and day "7" padded to "07", so the result is
         // "2024-03-07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Inventorydate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Inventorydate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Inventorydate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("InventoryDate", sDateCnv, false);

         AddObjectProperty("Location", gxTpr_Location, false);

         AddObjectProperty("SchCode", gxTpr_Schcode, false);

         AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);

         return;
      }

      [  SoapElement( ElementName = "Brand" )]
      [  XmlElement( ElementName = "Brand" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Brand ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Brand = (string)(value);
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// Stored as a short, so the value is bounded to -32768 through 32767.
      /// </summary>
      [  SoapElement( ElementName = "CommYear" )]
      [  XmlElement( ElementName = "CommYear" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public short gxTpr_Commyear
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Commyear ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Commyear = (short)(value);
            SetDirty("Commyear");
         }

      }

      /// <summary>
      /// Stored as an int; the REST wrapper exposes it as text rather than as a number.
      /// </summary>
      [  SoapElement( ElementName = "CommNr" )]
      [  XmlElement( ElementName = "CommNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public int gxTpr_Commnr
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Commnr ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Commnr = (int)(value);
            SetDirty("Commnr");
         }

      }

      [  SoapElement( ElementName = "ChassisNr" )]
      [  XmlElement( ElementName = "ChassisNr" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Chassisnr ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Chassisnr = (string)(value);
            SetDirty("Chassisnr");
         }

      }

      [  SoapElement( ElementName = "ForwarderKey" )]
      [  XmlElement( ElementName = "ForwarderKey" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Forwarderkey ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Forwarderkey = (string)(value);
            SetDirty("Forwarderkey");
         }

      }

      /// <summary>
      /// XML-only view of the date, because the DateTime property below is excluded from XML.
      /// DateTime.MinValue counts as no date and returns null, which with IsNullable true is
      /// written as a nil element. Other dates are formatted through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "InventoryDate" )]
      [  XmlElement( ElementName = "InventoryDate" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" , IsNullable=true )]
      public string gxTpr_Inventorydate_Nullable
      {
         get {
            if ( gxTv_SdtSIStockInformation_Head_Item_Inventorydate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSIStockInformation_Head_Item_Inventorydate).value ;
         }

         // Parses the text through DateTimeUtil.CToD2 and stores it straight into the field, so
         // unlike the DateTime setter it does not call SetDirty.
         set {
            gxTv_SdtSIStockInformation_Head_Item_Inventorydate = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Code-facing DateTime value. ToJSON, the REST wrapper and the nullable XML property all use
      /// the same underlying field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Inventorydate
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Inventorydate ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Inventorydate = (DateTime)(value);
            SetDirty("Inventorydate");
         }

      }

      [  SoapElement( ElementName = "Location" )]
      [  XmlElement( ElementName = "Location" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik"  )]
      public string gxTpr_Location
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Location ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Location = (string)(value);
            SetDirty("Location");
         }

      }

      /// <summary>
      /// SchCode and SchDescripcion declare their XML elements without the explicit Namespace that
      /// the other item elements carry.
      /// </summary>
      [  SoapElement( ElementName = "SchCode" )]
      [  XmlElement( ElementName = "SchCode"  )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Schcode ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Schcode = (string)(value);
            SetDirty("Schcode");
         }

      }

      [  SoapElement( ElementName = "SchDescripcion" )]
      [  XmlElement( ElementName = "SchDescripcion"  )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtSIStockInformation_Head_Item_Schdescripcion ;
         }

         set {
            gxTv_SdtSIStockInformation_Head_Item_Schdescripcion = (string)(value);
            SetDirty("Schdescripcion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtSIStockInformation_Head_Item_Brand = "";
         gxTv_SdtSIStockInformation_Head_Item_Chassisnr = "";
         gxTv_SdtSIStockInformation_Head_Item_Forwarderkey = "";

         gxTv_SdtSIStockInformation_Head_Item_Location = "";
         gxTv_SdtSIStockInformation_Head_Item_Schcode = "";
         gxTv_SdtSIStockInformation_Head_Item_Schdescripcion = "";
         // Scratch fields for the date assembly in ToJSON, reset here so they start empty.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// Per-instance scratch strings that ToJSON overwrites on each call; they hold no item data.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSIStockInformation_Head_Item_Brand;

      protected short gxTv_SdtSIStockInformation_Head_Item_Commyear;
      protected int gxTv_SdtSIStockInformation_Head_Item_Commnr;
      protected string gxTv_SdtSIStockInformation_Head_Item_Chassisnr;
      protected string gxTv_SdtSIStockInformation_Head_Item_Forwarderkey;
      protected DateTime gxTv_SdtSIStockInformation_Head_Item_Inventorydate;
      protected string gxTv_SdtSIStockInformation_Head_Item_Location;
      protected string gxTv_SdtSIStockInformation_Head_Item_Schcode;
      protected string gxTv_SdtSIStockInformation_Head_Item_Schdescripcion;
   }

   [DataContract(Name=@"SIStockInformation.Head.Item", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
   public class SdtSIStockInformation_Head_Item_RESTInterface : GxGenericCollectionItem<SdtSIStockInformation_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIStockInformation_Head_Item_RESTInterface( ) : base()
      {
      }

      public SdtSIStockInformation_Head_Item_RESTInterface( SdtSIStockInformation_Head_Item psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Brand", Order=0)]
      public  string gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }

         set {
            sdt.gxTpr_Brand = value;
         }

      }

      [DataMember(Name="CommYear", Order=1)]
      public  short gxTpr_Commyear
      {
         // Passed through as a JSON number, unlike CommNr below.
         get {
            return sdt.gxTpr_Commyear ;
         }

         set {
            sdt.gxTpr_Commyear = value;
         }

      }

      [DataMember(Name="CommNr", Order=2)]
      public  String gxTpr_Commnr
      {
         get {
            // Formats the int as a number seven wide with no decimals, then strips the leading
            // padding; for example, 4711 becomes "4711".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0));
         }

         set {
            // Parses the text with NumberUtil.Val using "." as the decimal separator and converts
            // the result back with an int cast.
            sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ChassisNr", Order=3)]
      public  string gxTpr_Chassisnr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [DataMember(Name="ForwarderKey", Order=4)]
      public  string gxTpr_Forwarderkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
         }

         set {
            sdt.gxTpr_Forwarderkey = value;
         }

      }

      [DataMember(Name="InventoryDate", Order=5)]
      public  string gxTpr_Inventorydate
      {
         get {
            // Date text in both directions goes through DateTimeUtil's DToC2 and CToD2, not
            // through the hand-built format that ToJSON uses.
            return DateTimeUtil.DToC2( sdt.gxTpr_Inventorydate) ;
         }

         set {
            sdt.gxTpr_Inventorydate = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="Location", Order=6)]
      public  string gxTpr_Location
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Location) ;
         }

         set {
            sdt.gxTpr_Location = value;
         }

      }

      [DataMember(Name="SchCode", Order=7)]
      public  string gxTpr_Schcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
         }

         set {
            sdt.gxTpr_Schcode = value;
         }

      }

      [DataMember(Name="SchDescripcion", Order=8)]
      public  string gxTpr_Schdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
         }

         set {
            sdt.gxTpr_Schdescripcion = value;
         }

      }


      #endregion

      public SdtSIStockInformation_Head_Item sdt
      {
         get {
            return (SdtSIStockInformation_Head_Item)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures the setters have an sdt before data members are assigned. The new Item is built
      /// without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIStockInformation_Head_Item() ;
         }
      }
   }
}
