/*
 * Holds one record of five values (id, date, payment-form text, total and commission total) and
 * exposes it three ways: XML and SOAP through the attributed properties, JSON through ToJSON, and
 * a data-contract REST shape through the wrapper class at the end. The typed properties are the
 * main accessors and record each change with SetDirty. The string-typed twins exist so the XML
 * serializer can read and write the date and decimals as fixed text. The REST wrapper stores
 * nothing itself; every member reads and writes through the wrapped instance.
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
   [XmlType(TypeName =  "SDTCierre.SDTCierreItem.Citas" , Namespace = "Eltarel_V22" )]
   [XmlRoot(ElementName = "SDTCierre.SDTCierreItem.Citas")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCierre_SDTCierreItem_Citas : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; because it is private and
      /// this class adds no entries, every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffers that ToJSON overwrites while assembling the date text; they carry nothing
      /// from one call to the next.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      /// <summary>
      /// Parameterless form used by serializers; it only makes the payment-form text empty rather
      /// than null, leaving context and the scratch strings unset.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Citas( )
      {
         gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaformapago = "";

      }

      /// <summary>
      /// Context form; initialize also clears the two scratch strings.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Citas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Hashtable's indexer yields null for an absent key, so with the empty shared table the
      /// result is null for any value.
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
      /// Emits each field under its external name. The date is written as year-month-day text built
      /// by hand from its parts, not by formatting the DateTime.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("CitaId", gxTpr_Citaid, false);
         sDateCnv = "";
         // Each part is printed without decimals, trimmed, then left-padded with the head of a
         // zero string: year 987 gives "987", length 3, so Substring("0000",1,1) adds one "0" for
         // "0987"; a four-digit year gets a zero-length prefix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month and day pad to two digits the same way, so 7 becomes "07" and 12 stays "12". An
         // unset date is DateTime.MinValue and so is written as 0001-01-01 rather than left out.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CitaFecha", sDateCnv, false);
         AddObjectProperty("CitaFormaPago", gxTpr_Citaformapago, false);
         AddObjectProperty("CitaTotal", gxTpr_Citatotal, false);
         AddObjectProperty("CitaComisionTotal", gxTpr_Citacomisiontotal, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "CitaId" )]
      [XmlElement(ElementName = "CitaId"   )]
      public int gxTpr_Citaid
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaid ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaid = value;
            SetDirty("Citaid");
         }

      }

      /// <summary>
      /// Date view for XML and SOAP: an unset (MinValue) date serializes as null, so the element is
      /// written as nil; any other date goes through GxDateString.
      /// </summary>
      [SoapElement(ElementName = "CitaFecha" )]
      [XmlElement(ElementName = "CitaFecha"  , IsNullable=true )]
      public string gxTpr_Citafecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha).value ;
         }

         // Parses with CToD2 and, unlike the typed setter, does not call SetDirty.
         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date accessor used by code and by ToJSON; hidden from XML so the element is emitted
      /// only once, through the nullable string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citafecha
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha = value;
            SetDirty("Citafecha");
         }

      }

      [SoapElement(ElementName = "CitaFormaPago" )]
      [XmlElement(ElementName = "CitaFormaPago"   )]
      public string gxTpr_Citaformapago
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaformapago ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaformapago = value;
            SetDirty("Citaformapago");
         }

      }

      /// <summary>
      /// Decimal-as-text for XML and SOAP, using the invariant culture so the separator is "."
      /// whatever the server culture is.
      /// </summary>
      [SoapElement(ElementName = "CitaTotal" )]
      [XmlElement(ElementName = "CitaTotal"   )]
      public string gxTpr_Citatotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citatotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Convert.ToDecimal throws FormatException on non-numeric text and yields 0 for null; no
         // dirty flag is set here.
         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citatotal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Citatotal
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citatotal ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citatotal = value;
            SetDirty("Citatotal");
         }

      }

      [SoapElement(ElementName = "CitaComisionTotal" )]
      [XmlElement(ElementName = "CitaComisionTotal"   )]
      public string gxTpr_Citacomisiontotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citacomisiontotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citacomisiontotal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Citacomisiontotal
      {
         get {
            return gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citacomisiontotal ;
         }

         set {
            gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citacomisiontotal = value;
            SetDirty("Citacomisiontotal");
         }

      }

      /// <summary>
      /// Opts this type into JSON serialization unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #endregion

      /// <summary>
      /// Resets the string fields to empty so none starts null; the numeric and date fields keep
      /// their defaults of zero and MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaformapago = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Backing fields; the id is an int here, and the REST wrapper formats it with width 7.
      /// </summary>
      protected int gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaid ;
      protected DateTime gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citafecha ;
      protected string gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citaformapago ;
      protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citatotal ;
      protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Citas_Citacomisiontotal ;

      #endregion
   }

   #region Rest interface

   /// <summary>
   /// Data-contract view for REST in which every member is a string. Each one converts to and from
   /// the wrapped instance's typed properties, so writes made through REST are marked dirty as
   /// well.
   /// </summary>
   [DataContract(Name = @"SDTCierre.SDTCierreItem.Citas", Namespace = "Eltarel_V22")]
   public class SdtSDTCierre_SDTCierreItem_Citas_RESTInterface : GxGenericCollectionItem<SdtSDTCierre_SDTCierreItem_Citas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCierre_SDTCierreItem_Citas_RESTInterface( ) : base()
      {
      }

      public SdtSDTCierre_SDTCierreItem_Citas_RESTInterface( SdtSDTCierre_SDTCierreItem_Citas psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Str with width 7 and no decimals, then LTrim, so 42 is sent as "42". The setter parses
      /// with "." as the decimal separator and the int cast truncates any fraction toward zero.
      /// </summary>
      [DataMember( Name = "CitaId", Order = 0 )]
      public string gxTpr_Citaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Citaid), 7, 0));
         }

         set {
            sdt.gxTpr_Citaid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Date text goes through DToC2 and CToD2, the same parser the XML date setter uses.
      /// </summary>
      [DataMember( Name = "CitaFecha", Order = 1 )]
      public string gxTpr_Citafecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Citafecha) ;
         }

         set {
            sdt.gxTpr_Citafecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Trailing spaces are stripped on output only; input is stored exactly as given.
      /// </summary>
      [DataMember( Name = "CitaFormaPago", Order = 2 )]
      public string gxTpr_Citaformapago
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Citaformapago) ;
         }

         set {
            sdt.gxTpr_Citaformapago = value;
         }

      }

      /// <summary>
      /// Width 10 with two decimals, then left-trimmed, so 1234.5 is sent as "1234.50"; the setter
      /// parses with "." as the separator.
      /// </summary>
      [DataMember( Name = "CitaTotal", Order = 3 )]
      public string gxTpr_Citatotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citatotal, 10, 2));
         }

         set {
            sdt.gxTpr_Citatotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CitaComisionTotal", Order = 4 )]
      public string gxTpr_Citacomisiontotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citacomisiontotal, 10, 2));
         }

         set {
            sdt.gxTpr_Citacomisiontotal = NumberUtil.Val( value, ".");
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot, through which every REST member reads and writes.
      /// </summary>
      public SdtSDTCierre_SDTCierreItem_Citas sdt
      {
         get {
            return (SdtSDTCierre_SDTCierreItem_Citas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty wrapped
      /// instance before members are assigned; without it the first property setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCierre_SDTCierreItem_Citas() ;
         }
      }
   }
   #endregion
}
