/*
 * Exposes one item's values to XML and SOAP serialization as public properties, each reading and
 * writing one backing field of this partial class. Every decimal field has two properties over it.
 * One is typed double, carries the XmlElement and SoapElement name, and converts with Convert on
 * each access; the other is typed decimal and hidden from both serializers, for direct use in
 * code. String, short and long fields get a single pass-through property with no conversion or
 * validation. Both properties of a pair share one field, so a write through either is seen by the
 * other, but only the double path rounds.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
   {
      /// <summary>
      /// Plain pass-through: the setter stores whatever string it is given, including null or
      /// empty, with no trimming or length check. XmlSerializer writes no lfProIPICT element while
      /// the value is null.
      /// </summary>
      [ XmlElement( ElementName = "lfProIPICT"  )]
      [ SoapElement( ElementName = "lfProIPICT"  )]
      public string gxTpr_Lfproipict
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict = value;
         }

      }

      /// <summary>
      /// XmlSerializer and the SOAP formatter read and write lfProIcmST through this double
      /// property, so the value on the wire is a double even though it is stored as decimal. Every
      /// _double property below has the same shape.
      /// </summary>
      [ SoapElement( ElementName = "lfProIcmST"  )]
      [ XmlElement( ElementName = "lfProIcmST"  )]
      public double gxTpr_Lfproicmst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst) ;
         }

         set {
            // Convert.ToDecimal(double) rounds to at most 15 significant digits, so assigning 0.1
            // stores exactly 0.1m rather than the binary value slightly above it. NaN, either
            // infinity, or a magnitude beyond the decimal range throws OverflowException before
            // the assignment, leaving the field unchanged.
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from both serializers, so the value is written only once, as lfProIcmST. Code that
      /// computes with this amount should use this decimal property, which skips the double round
      /// trip and its rounding.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfproicmst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst = value;
         }

      }

      /// <summary>
      /// Same double-over-decimal pair for lfProReducaoST. Setting 12.345678901234567 here and then
      /// reading gxTpr_Lfproreducaost returns 12.3456789012346m, because the conversion keeps 15
      /// significant digits.
      /// </summary>
      [ SoapElement( ElementName = "lfProReducaoST"  )]
      [ XmlElement( ElementName = "lfProReducaoST"  )]
      public double gxTpr_Lfproreducaost_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Direct access to the stored decimal. No range is enforced, so zero or negative values are
      /// stored as given.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfproreducaost
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost = value;
         }

      }

      /// <summary>
      /// lfProPercMargemST uses the same pair. A whole-number double such as 40 becomes 40m and
      /// reads back as 40 through either property.
      /// </summary>
      [ SoapElement( ElementName = "lfProPercMargemST"  )]
      [ XmlElement( ElementName = "lfProPercMargemST"  )]
      public double gxTpr_Lfpropercmargemst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Writes here bypass the double conversion. A decimal with more than 15 significant digits
      /// therefore survives in memory but is shortened when serialized through
      /// gxTpr_Lfpropercmargemst_double.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfpropercmargemst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst = value;
         }

      }

      /// <summary>
      /// Short fields need no conversion, so the serialized property is the only accessor. Values
      /// are limited to -32768..32767, and XmlSerializer fails to read an element whose text is
      /// outside that range or is not an integer.
      /// </summary>
      [ SoapElement( ElementName = "lfProModDetBCST"  )]
      [ XmlElement( ElementName = "lfProModDetBCST"  )]
      public short gxTpr_Lfpromoddetbcst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst = value;
         }

      }

      /// <summary>
      /// lfProModDetBC and lfProModDetBCST are separate fields. Setting one never changes the
      /// other, and neither setter checks its value against a fixed set of codes.
      /// </summary>
      [ XmlElement( ElementName = "lfProModDetBC"  )]
      [ SoapElement( ElementName = "lfProModDetBC"  )]
      public short gxTpr_Lfpromoddetbc
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc = value;
         }

      }

      /// <summary>
      /// String pass-through serialized as lfProOrigem. Its content is not checked against any list
      /// or length.
      /// </summary>
      [ SoapElement( ElementName = "lfProOrigem"  )]
      [ XmlElement( ElementName = "lfProOrigem"  )]
      public string gxTpr_Lfproorigem
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem = value;
         }

      }

      /// <summary>
      /// Another short pass-through, for lfProProEsp, with the same range limit as the other short
      /// properties.
      /// </summary>
      [ XmlElement( ElementName = "lfProProEsp"  )]
      [ SoapElement( ElementName = "lfProProEsp"  )]
      public short gxTpr_Lfproproesp
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp = value;
         }

      }

      /// <summary>
      /// lfPropar40 is numeric and uses the double-over-decimal pair, unlike lfProPar04 and
      /// lfProPar05, which are plain strings.
      /// </summary>
      [ XmlElement( ElementName = "lfPropar40"  )]
      [ SoapElement( ElementName = "lfPropar40"  )]
      public double gxTpr_Lfpropar40_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40 = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal accessor for lfPropar40, hidden from serialization like the other decimal
      /// properties here.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfpropar40
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40 ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40 = value;
         }

      }

      /// <summary>
      /// A double such as 1e30 assigned to lfProSeguroVr throws OverflowException in the setter,
      /// since decimal tops out near 7.9e28.
      /// </summary>
      [ XmlElement( ElementName = "lfProSeguroVr"  )]
      [ SoapElement( ElementName = "lfProSeguroVr"  )]
      public double gxTpr_Lfprosegurovr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Reads return the stored decimal exactly, so sums built from these properties pick up no
      /// binary rounding.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprosegurovr
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr = value;
         }

      }

      /// <summary>
      /// lfProFreteVr follows the same pair. Assigning double.NaN through the _double setter throws
      /// instead of storing a value.
      /// </summary>
      [ XmlElement( ElementName = "lfProFreteVr"  )]
      [ SoapElement( ElementName = "lfProFreteVr"  )]
      public double gxTpr_Lfprofretevr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view of lfProFreteVr for calculation. Any value that fits in a decimal is
      /// accepted.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprofretevr
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr = value;
         }

      }

      /// <summary>
      /// Kept as a string, so leading zeros in the element text survive a round trip that a numeric
      /// type would drop.
      /// </summary>
      [ SoapElement( ElementName = "lfProEAN"  )]
      [ XmlElement( ElementName = "lfProEAN"  )]
      public string gxTpr_Lfproean
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean = value;
         }

      }

      /// <summary>
      /// lfProNCMgenero, lfProNCMex and lfProNCM are three independent strings, and nothing here
      /// keeps them consistent with each other.
      /// </summary>
      [ XmlElement( ElementName = "lfProNCMgenero"  )]
      [ SoapElement( ElementName = "lfProNCMgenero"  )]
      public string gxTpr_Lfproncmgenero
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero = value;
         }

      }

      [ XmlElement( ElementName = "lfProNCMex"  )]
      [ SoapElement( ElementName = "lfProNCMex"  )]
      public string gxTpr_Lfproncmex
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex = value;
         }

      }

      [ SoapElement( ElementName = "lfProNCM"  )]
      [ XmlElement( ElementName = "lfProNCM"  )]
      public string gxTpr_Lfproncm
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm = value;
         }

      }

      /// <summary>
      /// String pass-through for lfProUM. Null and empty are both accepted by the setter.
      /// </summary>
      [ SoapElement( ElementName = "lfProUM"  )]
      [ XmlElement( ElementName = "lfProUM"  )]
      public string gxTpr_Lfproum
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum = value;
         }

      }

      /// <summary>
      /// Short pass-through for lfProSit. Any value in the short range is stored without a check.
      /// </summary>
      [ SoapElement( ElementName = "lfProSit"  )]
      [ XmlElement( ElementName = "lfProSit"  )]
      public short gxTpr_Lfprosit
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit = value;
         }

      }

      /// <summary>
      /// String pass-through for lfProECFct, with no format check on assignment.
      /// </summary>
      [ XmlElement( ElementName = "lfProECFct"  )]
      [ SoapElement( ElementName = "lfProECFct"  )]
      public string gxTpr_Lfproecfct
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct = value;
         }

      }

      /// <summary>
      /// This element name starts with lowercase lfpro, unlike most others here. XML names are
      /// case-sensitive, so input must use lfproSimplesAliq exactly or the value is not read; the
      /// same holds for lfproBicmNT and lfproICMvr.
      /// </summary>
      [ XmlElement( ElementName = "lfproSimplesAliq"  )]
      [ SoapElement( ElementName = "lfproSimplesAliq"  )]
      public double gxTpr_Lfprosimplesaliq_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprosimplesaliq
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq = value;
         }

      }

      /// <summary>
      /// String pass-through. An empty string is written as an empty element, while null produces
      /// no element at all.
      /// </summary>
      [ XmlElement( ElementName = "lfProPar05"  )]
      [ SoapElement( ElementName = "lfProPar05"  )]
      public string gxTpr_Lfpropar05
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05 ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05 = value;
         }

      }

      [ XmlElement( ElementName = "lfProPar04"  )]
      [ SoapElement( ElementName = "lfProPar04"  )]
      public string gxTpr_Lfpropar04
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04 ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04 = value;
         }

      }

      /// <summary>
      /// lfproBicmNT has the lowercase prefix noted for lfproSimplesAliq. Otherwise it is the usual
      /// double-over-decimal pair.
      /// </summary>
      [ SoapElement( ElementName = "lfproBicmNT"  )]
      [ XmlElement( ElementName = "lfproBicmNT"  )]
      public double gxTpr_Lfprobicmnt_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprobicmnt
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt = value;
         }

      }

      /// <summary>
      /// lfproICMvr is a separate field from lfProIcm below. The two element names differ in more
      /// than case, and setting one leaves the other unchanged.
      /// </summary>
      [ SoapElement( ElementName = "lfproICMvr"  )]
      [ XmlElement( ElementName = "lfproICMvr"  )]
      public double gxTpr_Lfproicmvr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfproicmvr
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr = value;
         }

      }

      /// <summary>
      /// Short pass-through. From code, values outside -32768..32767 need an explicit cast, which
      /// wraps silently in an unchecked context: 40000 becomes -25536.
      /// </summary>
      [ XmlElement( ElementName = "lfProBico"  )]
      [ SoapElement( ElementName = "lfProBico"  )]
      public short gxTpr_Lfprobico
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico = value;
         }

      }

      /// <summary>
      /// lfProCOFINSvrST and lfProCOFINSvr are independent decimal fields. Nothing here derives
      /// either one from the other or from the rate in lfProTabCOFINSaliq.
      /// </summary>
      [ XmlElement( ElementName = "lfProCOFINSvrST"  )]
      [ SoapElement( ElementName = "lfProCOFINSvrST"  )]
      public double gxTpr_Lfprocofinsvrst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprocofinsvrst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst = value;
         }

      }

      /// <summary>
      /// Same pair for lfProCOFINSvr, with the same 15-digit rounding and overflow rules when set
      /// through the double property.
      /// </summary>
      [ XmlElement( ElementName = "lfProCOFINSvr"  )]
      [ SoapElement( ElementName = "lfProCOFINSvr"  )]
      public double gxTpr_Lfprocofinsvr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprocofinsvr
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr = value;
         }

      }

      /// <summary>
      /// The rate is stored as decimal and serialized as double. A rate of 7.6 round-trips as 7.6m,
      /// since it has far fewer than 15 significant digits.
      /// </summary>
      [ XmlElement( ElementName = "lfProTabCOFINSaliq"  )]
      [ SoapElement( ElementName = "lfProTabCOFINSaliq"  )]
      public double gxTpr_Lfprotabcofinsaliq_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprotabcofinsaliq
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq = value;
         }

      }

      /// <summary>
      /// lfProTabCOFINS is a string that sits beside the numeric rate above, and the two are not
      /// validated against each other.
      /// </summary>
      [ XmlElement( ElementName = "lfProTabCOFINS"  )]
      [ SoapElement( ElementName = "lfProTabCOFINS"  )]
      public string gxTpr_Lfprotabcofins
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins = value;
         }

      }

      /// <summary>
      /// The PIS properties repeat the COFINS layout: two amounts, a numeric rate and a string,
      /// each with its own field.
      /// </summary>
      [ XmlElement( ElementName = "lfProPISvrST"  )]
      [ SoapElement( ElementName = "lfProPISvrST"  )]
      public double gxTpr_Lfpropisvrst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfpropisvrst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst = value;
         }

      }

      /// <summary>
      /// lfProPISvr is independent of lfProPISvrST; assigning one leaves the other as it was.
      /// </summary>
      [ SoapElement( ElementName = "lfProPISvr"  )]
      [ XmlElement( ElementName = "lfProPISvr"  )]
      public double gxTpr_Lfpropisvr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfpropisvr
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr = value;
         }

      }

      /// <summary>
      /// Rate for lfProTabPISaliq. A double 1.65 converts to exactly 1.65m through this setter.
      /// </summary>
      [ SoapElement( ElementName = "lfProTabPISaliq"  )]
      [ XmlElement( ElementName = "lfProTabPISaliq"  )]
      public double gxTpr_Lfprotabpisaliq_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprotabpisaliq
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq = value;
         }

      }

      [ XmlElement( ElementName = "lfProTabPIS"  )]
      [ SoapElement( ElementName = "lfProTabPIS"  )]
      public string gxTpr_Lfprotabpis
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis = value;
         }

      }

      /// <summary>
      /// lfProIpiPos is the only long here: a 64-bit integer serialized directly, with no decimal
      /// conversion.
      /// </summary>
      [ XmlElement( ElementName = "lfProIpiPos"  )]
      [ SoapElement( ElementName = "lfProIpiPos"  )]
      public long gxTpr_Lfproipipos
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos = value;
         }

      }

      /// <summary>
      /// lfProVricmRed pair. Reading through the double property and writing the result back may
      /// change the decimal if it held more than 15 significant digits.
      /// </summary>
      [ XmlElement( ElementName = "lfProVricmRed"  )]
      [ SoapElement( ElementName = "lfProVricmRed"  )]
      public double gxTpr_Lfprovricmred_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprovricmred
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred = value;
         }

      }

      /// <summary>
      /// lfProVricmST and lfProBicmST below are stored separately, and this class computes neither
      /// from the other.
      /// </summary>
      [ SoapElement( ElementName = "lfProVricmST"  )]
      [ XmlElement( ElementName = "lfProVricmST"  )]
      public double gxTpr_Lfprovricmst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprovricmst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst = value;
         }

      }

      /// <summary>
      /// Base amount for lfProBicmST, held as decimal and exposed to serializers as double.
      /// </summary>
      [ SoapElement( ElementName = "lfProBicmST"  )]
      [ XmlElement( ElementName = "lfProBicmST"  )]
      public double gxTpr_Lfprobicmst_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfprobicmst
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst = value;
         }

      }

      /// <summary>
      /// lfProBicmO and lfProBicmI are two more independent base amounts using the same
      /// double-over-decimal pair.
      /// </summary>
      [ SoapElement( ElementName = "lfProBicmO"  )]
      [ XmlElement( ElementName = "lfProBicmO"  )]
      public double gxTpr_Lfprobicmo_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprobicmo
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo = value;
         }

      }

      [ XmlElement( ElementName = "lfProBicmI"  )]
      [ SoapElement( ElementName = "lfProBicmI"  )]
      public double gxTpr_Lfprobicmi_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprobicmi
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi = value;
         }

      }

      /// <summary>
      /// lfProIcm and lfProBicm are separate fields. No property here multiplies a base by a rate.
      /// </summary>
      [ XmlElement( ElementName = "lfProIcm"  )]
      [ SoapElement( ElementName = "lfProIcm"  )]
      public double gxTpr_Lfproicm_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfproicm
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm = value;
         }

      }

      /// <summary>
      /// Same pair for lfProBicm; a NaN or infinite double assigned here throws rather than being
      /// stored.
      /// </summary>
      [ SoapElement( ElementName = "lfProBicm"  )]
      [ XmlElement( ElementName = "lfProBicm"  )]
      public double gxTpr_Lfprobicm_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprobicm
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm = value;
         }

      }

      /// <summary>
      /// lfProVrDescto is stored as given. This code does not subtract it from lfProPrtot or any
      /// other amount.
      /// </summary>
      [ SoapElement( ElementName = "lfProVrDescto"  )]
      [ XmlElement( ElementName = "lfProVrDescto"  )]
      public double gxTpr_Lfprovrdescto_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto = Convert.ToDecimal(value);
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Lfprovrdescto
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto = value;
         }

      }

      /// <summary>
      /// lfProPrtot is the last pair: serialized as a double and held as a decimal, with the same
      /// 15-digit rounding and overflow rules on assignment through this property.
      /// </summary>
      [ SoapElement( ElementName = "lfProPrtot"  )]
      [ XmlElement( ElementName = "lfProPrtot"  )]
      public double gxTpr_Lfproprtot_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot) ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal accessor for lfProPrtot. Use it for totals so values are not rounded through
      /// double.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Lfproprtot
      {
         get {
            return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot ;
         }

         set {
            gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot = value;
         }

      }

   }
}
