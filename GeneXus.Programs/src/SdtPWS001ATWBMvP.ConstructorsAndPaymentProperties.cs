/*
 * Holds one record of values for SOAP and XML exchange, and each property maps to an element in
 * the SILWEB namespace through its paired attributes. Every property reads or writes a single
 * backing field of the class, with no validation or side effects. Decimal fields reach the
 * serializers only through double-typed wrappers, while the decimal-typed properties carry
 * XmlIgnore and SoapIgnore for use by program code. DateTime fields are exposed through nullable
 * string wrappers that turn DateTime.MinValue into a nil element and back, with a plain DateTime
 * property beside each one. No property reads another, so members can be set in any order.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
   public partial class SdtPWS001ATWBMvP : GxUserType
   {
      /// <summary>
      /// Sets no field, so each value stays as the field holds it until a setter runs.
      /// XmlSerializer needs a public parameterless constructor like this one to create instances
      /// while it reads a message.
      /// </summary>
      public SdtPWS001ATWBMvP( )
      {
      }

      /// <summary>
      /// Whole-number fields such as this short are serialized directly, with no wrapper. Element
      /// text outside the short range of -32768 to 32767 makes the serializer fail rather than
      /// truncate.
      /// </summary>
      [SoapElement(ElementName="WBEmpCod" )]
      [XmlElement(ElementName="WBEmpCod" , Namespace="SILWEB"  )]
      public short gxTpr_Wbempcod
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbempcod ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbempcod = value;
         }

      }

      /// <summary>
      /// Stored as a 64-bit long, so element text up to 9223372036854775807 is accepted unchanged;
      /// the setter checks neither range nor sign.
      /// </summary>
      [SoapElement(ElementName="WBMVCSeq" )]
      [XmlElement(ElementName="WBMVCSeq" , Namespace="SILWEB"  )]
      public long gxTpr_Wbmvcseq
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvcseq ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvcseq = value;
         }

      }

      [SoapElement(ElementName="WBMVPPar" )]
      [XmlElement(ElementName="WBMVPPar" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvppar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvppar);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppar = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Program code reads and writes the decimal here with no conversion. XmlIgnore and
      /// SoapIgnore keep it out of messages, so only the double wrapper above carries this field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvppar
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppar ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppar = value;
         }

      }

      /// <summary>
      /// Text is stored as given, with no trimming, length check or null replacement, so a null
      /// assigned here is returned as null.
      /// </summary>
      [SoapElement(ElementName="WBMVPParPic" )]
      [XmlElement(ElementName="WBMVPParPic" , Namespace="SILWEB"  )]
      public string gxTpr_Wbmvpparpic
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpparpic ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpparpic = value;
         }

      }

      /// <summary>
      /// Plain text pass-through as well; XmlSerializer leaves out the element when the value is
      /// null and writes an empty element for an empty string.
      /// </summary>
      [SoapElement(ElementName="WBMVPObs" )]
      [XmlElement(ElementName="WBMVPObs" , Namespace="SILWEB"  )]
      public string gxTpr_Wbmvpobs
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpobs ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpobs = value;
         }

      }

      /// <summary>
      /// Uses the same double-to-decimal bridge as the other wrappers. Setting 2500.75 stores
      /// 2500.75m, and reading gives back the double 2500.75 because that value fits within double
      /// precision.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrOrg" )]
      [XmlElement(ElementName="WBMVPVlrOrg" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrorg_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view of the same field, hidden from XML and SOAP, so program arithmetic on it
      /// avoids double rounding.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrorg
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg = value;
         }

      }

      /// <summary>
      /// Another double wrapper. A message value of 1e30 cannot fit in a decimal, so setting it
      /// throws OverflowException and the field keeps its old value.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrDspFin" )]
      [XmlElement(ElementName="WBMVPVlrDspFin" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrdspfin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal counterpart of the wrapper above. Assigning here never passes through double, so
      /// every digit a decimal can hold is kept.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrdspfin
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin = value;
         }

      }

      /// <summary>
      /// Double wrapper over a decimal field. A negative value such as -15.5 is converted and
      /// stored like any other, because no sign rule applies.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrFin" )]
      [XmlElement(ElementName="WBMVPVlrFin" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrfin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal access for program code, kept out of serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrfin
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin = value;
         }

      }

      /// <summary>
      /// Serialized as a double. A value with more than about 15 significant digits is rounded when
      /// it is set through this wrapper.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrAbe" )]
      [XmlElement(ElementName="WBMVPVlrAbe" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrabe_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal access, which lets calculations keep cents without binary rounding error.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrabe
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe = value;
         }

      }

      /// <summary>
      /// Double wrapper; setting 0 stores 0m, and reading 0m gives 0.0, so zero survives the round
      /// trip exactly.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrRenAbe" )]
      [XmlElement(ElementName="WBMVPVlrRenAbe" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrrenabe_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal form of the field above, excluded from messages.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrrenabe
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe = value;
         }

      }

      /// <summary>
      /// Double wrapper. Converting a decimal to double for output can only lose precision and
      /// never throws.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrFec" )]
      [XmlElement(ElementName="WBMVPVlrFec" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrfec_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal access without conversion, hidden from the serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrfec
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec = value;
         }

      }

      /// <summary>
      /// Double wrapper over a decimal field, converted with Convert on each access rather than
      /// cached.
      /// </summary>
      [SoapElement(ElementName="WBMVPVlrGen" )]
      [XmlElement(ElementName="WBMVPVlrGen" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpvlrgen_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal property for program code; it shares one field with the wrapper above, so a write
      /// through either one is seen by both.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpvlrgen
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen = value;
         }

      }

      /// <summary>
      /// Double wrapper. A value such as 99.999 converts to 99.999m on input, because it is within
      /// the 15 digits Convert.ToDecimal keeps.
      /// </summary>
      [SoapElement(ElementName="WBMVPAudVlr" )]
      [XmlElement(ElementName="WBMVPAudVlr" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpaudvlr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal access, kept out of XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpaudvlr
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr = value;
         }

      }

      /// <summary>
      /// Double wrapper over a decimal field. A fraction such as 33.333333333333336 is cut to 15
      /// significant digits, giving 33.3333333333333m.
      /// </summary>
      [SoapElement(ElementName="WBMVPPrcPar" )]
      [XmlElement(ElementName="WBMVPPrcPar" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpprcpar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal access, not serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpprcpar
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar = value;
         }

      }

      /// <summary>
      /// Nullable string view of a DateTime field, which the serializers use in place of the
      /// DateTime itself. IsNullable=true makes a null getter result appear as an element marked
      /// nil instead of being dropped.
      /// </summary>
      [SoapElement(ElementName="WBMVPVct" )]
      [XmlElement(ElementName="WBMVPVct" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpvct_Nullable
      {
         get {
            // DateTime.MinValue marks "no date". A field never set, or set to MinValue on purpose,
            // reads back as null, so a real date equal to MinValue cannot be sent.
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpvct == DateTime.MinValue)
               return null;
            // Any other value is turned into text by GxDatetimeString, and its value string is
            // what goes into the element.
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpvct).value ;
         }

         set {
            // Null and the GxDatetimeString.NullValue text both reset the field to the MinValue
            // marker. The test is an exact string.Compare match, so any other text goes to
            // DateTime.Parse. That call follows the current culture and throws FormatException on
            // text it cannot read, which leaves the field unchanged.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpvct = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpvct = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime for program code. Assigning DateTime.MinValue here is how a caller makes the
      /// string wrapper above report null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpvct
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpvct ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpvct = value;
         }

      }

      /// <summary>
      /// Follows the same MinValue-to-null convention as the other date wrappers, with its own
      /// backing field.
      /// </summary>
      [SoapElement(ElementName="WBMVPLct" )]
      [XmlElement(ElementName="WBMVPLct" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvplct_Nullable
      {
         get {
            // An unset field gives null, which is written as a nil element.
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvplct == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvplct).value ;
         }

         set {
            // Because parsing depends on the current culture, the same date text can parse to
            // different values, or fail, under different server settings.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvplct = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvplct = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Direct DateTime access, hidden from serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvplct
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvplct ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvplct = value;
         }

      }

      /// <summary>
      /// Date wrapper using the same null marker; a parse failure in its setter stops
      /// deserialization of the whole message.
      /// </summary>
      [SoapElement(ElementName="WBMVPAudVct" )]
      [XmlElement(ElementName="WBMVPAudVct" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpaudvct_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct).value ;
         }

         set {
            // A null or the NullValue text clears the date; any other text must be readable by
            // DateTime.Parse.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Unwrapped DateTime, which program code compares or computes with directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpaudvct
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = value;
         }

      }

      /// <summary>
      /// Long value copied through unchanged, like the other whole-number fields.
      /// </summary>
      [SoapElement(ElementName="WBMVPOrgSeq" )]
      [XmlElement(ElementName="WBMVPOrgSeq" , Namespace="SILWEB"  )]
      public long gxTpr_Wbmvporgseq
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvporgseq ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvporgseq = value;
         }

      }

      /// <summary>
      /// Double wrapper over a decimal field, with the same OverflowException on NaN, infinity or
      /// out-of-range input.
      /// </summary>
      [SoapElement(ElementName="WBMVPOrgPar" )]
      [XmlElement(ElementName="WBMVPOrgPar" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvporgpar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvporgpar);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvporgpar = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal form for program code.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvporgpar
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvporgpar ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvporgpar = value;
         }

      }

      /// <summary>
      /// Short value, serialized directly; its range is the same -32768 to 32767 as the first
      /// field.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtTip" )]
      [XmlElement(ElementName="WBMVPPgtTip" , Namespace="SILWEB"  )]
      public short gxTpr_Wbmvppgttip
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgttip ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgttip = value;
         }

      }

      /// <summary>
      /// 32-bit int passed through unchanged; element text beyond 2147483647 makes the serializer
      /// fail.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtEnt" )]
      [XmlElement(ElementName="WBMVPPgtEnt" , Namespace="SILWEB"  )]
      public int gxTpr_Wbmvppgtent
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtent ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtent = value;
         }

      }

      /// <summary>
      /// Date wrapper with the MinValue marker, so a message can carry this date as nil.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtVct" )]
      [XmlElement(ElementName="WBMVPPgtVct" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvppgtvct_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct).value ;
         }

         set {
            // Clearing happens only on null or an exact NullValue match; a blank string reaches
            // DateTime.Parse and fails there.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime for program code.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvppgtvct
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = value;
         }

      }

      /// <summary>
      /// Long value stored as given.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtNro" )]
      [XmlElement(ElementName="WBMVPPgtNro" , Namespace="SILWEB"  )]
      public long gxTpr_Wbmvppgtnro
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro = value;
         }

      }

      /// <summary>
      /// Int value stored as given.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtBco" )]
      [XmlElement(ElementName="WBMVPPgtBco" , Namespace="SILWEB"  )]
      public int gxTpr_Wbmvppgtbco
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco = value;
         }

      }

      /// <summary>
      /// String stored as given, null included.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtSts" )]
      [XmlElement(ElementName="WBMVPPgtSts" , Namespace="SILWEB"  )]
      public string gxTpr_Wbmvppgtsts
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts = value;
         }

      }

      /// <summary>
      /// Date wrapper; the getter checks the MinValue marker before formatting, so GxDatetimeString
      /// never receives that marker.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtPgt" )]
      [XmlElement(ElementName="WBMVPPgtPgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvppgtpgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt).value ;
         }

         set {
            // Same reset-or-parse rule as the other date setters.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Direct DateTime access, not serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvppgtpgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = value;
         }

      }

      /// <summary>
      /// Another nullable date wrapper. Whatever time-of-day part the field holds is passed to
      /// GxDatetimeString along with the date.
      /// </summary>
      [SoapElement(ElementName="WBMVPPgtTst" )]
      [XmlElement(ElementName="WBMVPPgtTst" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvppgttst_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvppgttst == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvppgttst).value ;
         }

         set {
            // Text that DateTime.Parse accepts, including a time part, is stored as parsed.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime for program code.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvppgttst
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvppgttst ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = value;
         }

      }

      /// <summary>
      /// Long value copied through unchanged.
      /// </summary>
      [SoapElement(ElementName="WBMVPNroLct" )]
      [XmlElement(ElementName="WBMVPNroLct" , Namespace="SILWEB"  )]
      public long gxTpr_Wbmvpnrolct
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct = value;
         }

      }

      /// <summary>
      /// Int value copied through unchanged.
      /// </summary>
      [SoapElement(ElementName="WBMVPBolEnt" )]
      [XmlElement(ElementName="WBMVPBolEnt" , Namespace="SILWEB"  )]
      public int gxTpr_Wbmvpbolent
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpbolent ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpbolent = value;
         }

      }

      /// <summary>
      /// String stored exactly as assigned.
      /// </summary>
      [SoapElement(ElementName="WBMVPBolGer" )]
      [XmlElement(ElementName="WBMVPBolGer" , Namespace="SILWEB"  )]
      public string gxTpr_Wbmvpbolger
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpbolger ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpbolger = value;
         }

      }

      /// <summary>
      /// Double wrapper over a decimal field; the conversions run in both directions on every get
      /// and set.
      /// </summary>
      [SoapElement(ElementName="WBMVPCom1VlrPro" )]
      [XmlElement(ElementName="WBMVPCom1VlrPro" , Namespace="SILWEB"  )]
      public double gxTpr_Wbmvpcom1vlrpro_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro);
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal access for program code, excluded from messages.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvpcom1vlrpro
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro = value;
         }

      }

      /// <summary>
      /// First of five parallel date wrappers, each backed by its own field and sharing no state
      /// with the others.
      /// </summary>
      [SoapElement(ElementName="WBMVPNv1Pgt" )]
      [XmlElement(ElementName="WBMVPNv1Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpnv1pgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt).value ;
         }

         set {
            // Null or NullValue gives MinValue; anything else is parsed with the current culture.
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime behind the wrapper above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpnv1pgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = value;
         }

      }

      /// <summary>
      /// Second parallel date wrapper with the same MinValue convention.
      /// </summary>
      [SoapElement(ElementName="WBMVPNv2Pgt" )]
      [XmlElement(ElementName="WBMVPNv2Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpnv2pgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt).value ;
         }

         set {
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime; setting MinValue makes the wrapper report null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpnv2pgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = value;
         }

      }

      /// <summary>
      /// Third parallel date wrapper; an unset field serializes as nil.
      /// </summary>
      [SoapElement(ElementName="WBMVPNv3Pgt" )]
      [XmlElement(ElementName="WBMVPNv3Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpnv3pgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt).value ;
         }

         set {
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime access.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpnv3pgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = value;
         }

      }

      /// <summary>
      /// Fourth parallel date wrapper; its parse errors surface as FormatException from the setter.
      /// </summary>
      [SoapElement(ElementName="WBMVPNv4Pgt" )]
      [XmlElement(ElementName="WBMVPNv4Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpnv4pgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt).value ;
         }

         set {
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime access, kept out of serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpnv4pgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = value;
         }

      }

      /// <summary>
      /// Last parallel date wrapper, following the same null and parse rules as the rest.
      /// </summary>
      [SoapElement(ElementName="WBMVPNv5Pgt" )]
      [XmlElement(ElementName="WBMVPNv5Pgt" , Namespace="SILWEB", IsNullable=true )]
      public string gxTpr_Wbmvpnv5pgt_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt).value ;
         }

         set {
            if (value == null || (string.Compare(value, GxDatetimeString.NullValue) == 0) )
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Raw DateTime for program code, backing the final wrapper.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvpnv5pgt
      {
         get {
            return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt ;
         }

         set {
            gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = value;
         }

      }

   }

}
