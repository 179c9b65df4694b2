/*
 * Carries one record of five values (short id, date, payment-form text, total and commissions
 * total) in three serialized shapes. XML and SOAP use the attributed properties, JSON is produced
 * by ToJSON, and REST uses the data-contract wrapper declared after the main class. Changes made
 * through the typed properties are tracked with SetDirty, while the string twins for the date and
 * decimals only translate text and skip that tracking. The wrapper owns no fields and forwards
 * every read and write to the instance it wraps.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTCierre.SDTCierreItem.Ventas")]
   [XmlType(TypeName =  "SDTCierre.SDTCierreItem.Ventas" , Namespace = "Eltarel_V22" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCierre_SDTCierreItem_Ventas : GxUserType
   {
      /// <summary>
      /// A single table for all instances, built lazily by JsonMap. It is private and nothing here
      /// inserts into it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Working strings for ToJSON's date assembly; they are reset on each call and hold no
      /// lasting state.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      /// <summary>
      /// Used when a serializer creates the object; it sets only the payment-form text to empty,
      /// and context stays unset.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Ventas( )
      {
         gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaformapago = "";

      }

      /// <summary>
      /// Context form; initialize additionally empties the scratch strings.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Ventas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks value up in the shared table; since the table has no entries, the Hashtable indexer
      /// returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the five fields as JSON properties. The date becomes padded year-month-day text
      /// assembled part by part.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("VentaId", gxTpr_Ventaid, false);
         sDateCnv = "";
         // Each part is printed as a whole number, trimmed and padded on the left from a zero
         // string: year 45 yields "45" of length 2, so Substring("0000",1,2) supplies "00" and the
         // result is "0045".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ventafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month and day use a two-character zero string, so 3 becomes "03" while 11 needs no
         // prefix. A never-set date (MinValue) comes out as 0001-01-01.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ventafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ventafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("VentaFecha", sDateCnv, false);
         AddObjectProperty("VentaFormaPago", gxTpr_Ventaformapago, false);
         AddObjectProperty("VentaTotal", gxTpr_Ventatotal, false);
         AddObjectProperty("VentaComisionesTotal", gxTpr_Ventacomisionestotal, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "VentaId" )]
      [XmlElement(ElementName = "VentaId"   )]
      public short gxTpr_Ventaid
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaid ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaid = value;
            SetDirty("Ventaid");
         }

      }

      /// <summary>
      /// XML and SOAP date view: MinValue is treated as empty and returned as null, which the
      /// IsNullable attribute writes as a nil element; other dates are formatted by GxDateString.
      /// </summary>
      [SoapElement(ElementName = "VentaFecha" )]
      [XmlElement(ElementName = "VentaFecha"  , IsNullable=true )]
      public string gxTpr_Ventafecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha).value ;
         }

         // Converts with CToD2 and bypasses SetDirty, unlike gxTpr_Ventafecha.
         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date used by code and ToJSON; excluded from XML so only the nullable text form is
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ventafecha
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha = value;
            SetDirty("Ventafecha");
         }

      }

      [SoapElement(ElementName = "VentaFormaPago" )]
      [XmlElement(ElementName = "VentaFormaPago"   )]
      public string gxTpr_Ventaformapago
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaformapago ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaformapago = value;
            SetDirty("Ventaformapago");
         }

      }

      /// <summary>
      /// Text form of the total for XML and SOAP, written and read in the invariant culture so "."
      /// is the separator regardless of locale.
      /// </summary>
      [SoapElement(ElementName = "VentaTotal" )]
      [XmlElement(ElementName = "VentaTotal"   )]
      public string gxTpr_Ventatotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventatotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         // A null string converts to 0, and text that is not a number throws FormatException; the
         // change is not marked dirty.
         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventatotal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ventatotal
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventatotal ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventatotal = value;
            SetDirty("Ventatotal");
         }

      }

      [SoapElement(ElementName = "VentaComisionesTotal" )]
      [XmlElement(ElementName = "VentaComisionesTotal"   )]
      public string gxTpr_Ventacomisionestotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventacomisionestotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventacomisionestotal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ventacomisionestotal
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventacomisionestotal ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventacomisionestotal = value;
            SetDirty("Ventacomisionestotal");
         }

      }

      /// <summary>
      /// Always reports that the JSON form should be serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #endregion

      /// <summary>
      /// Gives the string fields an empty starting value; the id, totals and date stay at zero and
      /// MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaformapago = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Backing fields. The id is a short, so the REST wrapper passes it through as a number
      /// rather than text.
      /// </summary>
      protected short gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaid ;
      protected DateTime gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventafecha ;
      protected string gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventaformapago ;
      protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventatotal ;
      protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Ventas_Ventacomisionestotal ;

      #endregion
   }

   #region Rest interface

   /// <summary>
   /// REST data contract over the main class: each member converts on the way through to the
   /// wrapped instance's typed properties, so REST updates also raise the dirty flags.
   /// </summary>
   [DataContract(Name = @"SDTCierre.SDTCierreItem.Ventas", Namespace = "Eltarel_V22")]
   public class SdtSDTCierre_SDTCierreItem_Ventas_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem_Ventas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCierre_SDTCierreItem_Ventas_RESTInterface( ) : base()
      {
      }

      public SdtSDTCierre_SDTCierreItem_Ventas_RESTInterface( SdtSDTCierre_SDTCierreItem_Ventas psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Unlike the other members, the id crosses as a plain short with no text conversion.
      /// </summary>
      [DataMember( Name = "VentaId", Order = 0 )]
      public short gxTpr_Ventaid
      {
         get {
            return sdt.gxTpr_Ventaid ;
         }

         set {
            sdt.gxTpr_Ventaid = value;
         }

      }

      /// <summary>
      /// Uses DToC2 for output and CToD2 for input, matching the parser of the XML date setter.
      /// </summary>
      [DataMember( Name = "VentaFecha", Order = 1 )]
      public string gxTpr_Ventafecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Ventafecha) ;
         }

         set {
            sdt.gxTpr_Ventafecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// RTrim removes trailing spaces when reading; the setter stores the text unchanged.
      /// </summary>
      [DataMember( Name = "VentaFormaPago", Order = 2 )]
      public string gxTpr_Ventaformapago
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ventaformapago) ;
         }

         set {
            sdt.gxTpr_Ventaformapago = value;
         }

      }

      /// <summary>
      /// Printed with width 10 and two decimals and then left-trimmed, so 87 is sent as "87.00";
      /// input is parsed by NumberUtil.Val with "." as the separator.
      /// </summary>
      [DataMember( Name = "VentaTotal", Order = 3 )]
      public string gxTpr_Ventatotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventatotal, 10, 2));
         }

         set {
            sdt.gxTpr_Ventatotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "VentaComisionesTotal", Order = 4 )]
      public string gxTpr_Ventacomisionestotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventacomisionestotal, 10, 2));
         }

         set {
            sdt.gxTpr_Ventacomisionestotal = NumberUtil.Val( value, ".");
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt slot to this record type; every REST member goes through it.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Ventas sdt
      {
         get {
            return (SdtSDTCierre_SDTCierreItem_Ventas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members. Since that serializer skips
      /// constructors, it supplies an empty wrapped instance so the setters have a target instead
      /// of null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCierre_SDTCierreItem_Ventas() ;
         }
      }
   }
   #endregion
}
