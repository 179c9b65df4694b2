/*
 * Holds the fields of one receipt detail line as a serializable user type. Each value sits in a
 * protected backing field, and its public gxTpr_ property reads that field and, on set, calls
 * SetDirty with the field's name. The same properties carry Soap and Xml attributes for service
 * serialization. ToJSON instead pushes each value through AddObjectProperty under its JSON name
 * and builds the arrival date text by hand. The parameterless constructor serves serializers,
 * while the one taking an IGxContext stores the context and runs initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="RCReceiptDetalle")]
   [XmlType(TypeName="RCReceiptDetalle" , Namespace="DetalleRC" )]
   [Serializable]
   public class SdtRCReceiptDetalle : GxUserType
   {
      /// <summary>
      /// Serializers need a parameterless constructor. It only sets the string fields to empty, so
      /// a fresh object returns empty strings rather than null, while the numbers start at 0 and
      /// the arrival date at DateTime.MinValue.
      /// </summary>
      public SdtRCReceiptDetalle( )
      {
         /* Constructor for serialization */
         gxTv_SdtRCReceiptDetalle_Brand = "";
         gxTv_SdtRCReceiptDetalle_Chassisnr = "";
         gxTv_SdtRCReceiptDetalle_Damageflag = "";
         gxTv_SdtRCReceiptDetalle_Forwarderkey = "";
         gxTv_SdtRCReceiptDetalle_Location = "";
         gxTv_SdtRCReceiptDetalle_Vehiclekeynr = "";
         gxTv_SdtRCReceiptDetalle_Schcode = "";
         gxTv_SdtRCReceiptDetalle_Schdescripcion = "";
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which also clears the two scratch strings
      /// that ToJSON uses.
      /// </summary>
      public SdtRCReceiptDetalle( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it on first use, and
      /// looking up a key with no entry in the Hashtable yields null.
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
      /// Adds each value in a fixed order under its JSON name. The JSON keys use one casing
      /// (CommYear) while the setters pass another spelling to SetDirty (Commyear), so the two sets
      /// of names are not interchangeable.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Brand", gxTpr_Brand, false);


         AddObjectProperty("CommYear", gxTpr_Commyear, false);


         AddObjectProperty("CommNr", gxTpr_Commnr, false);


         AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


         // Builds the date as year-month-day by zero-padding each part. Substring of "0000" from
         // position 1, with length 4 minus the digit count, supplies the missing zeros. For
         // 2024-03-07 the year gives "2024", month 3 gives "0" + "3" = "03" and day 7 gives "07",
         // so the text is "2024-03-07".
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
            return gxTv_SdtRCReceiptDetalle_Brand ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Brand = value;
            SetDirty("Brand");
         }

      }
  
      [SoapElement(ElementName="CommYear" )]
      [XmlElement(ElementName="CommYear" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public short gxTpr_Commyear
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Commyear ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Commyear = value;
            SetDirty("Commyear");
         }

      }
  
      [SoapElement(ElementName="CommNr" )]
      [XmlElement(ElementName="CommNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public int gxTpr_Commnr
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Commnr ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Commnr = value;
            SetDirty("Commnr");
         }

      }
  
      [SoapElement(ElementName="ChassisNr" )]
      [XmlElement(ElementName="ChassisNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Chassisnr ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }
  
      /// <summary>
      /// XML and SOAP see the arrival date only through this string form. DateTime.MinValue, the
      /// default of an unset date, is returned as null, which IsNullable writes as a nil element;
      /// any other date is formatted by GxDateString. The setter parses with CToD2 and, unlike
      /// gxTpr_Arrivaldate, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="ArrivalDate" )]
      [XmlElement(ElementName="ArrivalDate" , Namespace="http://www.bravarexinformatik.at/carlos/logistik", IsNullable=true )]
      public string gxTpr_Arrivaldate_Nullable
      {
         get {
            if ( gxTv_SdtRCReceiptDetalle_Arrivaldate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtRCReceiptDetalle_Arrivaldate).value ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Arrivaldate = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date is not serialized twice; ToJSON and calling code use
      /// this DateTime form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Arrivaldate
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Arrivaldate ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Arrivaldate = value;
            SetDirty("Arrivaldate");
         }

      }

  
      [SoapElement(ElementName="DamageFlag" )]
      [XmlElement(ElementName="DamageFlag" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Damageflag
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Damageflag ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Damageflag = value;
            SetDirty("Damageflag");
         }

      }
  
      [SoapElement(ElementName="ForwarderKey" )]
      [XmlElement(ElementName="ForwarderKey" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Forwarderkey ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }
  
      [SoapElement(ElementName="Location" )]
      [XmlElement(ElementName="Location" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Location
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Location ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Location = value;
            SetDirty("Location");
         }

      }
  
      [SoapElement(ElementName="VehicleKeyNr" )]
      [XmlElement(ElementName="VehicleKeyNr" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
      public string gxTpr_Vehiclekeynr
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Vehiclekeynr ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Vehiclekeynr = value;
            SetDirty("Vehiclekeynr");
         }

      }
  
      /// <summary>
      /// Unlike the elements above, SchCode and SchDescripcion give no explicit XML namespace.
      /// </summary>
      [SoapElement(ElementName="SchCode" )]
      [XmlElement(ElementName="SchCode" )]
      public string gxTpr_Schcode
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Schcode ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Schcode = value;
            SetDirty("Schcode");
         }

      }
  
      [SoapElement(ElementName="SchDescripcion" )]
      [XmlElement(ElementName="SchDescripcion" )]
      public string gxTpr_Schdescripcion
      {
         get {
            return gxTv_SdtRCReceiptDetalle_Schdescripcion ;
         }

         set {
            gxTv_SdtRCReceiptDetalle_Schdescripcion = value;
            SetDirty("Schdescripcion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion


      /// <summary>
      /// Resets only the string fields, including sDateCnv and sNumToPad, to empty. Commission
      /// year, number and arrival date keep whatever they held, so calling it on a used object does
      /// not clear those values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRCReceiptDetalle_Brand = "";
         gxTv_SdtRCReceiptDetalle_Chassisnr = "";
         gxTv_SdtRCReceiptDetalle_Damageflag = "";
         gxTv_SdtRCReceiptDetalle_Forwarderkey = "";
         gxTv_SdtRCReceiptDetalle_Location = "";
         gxTv_SdtRCReceiptDetalle_Vehiclekeynr = "";
         gxTv_SdtRCReceiptDetalle_Schcode = "";
         gxTv_SdtRCReceiptDetalle_Schdescripcion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region Declaration
      /// <summary>
      /// Scratch strings reused by each ToJSON call to assemble the padded date; they carry no data
      /// of the object.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtRCReceiptDetalle_Brand ;
      /// <summary>
      /// Commission year is a short and the commission number an int, and both start at 0.
      /// </summary>
      protected short gxTv_SdtRCReceiptDetalle_Commyear ;
      protected int gxTv_SdtRCReceiptDetalle_Commnr ;
      protected string gxTv_SdtRCReceiptDetalle_Chassisnr ;
      protected DateTime gxTv_SdtRCReceiptDetalle_Arrivaldate ;
      protected string gxTv_SdtRCReceiptDetalle_Damageflag ;
      protected string gxTv_SdtRCReceiptDetalle_Forwarderkey ;
      protected string gxTv_SdtRCReceiptDetalle_Location ;
      protected string gxTv_SdtRCReceiptDetalle_Vehiclekeynr ;
      protected string gxTv_SdtRCReceiptDetalle_Schcode ;
      protected string gxTv_SdtRCReceiptDetalle_Schdescripcion ;
      #endregion
   }
}
