/*
 * Defines the public, serializable properties of the partial SdtTWBMVC type. Each property reads
 * and writes one backing field and carries SOAP and XML element names in the SILWEB namespace.
 * Integer and string values pass straight through. Date-times are exposed twice: as a typed
 * DateTime hidden from serializers, and as a nullable string that serializers use, with
 * DateTime.MinValue standing for an empty date. Decimal amounts likewise pair a hidden decimal
 * accessor with a double accessor that serializers use. Both accessors of a pair share one field,
 * so a write through either is seen by the other, and no call order is required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
namespace  GeneXus.Programs
{
   public partial class SdtTWBMVC : GxUserType
   {
      /// <summary>
      /// Serialized as element WBEmpCod for both SOAP and XML; the accessors pass the short value
      /// through with no range or sign check.
      /// </summary>
      [SoapElement(ElementName="WBEmpCod" )]
      [XmlElement(ElementName="WBEmpCod" , Namespace="SILWEB")]
      public short gxTpr_Wbempcod
      {
         get {
            return gxTv_SdtTWBMVC_Wbempcod ;
         }

         set {
            gxTv_SdtTWBMVC_Wbempcod = (short)(value);
         }

      }

      /// <summary>
      /// Long pass-through; any value in the Int64 range is written as plain integer text and read
      /// back without loss.
      /// </summary>
      [SoapElement(ElementName="WBMVCSeq" )]
      [XmlElement(ElementName="WBMVCSeq" , Namespace="SILWEB")]
      public long gxTpr_Wbmvcseq
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcseq ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcseq = (long)(value);
         }

      }

      /// <summary>
      /// String face of a date-time field, used by the serializers for reading and writing;
      /// IsNullable makes XmlSerializer write an explicit nil element when the getter returns null,
      /// instead of leaving the element out.
      /// </summary>
      [SoapElement(ElementName="WBMVCLct" )]
      [XmlElement(ElementName="WBMVCLct" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvclct_Nullable
      {
         // DateTime.MinValue is the stored marker for no date, so it comes back as null rather
         // than as a formatted year-one value, and an empty date never shares a text form with a
         // real one.
         get {
            if ( gxTv_SdtTWBMVC_Wbmvclct == DateTime.MinValue)
            {
               return null;
            }
            // Formatting is delegated to GxDatetimeString; its value text is what goes on the
            // wire, and the setter below has to parse that text back.
            return new GxDatetimeString(gxTv_SdtTWBMVC_Wbmvclct).value ;
         }

         set {
            // A null and the GxDatetimeString.NullValue text both collapse to MinValue, so a nil
            // element or that marker string clears the date, and the getter then reports null
            // again.
            if (value == null || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTWBMVC_Wbmvclct = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse reads the text by the current culture and throws FormatException
               // for text it cannot read; the assignment then never runs, so the field keeps its
               // previous value.
               gxTv_SdtTWBMVC_Wbmvclct = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed accessor on the same field as gxTpr_Wbmvclct_Nullable, hidden from both serializers;
      /// assigning DateTime.MinValue here is how code marks the date as empty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvclct
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvclct ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvclct = (DateTime)(value);
         }

      }

      /// <summary>
      /// Same nullable-string encoding as WBMVCLct, applied to its own field: MinValue reads back
      /// as null, and a null or NullValue write resets the field to MinValue.
      /// </summary>
      [SoapElement(ElementName="WBMVCDtaEfe" )]
      [XmlElement(ElementName="WBMVCDtaEfe" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvcdtaefe_Nullable
      {
         get {
            if ( gxTv_SdtTWBMVC_Wbmvcdtaefe == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcdtaefe).value ;
         }

         set {
            if (value == null || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTWBMVC_Wbmvcdtaefe = DateTime.MinValue;
            }
            else
            {
               // As with WBMVCLct, unreadable text throws from this setter and leaves the stored
               // date as it was.
               gxTv_SdtTWBMVC_Wbmvcdtaefe = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// No normalization happens here, so any DateTime, MinValue included, is stored exactly as
      /// assigned.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvcdtaefe
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcdtaefe ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcdtaefe = (DateTime)(value);
         }

      }

      /// <summary>
      /// Third date pair with the MinValue-as-empty rule; code that reads gxTpr_Wbmvcdtacan
      /// directly must test for MinValue itself, because only this string face turns it into null.
      /// </summary>
      [SoapElement(ElementName="WBMVCDtaCan" )]
      [XmlElement(ElementName="WBMVCDtaCan" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvcdtacan_Nullable
      {
         get {
            if ( gxTv_SdtTWBMVC_Wbmvcdtacan == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcdtacan).value ;
         }

         set {
            if (value == null || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTWBMVC_Wbmvcdtacan = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtTWBMVC_Wbmvcdtacan = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Writes here are what the string property above formats on the next serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvcdtacan
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcdtacan ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcdtacan = (DateTime)(value);
         }

      }

      /// <summary>
      /// Long pass-through; unlike the date fields there is no empty marker, so 0 is an ordinary
      /// value on the wire.
      /// </summary>
      [SoapElement(ElementName="WBMVCInfCxaCan" )]
      [XmlElement(ElementName="WBMVCInfCxaCan" , Namespace="SILWEB")]
      public long gxTpr_Wbmvcinfcxacan
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcinfcxacan ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcinfcxacan = (long)(value);
         }

      }

      /// <summary>
      /// Strings pass through without trimming or length checks; a null value makes XmlSerializer
      /// omit the element, since IsNullable is not set on this one.
      /// </summary>
      [SoapElement(ElementName="WBMVCLctCreCan" )]
      [XmlElement(ElementName="WBMVCLctCreCan" , Namespace="SILWEB")]
      public string gxTpr_Wbmvclctcrecan
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvclctcrecan ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvclctcrecan = (string)(value);
         }

      }

      /// <summary>
      /// Same plain string handling as WBMVCLctCreCan: whatever is assigned, null included, is what
      /// the getter returns.
      /// </summary>
      [SoapElement(ElementName="WBMVCMesDesCan" )]
      [XmlElement(ElementName="WBMVCMesDesCan" , Namespace="SILWEB")]
      public string gxTpr_Wbmvcmesdescan
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcmesdescan ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcmesdescan = (string)(value);
         }

      }

      /// <summary>
      /// Short pass-through; the wire name WBFilCod comes from the attributes, so renaming the
      /// property does not change the serialized form.
      /// </summary>
      [SoapElement(ElementName="WBFilCod" )]
      [XmlElement(ElementName="WBFilCod" , Namespace="SILWEB")]
      public short gxTpr_Wbfilcod
      {
         get {
            return gxTv_SdtTWBMVC_Wbfilcod ;
         }

         set {
            gxTv_SdtTWBMVC_Wbfilcod = (short)(value);
         }

      }

      /// <summary>
      /// Plain string with no validation of its content.
      /// </summary>
      [SoapElement(ElementName="WBFilModCom" )]
      [XmlElement(ElementName="WBFilModCom" , Namespace="SILWEB")]
      public string gxTpr_Wbfilmodcom
      {
         get {
            return gxTv_SdtTWBMVC_Wbfilmodcom ;
         }

         set {
            gxTv_SdtTWBMVC_Wbfilmodcom = (string)(value);
         }

      }

      [SoapElement(ElementName="WBMVCVlrOrg" )]
      [XmlElement(ElementName="WBMVCVlrOrg" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrorg_double
      {
         get {
            // Example: a stored 1234567890.1234567 passes through double and, after a
            // serialize-deserialize round trip, comes back as 1234567890.12346, so exact amounts
            // should be read through the decimal property.
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrorg) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrorg =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal view of the same field, hidden from serializers; only the double property
      /// above travels on the wire.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrorg
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrorg ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrorg = (decimal)(value);
         }

      }

      /// <summary>
      /// Same double-over-decimal pairing as WBMVCVlrOrg, with the same 15-digit rounding and
      /// overflow rules on the setter.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrFin" )]
      [XmlElement(ElementName="WBMVCVlrFin" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrfin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrfin) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrfin =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal view of the WBMVCVlrFin field; assignments here are stored unrounded.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrfin
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrfin ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrfin = (decimal)(value);
         }

      }

      /// <summary>
      /// Double serialization view; neither conversion checks the sign or range beyond what Convert
      /// itself enforces.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrAbe" )]
      [XmlElement(ElementName="WBMVCVlrAbe" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrabe_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrabe) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrabe =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrabe
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrabe ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrabe = (decimal)(value);
         }

      }

      /// <summary>
      /// Double serialization view of its own decimal field; when Convert.ToDecimal throws, the
      /// assignment never runs and the field keeps its previous value.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrFec" )]
      [XmlElement(ElementName="WBMVCVlrFec" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrfec_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrfec) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrfec =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrfec
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrfec ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrfec = (decimal)(value);
         }

      }

      /// <summary>
      /// A value written through this double setter is rounded once on entry; reading it back as
      /// double yields the nearest double to that rounded decimal.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrDsc" )]
      [XmlElement(ElementName="WBMVCVlrDsc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrdsc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrdsc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrdsc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrdsc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsc = (decimal)(value);
         }

      }

      /// <summary>
      /// Same double/decimal pairing; only this double form is serialized.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrDspFin" )]
      [XmlElement(ElementName="WBMVCVlrDspFin" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrdspfin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrdspfin) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdspfin =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrdspfin
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrdspfin ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdspfin = (decimal)(value);
         }

      }

      /// <summary>
      /// First of three similarly named amount pairs; each has its own field, so setting one never
      /// affects the others.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrDscTotPro" )]
      [XmlElement(ElementName="WBMVCVlrDscTotPro" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrdsctotpro_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrdsctotpro
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro = (decimal)(value);
         }

      }

      /// <summary>
      /// Second of the three pairs, following the same conversion rules.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrDscTotVda" )]
      [XmlElement(ElementName="WBMVCVlrDscTotVda" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrdsctotvda_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrdsctotvda
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda = (decimal)(value);
         }

      }

      /// <summary>
      /// Third of the three pairs; exact values should be read through the decimal property below.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrDscTotGer" )]
      [XmlElement(ElementName="WBMVCVlrDscTotGer" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrdsctotger_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrdsctotger) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotger =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrdsctotger
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrdsctotger ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrdsctotger = (decimal)(value);
         }

      }

      /// <summary>
      /// Double serialization view; as in every pair, the double and decimal properties read and
      /// write one shared field.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrRenAbe" )]
      [XmlElement(ElementName="WBMVCVlrRenAbe" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrrenabe_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrrenabe) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrrenabe =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrrenabe
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrrenabe ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrrenabe = (decimal)(value);
         }

      }

      /// <summary>
      /// Double/decimal pairing as above; Convert.ToDecimal rejects NaN, so a NaN read from input
      /// throws here.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrAcr" )]
      [XmlElement(ElementName="WBMVCVlrAcr" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlracr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlracr) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlracr =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlracr
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlracr ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlracr = (decimal)(value);
         }

      }

      /// <summary>
      /// Serialized double view of its decimal field.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrVis" )]
      [XmlElement(ElementName="WBMVCVlrVis" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrvis_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrvis) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrvis =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrvis
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrvis ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrvis = (decimal)(value);
         }

      }

      /// <summary>
      /// Serialized double view; the decimal property below is the lossless accessor.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrTrc" )]
      [XmlElement(ElementName="WBMVCVlrTrc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrtrc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrtrc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrtrc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrtrc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrtrc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrtrc = (decimal)(value);
         }

      }

      /// <summary>
      /// Serialized double view; same rounding and overflow rules as the other amount pairs.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrJrs" )]
      [XmlElement(ElementName="WBMVCVlrJrs" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrjrs_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrjrs) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrjrs =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrjrs
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrjrs ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrjrs = (decimal)(value);
         }

      }

      /// <summary>
      /// Double view of a separate field from WBMVCVlrJrs, so the two values are independent.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrJrsTot" )]
      [XmlElement(ElementName="WBMVCVlrJrsTot" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrjrstot_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrjrstot) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrjrstot =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrjrstot
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrjrstot ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrjrstot = (decimal)(value);
         }

      }

      /// <summary>
      /// Double serialization view; this and the following pairs up to WBMVCCom2Prc repeat the same
      /// double-over-decimal scheme.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1VlrPro" )]
      [XmlElement(ElementName="WBMVCCom1VlrPro" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom1vlrpro_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom1vlrpro) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrpro =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom1vlrpro
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1vlrpro ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrpro = (decimal)(value);
         }

      }

      /// <summary>
      /// Double view; the setter's Convert.ToDecimal throws OverflowException for infinities.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1VlrPrc" )]
      [XmlElement(ElementName="WBMVCCom1VlrPrc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom1vlrprc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom1vlrprc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrprc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom1vlrprc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1vlrprc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrprc = (decimal)(value);
         }

      }

      /// <summary>
      /// Serialized double view of its own decimal field.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1VlrFin" )]
      [XmlElement(ElementName="WBMVCCom1VlrFin" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom1vlrfin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom1vlrfin) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrfin =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom1vlrfin
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1vlrfin ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1vlrfin = (decimal)(value);
         }

      }

      /// <summary>
      /// Double view of a separate field from WBMVCCom1VlrPrc, so the two values are independent.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom2VlrPrc" )]
      [XmlElement(ElementName="WBMVCCom2VlrPrc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom2vlrprc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom2vlrprc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2vlrprc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom2vlrprc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom2vlrprc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2vlrprc = (decimal)(value);
         }

      }

      /// <summary>
      /// Serialized double view; the decimal property below returns the stored value unrounded.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1Prc" )]
      [XmlElement(ElementName="WBMVCCom1Prc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom1prc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom1prc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1prc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom1prc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1prc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1prc = (decimal)(value);
         }

      }

      /// <summary>
      /// Last amount pair before the status strings; the same conversion rules apply.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom2Prc" )]
      [XmlElement(ElementName="WBMVCCom2Prc" , Namespace="SILWEB")]
      public double gxTpr_Wbmvccom2prc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccom2prc) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2prc =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvccom2prc
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom2prc ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2prc = (decimal)(value);
         }

      }

      /// <summary>
      /// Plain string pass-through; no set of allowed values is enforced here.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1Sts" )]
      [XmlElement(ElementName="WBMVCCom1Sts" , Namespace="SILWEB")]
      public string gxTpr_Wbmvccom1sts
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1sts ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1sts = (string)(value);
         }

      }

      /// <summary>
      /// Same plain string handling as WBMVCCom1Sts, on a separate field.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom2Sts" )]
      [XmlElement(ElementName="WBMVCCom2Sts" , Namespace="SILWEB")]
      public string gxTpr_Wbmvccom2sts
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom2sts ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2sts = (string)(value);
         }

      }

      /// <summary>
      /// Nullable-string date face with the MinValue-as-empty rule; the setter's DateTime.Parse
      /// throws on unreadable text and leaves the field as it was.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom1Pgt" )]
      [XmlElement(ElementName="WBMVCCom1Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvccom1pgt_Nullable
      {
         get {
            if ( gxTv_SdtTWBMVC_Wbmvccom1pgt == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWBMVC_Wbmvccom1pgt).value ;
         }

         set {
            if (value == null || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTWBMVC_Wbmvccom1pgt = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtTWBMVC_Wbmvccom1pgt = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed accessor hidden from serializers; store MinValue to make the element serialize as
      /// nil.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvccom1pgt
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom1pgt ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom1pgt = (DateTime)(value);
         }

      }

      /// <summary>
      /// Same date encoding as WBMVCCom1Pgt, on a separate field.
      /// </summary>
      [SoapElement(ElementName="WBMVCCom2Pgt" )]
      [XmlElement(ElementName="WBMVCCom2Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvccom2pgt_Nullable
      {
         get {
            if ( gxTv_SdtTWBMVC_Wbmvccom2pgt == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWBMVC_Wbmvccom2pgt).value ;
         }

         set {
            if (value == null || value == GxDatetimeString.NullValue )
            {
               gxTv_SdtTWBMVC_Wbmvccom2pgt = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtTWBMVC_Wbmvccom2pgt = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed DateTime access to the WBMVCCom2Pgt field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvccom2pgt
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccom2pgt ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccom2pgt = (DateTime)(value);
         }

      }

      /// <summary>
      /// Plain string pass-through; a null value is omitted from XML output because IsNullable is
      /// not set.
      /// </summary>
      [SoapElement(ElementName="WBMVCFcx" )]
      [XmlElement(ElementName="WBMVCFcx" , Namespace="SILWEB")]
      public string gxTpr_Wbmvcfcx
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcfcx ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcfcx = (string)(value);
         }

      }

      /// <summary>
      /// Plain string pass-through with no content checks.
      /// </summary>
      [SoapElement(ElementName="WBMVCCxa" )]
      [XmlElement(ElementName="WBMVCCxa" , Namespace="SILWEB")]
      public string gxTpr_Wbmvccxa
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvccxa ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvccxa = (string)(value);
         }

      }

      /// <summary>
      /// Long pass-through; the full Int64 range round-trips unchanged.
      /// </summary>
      [SoapElement(ElementName="WBMVCRenSeq" )]
      [XmlElement(ElementName="WBMVCRenSeq" , Namespace="SILWEB")]
      public long gxTpr_Wbmvcrenseq
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcrenseq ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcrenseq = (long)(value);
         }

      }

      /// <summary>
      /// Plain string pass-through.
      /// </summary>
      [SoapElement(ElementName="WBMVCUsuCxaDes" )]
      [XmlElement(ElementName="WBMVCUsuCxaDes" , Namespace="SILWEB")]
      public string gxTpr_Wbmvcusucxades
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcusucxades ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcusucxades = (string)(value);
         }

      }

      /// <summary>
      /// Last double/decimal pair; the setter keeps at most 15 significant digits and throws
      /// OverflowException on NaN, infinities or out-of-range values.
      /// </summary>
      [SoapElement(ElementName="WBMVCVlrProAlt" )]
      [XmlElement(ElementName="WBMVCVlrProAlt" , Namespace="SILWEB")]
      public double gxTpr_Wbmvcvlrproalt_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrproalt) ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrproalt =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal accessor on the same field, hidden from serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvcvlrproalt
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcvlrproalt ;
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcvlrproalt = (decimal)(value);
         }

      }

   }

}
