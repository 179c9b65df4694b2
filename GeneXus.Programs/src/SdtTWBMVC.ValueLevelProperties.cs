/*
 * Exposes the fields of the partial SdtTWBMVC type as public properties, which XmlSerializer and
 * SOAP serialization map to elements in the SILWEB namespace. Each numeric amount has two
 * properties over one decimal backing field. The double property carries the XML/SOAP element and
 * converts on every read and write. The decimal property is hidden from both serializers and gives
 * exact arithmetic in code. Text, short, int and long values each pass through a single property
 * to their own field, and no property checks, trims or defaults what it is given.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class SdtTWBMVC : GxUserType
    {
       /// <summary>
       /// The serialized form uses the ElementName and Namespace given here, not the C# property
       /// name. Renaming the property leaves the XML shape unchanged, but editing ElementName or
       /// Namespace changes what peers exchanging this type must send and expect.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrProTab" )]
       [XmlElement(ElementName="WBMVCVlrProTab" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrprotab_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrprotab) ;
          }

          set {
             // Convert.ToDecimal(double) rounds to 15 significant digits. It throws
             // OverflowException for NaN, for infinities and for magnitudes beyond the decimal
             // range of about 7.9e28, so such a value in incoming XML makes deserialization fail
             // at this setter.
             gxTv_SdtTWBMVC_Wbmvcvlrprotab = Convert.ToDecimal(value);
          }

       }

       /// <summary>
       /// XmlIgnore and SoapIgnore keep this decimal view out of the serialized output, so the
       /// element is written once, through the double property above. Both properties share one
       /// backing field, so a write through either one is seen by the other.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrprotab
       {
          get {
             // Returns the stored decimal with no trip through double. Code that sums or compares
             // amounts keeps full decimal precision by reading this property instead of the
             // _double one.
             return gxTv_SdtTWBMVC_Wbmvcvlrprotab ;
          }

          set {
             // Example: assigning 10.5m here makes gxTpr_Wbmvcvlrprotab_double return 10.5, and
             // that value is what the WBMVCVlrProTab element carries when serialized.
             gxTv_SdtTWBMVC_Wbmvcvlrprotab = value;
          }

       }

       /// <summary>
       /// This is the same paired pattern as above. This double property writes and reads the
       /// WBMVCVlrProCus element, and the decimal property below is the exact in-code view of the
       /// same field.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrProCus" )]
       [XmlElement(ElementName="WBMVCVlrProCus" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrprocus_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrprocus) ;
          }

          set {
             // Example: 0.1 arrives as the nearest double, which is slightly above one tenth.
             // Rounding to 15 significant digits stores exactly 0.1m, so the decimal getter below
             // returns 0.1m rather than the long binary expansion.
             gxTv_SdtTWBMVC_Wbmvcvlrprocus = Convert.ToDecimal(value);
          }

       }

       /// <summary>
       /// Hidden from both serializers. Assigning here skips the double conversion, so digits
       /// beyond double precision survive in memory but are rounded again when the double property
       /// is serialized.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrprocus
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcvlrprocus ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrprocus = value;
          }

       }

       /// <summary>
       /// This is another double/decimal pair over one field. Only this double member appears as
       /// WBMVCVlrProLiq in XML or SOAP output.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrProLiq" )]
       [XmlElement(ElementName="WBMVCVlrProLiq" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrproliq_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrproliq) ;
          }

          set {
             // Example of the failure path: setting 1e30 here throws OverflowException, because
             // 1e30 exceeds the largest decimal (about 7.9e28). The field keeps its previous value
             // because the assignment never runs.
             gxTv_SdtTWBMVC_Wbmvcvlrproliq = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrproliq
       {
          get {
             // Reads the decimal field directly. A caller that just assigned through the _double
             // setter sees the value already rounded to 15 significant digits.
             return gxTv_SdtTWBMVC_Wbmvcvlrproliq ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrproliq = value;
          }

       }

       /// <summary>
       /// This is the pair for the WBMVCVlrProAtu element, built like the pairs above: a double
       /// member for serialization and an ignored decimal member for code.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrProAtu" )]
       [XmlElement(ElementName="WBMVCVlrProAtu" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrproatu_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrproatu) ;
          }

          set {
             // Example: assigning 1.23456789012345678 stores 1.23456789012346m, because only 15
             // significant digits survive the conversion to decimal.
             gxTv_SdtTWBMVC_Wbmvcvlrproatu = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrproatu
       {
          get {
             // Returns whatever the field holds. This includes zero for a value never assigned
             // through either property of the pair, unless other code sets the field.
             return gxTv_SdtTWBMVC_Wbmvcvlrproatu ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrproatu = value;
          }

       }

       /// <summary>
       /// This is the pair for the WBMVCVlrFrt element. Negative values and zero pass through both
       /// directions unchanged, because neither setter checks sign or range beyond what the
       /// conversion itself rejects.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrFrt" )]
       [XmlElement(ElementName="WBMVCVlrFrt" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrfrt_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrfrt) ;
          }

          set {
             // The same OverflowException rule holds as in the other _double setters. Callers
             // passing computed doubles should expect it for NaN results such as 0.0/0.0.
             gxTv_SdtTWBMVC_Wbmvcvlrfrt = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrfrt
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcvlrfrt ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrfrt = value;
          }

       }

       /// <summary>
       /// This is the pair for the WBMVCVlrKitVda element. Reading the double and assigning it
       /// straight back can change the stored decimal when the field held more than 15 significant
       /// digits.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrKitVda" )]
       [XmlElement(ElementName="WBMVCVlrKitVda" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrkitvda_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrkitvda) ;
          }

          set {
             // Converts with Convert.ToDecimal, so the value stored in the field is the 15-digit
             // rounding of the incoming double, not its exact binary value.
             gxTv_SdtTWBMVC_Wbmvcvlrkitvda = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrkitvda
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcvlrkitvda ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrkitvda = value;
          }

       }

       /// <summary>
       /// This is the pair for the WBMVCVlrKitCus element, the last of the double/decimal amount
       /// pairs in this group.
       /// </summary>
       [SoapElement(ElementName="WBMVCVlrKitCus" )]
       [XmlElement(ElementName="WBMVCVlrKitCus" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcvlrkitcus_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcvlrkitcus) ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrkitcus = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcvlrkitcus
       {
          // Exact decimal read of the same field the WBMVCVlrKitCus element is serialized from.
          get {
             return gxTv_SdtTWBMVC_Wbmvcvlrkitcus ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcvlrkitcus = value;
          }

       }

       /// <summary>
       /// A long cannot hold null, so through this property an absent value and a stored 0 look the
       /// same to callers. Element text that does not parse as a 64-bit integer makes
       /// deserialization fail.
       /// </summary>
       [SoapElement(ElementName="WBMVCNroLct" )]
       [XmlElement(ElementName="WBMVCNroLct" , Namespace="SILWEB" )]
       public long gxTpr_Wbmvcnrolct
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnrolct ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnrolct = value;
          }

       }

       /// <summary>
       /// This is a plain long pass-through like the one above. The getter and setter touch only
       /// their own field, so nothing here keeps it consistent with the other long values.
       /// </summary>
       [SoapElement(ElementName="WBMVCSisSeq" )]
       [XmlElement(ElementName="WBMVCSisSeq" , Namespace="SILWEB" )]
       public long gxTpr_Wbmvcsisseq
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcsisseq ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcsisseq = value;
          }

       }

       /// <summary>
       /// Another independent long field with no conversion. Any 64-bit value, including negatives,
       /// is accepted as given.
       /// </summary>
       [SoapElement(ElementName="WBMVCOrgSeq" )]
       [XmlElement(ElementName="WBMVCOrgSeq" , Namespace="SILWEB" )]
       public long gxTpr_Wbmvcorgseq
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcorgseq ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcorgseq = value;
          }

       }

       /// <summary>
       /// The string is stored as given, including null or empty. XmlSerializer omits the element
       /// for a null string on write, while an empty string is written as an empty element. Readers
       /// of the XML can therefore tell the two apart.
       /// </summary>
       [SoapElement(ElementName="WBMVCSts" )]
       [XmlElement(ElementName="WBMVCSts" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcsts
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcsts ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcsts = value;
          }

       }

       /// <summary>
       /// This quantity uses the same double/decimal pairing as the amounts, unlike the count-like
       /// values here, which are integer types. Fractional quantities therefore round-trip, subject
       /// to the 15-digit rounding in the setter.
       /// </summary>
       [SoapElement(ElementName="WBMVCQtd" )]
       [XmlElement(ElementName="WBMVCQtd" , Namespace="SILWEB" )]
       public double gxTpr_Wbmvcqtd_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcqtd) ;
          }

          set {
             // Example: 2.5 is stored as 2.5m, and the decimal gxTpr_Wbmvcqtd below returns 2.5m.
             gxTv_SdtTWBMVC_Wbmvcqtd = Convert.ToDecimal(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Wbmvcqtd
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcqtd ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcqtd = value;
          }

       }

       /// <summary>
       /// These are plain string pass-throughs. No length limit or trimming is applied here, so any
       /// size or whitespace reaches the field and the serialized element unchanged.
       /// </summary>
       [SoapElement(ElementName="WBMVCObs" )]
       [XmlElement(ElementName="WBMVCObs" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcobs
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcobs ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcobs = value;
          }

       }

       [SoapElement(ElementName="WBMVCObsRes" )]
       [XmlElement(ElementName="WBMVCObsRes" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcobsres
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcobsres ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcobsres = value;
          }

       }

       /// <summary>
       /// A short holds only -32768 to 32767. Element text outside that range makes deserialization
       /// fail, and callers narrowing a larger integer to short before assigning can wrap silently
       /// in unchecked code.
       /// </summary>
       [SoapElement(ElementName="WBMVCQtdPar" )]
       [XmlElement(ElementName="WBMVCQtdPar" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcqtdpar
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcqtdpar ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcqtdpar = value;
          }

       }

       [SoapElement(ElementName="WBMVCQtdSemCdx" )]
       [XmlElement(ElementName="WBMVCQtdSemCdx" , Namespace="SILWEB" )]
       public long gxTpr_Wbmvcqtdsemcdx
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcqtdsemcdx ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcqtdsemcdx = value;
          }

       }

       /// <summary>
       /// This property and the next one each store their own long, under different element names.
       /// Assigning one does not change the other.
       /// </summary>
       [SoapElement(ElementName="WBNFCSeq" )]
       [XmlElement(ElementName="WBNFCSeq" , Namespace="SILWEB" )]
       public long gxTpr_Wbnfcseq
       {
          get {
             return gxTv_SdtTWBMVC_Wbnfcseq ;
          }

          set {
             gxTv_SdtTWBMVC_Wbnfcseq = value;
          }

       }

       [SoapElement(ElementName="WBMVCNFCSeq" )]
       [XmlElement(ElementName="WBMVCNFCSeq" , Namespace="SILWEB" )]
       public long gxTpr_Wbmvcnfcseq
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnfcseq ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnfcseq = value;
          }

       }

       /// <summary>
       /// An int pass-through, limited to the 32-bit range. As with the other integer properties, 0
       /// is what an unassigned field reads as.
       /// </summary>
       [SoapElement(ElementName="WBMVCNroNFe" )]
       [XmlElement(ElementName="WBMVCNroNFe" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnronfe
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnronfe ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnronfe = value;
          }

       }

       [SoapElement(ElementName="WBMVCMesDes" )]
       [XmlElement(ElementName="WBMVCMesDes" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcmesdes
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcmesdes ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcmesdes = value;
          }

       }

       /// <summary>
       /// This is the first of the numbered Nv1 to Nv9 series. Each level, for the Tip, DesTip, Ent
       /// and DesEnt values, has its own field and property, and no property copies, compares or
       /// checks values across levels.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv1Tip" )]
       [XmlElement(ElementName="WBMVCNv1Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv1tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv1tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv1tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCFunPer" )]
       [XmlElement(ElementName="WBMVCFunPer" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcfunper
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcfunper ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcfunper = value;
          }

       }

       /// <summary>
       /// The DesTip strings for levels 1 to 9 follow, each stored and serialized independently.
       /// Null on one level does not affect the others.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv1DesTip" )]
       [XmlElement(ElementName="WBMVCNv1DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv1destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv1destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv1destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv2DesTip" )]
       [XmlElement(ElementName="WBMVCNv2DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv2destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv2destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv2destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv3DesTip" )]
       [XmlElement(ElementName="WBMVCNv3DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv3destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv3destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv3destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv4DesTip" )]
       [XmlElement(ElementName="WBMVCNv4DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv4destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv4destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv4destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv5DesTip" )]
       [XmlElement(ElementName="WBMVCNv5DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv5destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv5destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv5destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv6DesTip" )]
       [XmlElement(ElementName="WBMVCNv6DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv6destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv6destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv6destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv7DesTip" )]
       [XmlElement(ElementName="WBMVCNv7DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv7destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv7destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv7destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv8DesTip" )]
       [XmlElement(ElementName="WBMVCNv8DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv8destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv8destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv8destip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv9DesTip" )]
       [XmlElement(ElementName="WBMVCNv9DesTip" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv9destip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv9destip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv9destip = value;
          }

       }

       /// <summary>
       /// The Ent values for levels 1 to 9 are ints. Each one is a direct read or write of its own
       /// field.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv1Ent" )]
       [XmlElement(ElementName="WBMVCNv1Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv1ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv1ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv1ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv2Ent" )]
       [XmlElement(ElementName="WBMVCNv2Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv2ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv2ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv2ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv3Ent" )]
       [XmlElement(ElementName="WBMVCNv3Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv3ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv3ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv3ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv4Ent" )]
       [XmlElement(ElementName="WBMVCNv4Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv4ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv4ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv4ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv5Ent" )]
       [XmlElement(ElementName="WBMVCNv5Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv5ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv5ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv5ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv6Ent" )]
       [XmlElement(ElementName="WBMVCNv6Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv6ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv6ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv6ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv7Ent" )]
       [XmlElement(ElementName="WBMVCNv7Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv7ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv7ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv7ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv8Ent" )]
       [XmlElement(ElementName="WBMVCNv8Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv8ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv8ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv8ent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv9Ent" )]
       [XmlElement(ElementName="WBMVCNv9Ent" , Namespace="SILWEB" )]
       public int gxTpr_Wbmvcnv9ent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv9ent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv9ent = value;
          }

       }

       /// <summary>
       /// The DesEnt strings for levels 1 to 9 follow. Null and empty are both accepted, with the
       /// same null-versus-empty serialization difference described earlier.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv1DesEnt" )]
       [XmlElement(ElementName="WBMVCNv1DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv1desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv1desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv1desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv2DesEnt" )]
       [XmlElement(ElementName="WBMVCNv2DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv2desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv2desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv2desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv3DesEnt" )]
       [XmlElement(ElementName="WBMVCNv3DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv3desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv3desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv3desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv4DesEnt" )]
       [XmlElement(ElementName="WBMVCNv4DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv4desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv4desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv4desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv5DesEnt" )]
       [XmlElement(ElementName="WBMVCNv5DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv5desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv5desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv5desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv6DesEnt" )]
       [XmlElement(ElementName="WBMVCNv6DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv6desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv6desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv6desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv7DesEnt" )]
       [XmlElement(ElementName="WBMVCNv7DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv7desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv7desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv7desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv8DesEnt" )]
       [XmlElement(ElementName="WBMVCNv8DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv8desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv8desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv8desent = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv9DesEnt" )]
       [XmlElement(ElementName="WBMVCNv9DesEnt" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv9desent
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv9desent ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv9desent = value;
          }

       }

       /// <summary>
       /// The Tip values for levels 2 to 9 are shorts, declared apart from level 1 above but built
       /// the same way, with the same short range limit.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv2Tip" )]
       [XmlElement(ElementName="WBMVCNv2Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv2tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv2tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv2tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv3Tip" )]
       [XmlElement(ElementName="WBMVCNv3Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv3tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv3tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv3tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv4Tip" )]
       [XmlElement(ElementName="WBMVCNv4Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv4tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv4tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv4tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv5Tip" )]
       [XmlElement(ElementName="WBMVCNv5Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv5tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv5tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv5tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv6Tip" )]
       [XmlElement(ElementName="WBMVCNv6Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv6tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv6tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv6tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv7Tip" )]
       [XmlElement(ElementName="WBMVCNv7Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv7tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv7tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv7tip = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv8Tip" )]
       [XmlElement(ElementName="WBMVCNv8Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv8tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv8tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv8tip = value;
          }

       }

       /// <summary>
       /// The level 9 Tip ends that series. Like the others, it has no link to the level 9 DesTip
       /// or Ent values.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv9Tip" )]
       [XmlElement(ElementName="WBMVCNv9Tip" , Namespace="SILWEB" )]
       public short gxTpr_Wbmvcnv9tip
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv9tip ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv9tip = value;
          }

       }

       /// <summary>
       /// The DC series runs only from level 1 to level 4, unlike the nine-level series above. Any
       /// code indexing levels generically must not expect a DC property for levels 5 to 9.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv1DC" )]
       [XmlElement(ElementName="WBMVCNv1DC" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv1dc
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv1dc ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv1dc = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv2DC" )]
       [XmlElement(ElementName="WBMVCNv2DC" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv2dc
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv2dc ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv2dc = value;
          }

       }

       [SoapElement(ElementName="WBMVCNv3DC" )]
       [XmlElement(ElementName="WBMVCNv3DC" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv3dc
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv3dc ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv3dc = value;
          }

       }

       /// <summary>
       /// The level 4 DC string is the last member of this partial class part. It is a plain
       /// pass-through like the other DC levels.
       /// </summary>
       [SoapElement(ElementName="WBMVCNv4DC" )]
       [XmlElement(ElementName="WBMVCNv4DC" , Namespace="SILWEB" )]
       public string gxTpr_Wbmvcnv4dc
       {
          get {
             return gxTv_SdtTWBMVC_Wbmvcnv4dc ;
          }

          set {
             gxTv_SdtTWBMVC_Wbmvcnv4dc = value;
          }

       }

    }
}
