/*
 * Exposes one item's stored values as public properties that XML and SOAP serialization read and
 * write under fixed element names. Whole numbers and strings pass straight through to their
 * backing fields. Each of the two dates has a DateTime property hidden from the serializer and a
 * string wrapper that is serialized, which turns DateTime.MinValue into null. Each decimal amount
 * likewise has a hidden decimal property and a serialized double wrapper. Both members of a pair
 * read and write the same backing field, so a change through either one shows in the other, and no
 * call order is required.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{

		/// <summary>
		/// The XmlElement and SoapElement names are the exact tags used on the wire, and XML tag
		/// matching is case-sensitive, so renaming the property is harmless but changing
		/// ElementName changes the format. The getter and setter are plain pass-throughs to the
		/// backing field, with no range check on the short.
		/// </summary>
		[XmlElement(ElementName="dempcod")]
		[SoapElement(ElementName="dempcod")]
		public short gxTpr_Dempcod
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Dempcod; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Dempcod = value;
				}
		}
   
		/// <summary>
		/// The tag keeps the mixed case "lfES" while the property is spelled Lfes, so input must
		/// use the tag exactly as written here.
		/// </summary>
		[XmlElement(ElementName="lfES")]
		[SoapElement(ElementName="lfES")]
		public string gxTpr_Lfes
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes = value;
				}
		}
   
		/// <summary>
		/// This value is carried as a 64-bit long, so it can hold values larger than an int can.
		/// </summary>
		[XmlElement(ElementName="lfdoc")]
		[SoapElement(ElementName="lfdoc")]
		public long gxTpr_Lfdoc
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdoc; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdoc = value;
				}
		}
   
		[XmlElement(ElementName="lfserie")]
		[SoapElement(ElementName="lfserie")]
		public string gxTpr_Lfserie
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie = value;
				}
		}
   
		/// <summary>
		/// Here the type is a 32-bit int, not a long like lfdoc, so values above int.MaxValue
		/// cannot be stored.
		/// </summary>
		[XmlElement(ElementName="lfclifor")]
		[SoapElement(ElementName="lfclifor")]
		public int gxTpr_Lfclifor
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifor; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifor = value;
				}
		}
   
		/// <summary>
		/// Strings are stored as given, so null and the empty string are kept apart and nothing is
		/// trimmed or checked for length.
		/// </summary>
		[XmlElement(ElementName="lfCliforTipo")]
		[SoapElement(ElementName="lfCliforTipo")]
		public string gxTpr_Lfclifortipo
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo = value;
				}
		}
   
		[XmlElement(ElementName="lfnomeCF")]
		[SoapElement(ElementName="lfnomeCF")]
		public string gxTpr_Lfnomecf
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf = value;
				}
		}
   
		[XmlElement(ElementName="lfcgc")]
		[SoapElement(ElementName="lfcgc")]
		public string gxTpr_Lfcgc
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc = value;
				}
		}
   
		[XmlElement(ElementName="lfinscEst")]
		[SoapElement(ElementName="lfinscEst")]
		public string gxTpr_Lfinscest
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest = value;
				}
		}
   
		[XmlElement(ElementName="lfUF")]
		[SoapElement(ElementName="lfUF")]
		public string gxTpr_Lfuf
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf = value;
				}
		}
   
		[XmlElement(ElementName="lfnfser")]
		[SoapElement(ElementName="lfnfser")]
		public string gxTpr_Lfnfser
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser = value;
				}
		}
   
		[XmlElement(ElementName="lfespecie")]
		[SoapElement(ElementName="lfespecie")]
		public string gxTpr_Lfespecie
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie = value;
				}
		}
   
		/// <summary>
		/// This string wrapper is what the serializer writes for lfdtcon. The getter reports
		/// DateTime.MinValue as null, and with IsNullable=true the XML serializer then writes a nil
		/// element instead of a date. Otherwise GxDateString formats the stored date.
		/// </summary>
		[XmlElement(ElementName="lfdtcon", IsNullable=true)]
		[SoapElement(ElementName="lfdtcon")]
		public string gxTpr_Lfdtcon_Nullable
		{
			get { 
					if (gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon == DateTime.MinValue)
						return null;
					return new GxDateString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon).value ; 
				}
			set { 
					 // Null and GxDateString.NullValue both reset the field to DateTime.MinValue,
					 // so reading the wrapper afterwards gives null again. Any other text goes to
					 // DateTime.Parse, which uses the current culture and throws FormatException
					 // on text it cannot parse.
					 if (value == null || value == GxDateString.NullValue)
						 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon = DateTime.MinValue;
					 else
						gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon = DateTime.Parse(value);
				}
		}
		/// <summary>
		/// This is the typed view of the same field, hidden from the serializer. Assigning
		/// DateTime.MinValue here makes the nullable wrapper above report null, so MinValue works
		/// as the marker for "no date".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfdtcon
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon = value;
				}
		}
   
		/// <summary>
		/// The wrapper for lfdtemi follows the same rules as lfdtcon: MinValue becomes null when
		/// serialized, and null or NullValue becomes MinValue when read back.
		/// </summary>
		[XmlElement(ElementName="lfdtemi", IsNullable=true)]
		[SoapElement(ElementName="lfdtemi")]
		public string gxTpr_Lfdtemi_Nullable
		{
			get { 
					if (gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi == DateTime.MinValue)
						return null;
					return new GxDateString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi).value ; 
				}
			set { 
					 // A round trip shows the rule. Setting null stores MinValue, and the getter
					 // then returns null. Setting a parseable date string stores that date, and
					 // the getter returns it formatted by GxDateString.
					 if (value == null || value == GxDateString.NullValue)
						 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi = DateTime.MinValue;
					 else
						gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi = DateTime.Parse(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfdtemi
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi = value;
				}
		}
   
		/// <summary>
		/// The decimal amount is what code works with, but it is hidden from the serializer. The
		/// double property below is what actually appears as lfvrcont in XML or SOAP.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrcont
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont = value;
				}
		}
   
		[XmlElement(ElementName="lfvrcont")]
		[SoapElement(ElementName="lfvrcont")]
		public double gxTpr_Lfvrcont_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrmerc
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc = value;
				}
		}
   
		/// <summary>
		/// The tag here is "lfVrMerc" with a capital V, unlike most lowercase tags, so input must
		/// match that casing.
		/// </summary>
		[XmlElement(ElementName="lfVrMerc")]
		[SoapElement(ElementName="lfVrMerc")]
		public double gxTpr_Lfvrmerc_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// focod is a short stored without any range check.
		/// </summary>
		[XmlElement(ElementName="focod")]
		[SoapElement(ElementName="focod")]
		public short gxTpr_Focod
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Focod; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Focod = value;
				}
		}
   
		[XmlElement(ElementName="lfNatNome")]
		[SoapElement(ElementName="lfNatNome")]
		public string gxTpr_Lfnatnome
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome = value;
				}
		}
   
		/// <summary>
		/// The lfbipi, lfbipiI and lfbipiO amounts each have their own decimal field and double
		/// wrapper. They are independent values.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbipi
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi = value;
				}
		}
   
		[XmlElement(ElementName="lfbipi")]
		[SoapElement(ElementName="lfbipi")]
		public double gxTpr_Lfbipi_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbipii
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii = value;
				}
		}
   
		/// <summary>
		/// The tag "lfbipiI" differs from "lfbipi" only by its final capital I. Because XML is
		/// case-sensitive, these are two separate elements, each mapped to its own field.
		/// </summary>
		[XmlElement(ElementName="lfbipiI")]
		[SoapElement(ElementName="lfbipiI")]
		public double gxTpr_Lfbipii_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbipio
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio = value;
				}
		}
   
		/// <summary>
		/// lfbipiO follows the same decimal-to-double pattern, with the same loss of precision when
		/// serialized and the same overflow risk when set.
		/// </summary>
		[XmlElement(ElementName="lfbipiO")]
		[SoapElement(ElementName="lfbipiO")]
		public double gxTpr_Lfbipio_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// lfvripi is another decimal amount that is serialized only through its double wrapper
		/// below.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvripi
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi = value;
				}
		}
   
		[XmlElement(ElementName="lfvripi")]
		[SoapElement(ElementName="lfvripi")]
		public double gxTpr_Lfvripi_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// lfSit is a short and is not limited to any set of codes here.
		/// </summary>
		[XmlElement(ElementName="lfSit")]
		[SoapElement(ElementName="lfSit")]
		public short gxTpr_Lfsit
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsit; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsit = value;
				}
		}
   
		/// <summary>
		/// lfcontaD1 through lfcontaD5 are five separate string slots with identical handling. Each
		/// one is stored as given, and none is checked against the others.
		/// </summary>
		[XmlElement(ElementName="lfcontaD1")]
		[SoapElement(ElementName="lfcontaD1")]
		public string gxTpr_Lfcontad1
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1 = value;
				}
		}
   
		[XmlElement(ElementName="lfcontaD2")]
		[SoapElement(ElementName="lfcontaD2")]
		public string gxTpr_Lfcontad2
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2 = value;
				}
		}
   
		[XmlElement(ElementName="lfcontaD3")]
		[SoapElement(ElementName="lfcontaD3")]
		public string gxTpr_Lfcontad3
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3 = value;
				}
		}
   
		[XmlElement(ElementName="lfcontaD4")]
		[SoapElement(ElementName="lfcontaD4")]
		public string gxTpr_Lfcontad4
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4 = value;
				}
		}
   
		[XmlElement(ElementName="lfcontaD5")]
		[SoapElement(ElementName="lfcontaD5")]
		public string gxTpr_Lfcontad5
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5 = value;
				}
		}
   
		/// <summary>
		/// lfvrDeb1 through lfvrDeb5 are five decimal amounts. Each is serialized only through its
		/// own double wrapper with the matching tag lfvrDebN.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrdeb1
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1 = value;
				}
		}
   
		[XmlElement(ElementName="lfvrDeb1")]
		[SoapElement(ElementName="lfvrDeb1")]
		public double gxTpr_Lfvrdeb1_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1 =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// Like the other amounts, this setter stores the decimal unchanged, with no rounding or
		/// scale enforced.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrdeb2
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2 = value;
				}
		}
   
		[XmlElement(ElementName="lfvrDeb2")]
		[SoapElement(ElementName="lfvrDeb2")]
		public double gxTpr_Lfvrdeb2_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2 =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrdeb3
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3 = value;
				}
		}
   
		/// <summary>
		/// When this value is read back from XML, it passes through Convert.ToDecimal, so a double
		/// that is out of range makes the setter throw.
		/// </summary>
		[XmlElement(ElementName="lfvrDeb3")]
		[SoapElement(ElementName="lfvrDeb3")]
		public double gxTpr_Lfvrdeb3_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3 =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrdeb4
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4 = value;
				}
		}
   
		[XmlElement(ElementName="lfvrDeb4")]
		[SoapElement(ElementName="lfvrDeb4")]
		public double gxTpr_Lfvrdeb4_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4 =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfvrdeb5
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5 = value;
				}
		}
   
		[XmlElement(ElementName="lfvrDeb5")]
		[SoapElement(ElementName="lfvrDeb5")]
		public double gxTpr_Lfvrdeb5_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5 =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// lfTRcont09 is a short stored without validation.
		/// </summary>
		[XmlElement(ElementName="lfTRcont09")]
		[SoapElement(ElementName="lfTRcont09")]
		public short gxTpr_Lftrcont09
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftrcont09; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftrcont09 = value;
				}
		}
   
		/// <summary>
		/// lfcontaC is a single string, stored separately from the five lfcontaD slots.
		/// </summary>
		[XmlElement(ElementName="lfcontaC")]
		[SoapElement(ElementName="lfcontaC")]
		public string gxTpr_Lfcontac
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac = value;
				}
		}
   
		/// <summary>
		/// lfCodHis is a short, while lfhisC, lfhis and lfhis1 are strings. The code sets no link
		/// between them.
		/// </summary>
		[XmlElement(ElementName="lfCodHis")]
		[SoapElement(ElementName="lfCodHis")]
		public short gxTpr_Lfcodhis
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodhis; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodhis = value;
				}
		}
   
		[XmlElement(ElementName="lfhisC")]
		[SoapElement(ElementName="lfhisC")]
		public string gxTpr_Lfhisc
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc = value;
				}
		}
   
		/// <summary>
		/// lfhis, lfhisC and lfhis1 are three distinct elements, each with its own backing field.
		/// Setting one leaves the others unchanged.
		/// </summary>
		[XmlElement(ElementName="lfhis")]
		[SoapElement(ElementName="lfhis")]
		public string gxTpr_Lfhis
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis = value;
				}
		}
   
		/// <summary>
		/// lfGClan is a 64-bit long, like lfdoc.
		/// </summary>
		[XmlElement(ElementName="lfGClan")]
		[SoapElement(ElementName="lfGClan")]
		public long gxTpr_Lfgclan
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclan; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclan = value;
				}
		}
   
		/// <summary>
		/// lfobs is stored unchanged, so null is kept as null and is not replaced with an empty
		/// string.
		/// </summary>
		[XmlElement(ElementName="lfobs")]
		[SoapElement(ElementName="lfobs")]
		public string gxTpr_Lfobs
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs = value;
				}
		}
   
		/// <summary>
		/// lfpar02 and lfpar03 are decimals with double wrappers, while lfpar04 and lfpar05 below
		/// are shorts with no wrapper. The numbered names do not share one type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfpar02
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02 = value;
				}
		}
   
		[XmlElement(ElementName="lfpar02")]
		[SoapElement(ElementName="lfpar02")]
		public double gxTpr_Lfpar02_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02 =Convert.ToDecimal(value);
				}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfpar03
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03 = value;
				}
		}
   
		[XmlElement(ElementName="lfpar03")]
		[SoapElement(ElementName="lfpar03")]
		public double gxTpr_Lfpar03_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03 =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// lfpar04 is a short and is serialized directly, so it has none of the precision or
		/// overflow issues of the decimal amounts.
		/// </summary>
		[XmlElement(ElementName="lfpar04")]
		[SoapElement(ElementName="lfpar04")]
		public short gxTpr_Lfpar04
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar04; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar04 = value;
				}
		}
   
		[XmlElement(ElementName="lfpar05")]
		[SoapElement(ElementName="lfpar05")]
		public short gxTpr_Lfpar05
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar05; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar05 = value;
				}
		}
   
		/// <summary>
		/// lfpar01 is declared after lfpar04 and lfpar05 but uses the same decimal-plus-double
		/// pattern as lfpar02 and lfpar03.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfpar01
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01 = value;
				}
		}
   
		/// <summary>
		/// Setting the double wrapper replaces the decimal field, so a later read of gxTpr_Lfpar01
		/// returns the converted value.
		/// </summary>
		[XmlElement(ElementName="lfpar01")]
		[SoapElement(ElementName="lfpar01")]
		public double gxTpr_Lfpar01_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01 =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// lfacumula is a short stored as given.
		/// </summary>
		[XmlElement(ElementName="lfacumula")]
		[SoapElement(ElementName="lfacumula")]
		public short gxTpr_Lfacumula
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfacumula; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfacumula = value;
				}
		}
   
		/// <summary>
		/// lfISSpar01 is a short, unlike the decimal lfpar01, so the two are separate values of
		/// different types.
		/// </summary>
		[XmlElement(ElementName="lfISSpar01")]
		[SoapElement(ElementName="lfISSpar01")]
		public short gxTpr_Lfisspar01
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar01; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar01 = value;
				}
		}
   
		/// <summary>
		/// lfseloFis is a string stored without any format check.
		/// </summary>
		[XmlElement(ElementName="lfseloFis")]
		[SoapElement(ElementName="lfseloFis")]
		public string gxTpr_Lfselofis
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis = value;
				}
		}
   
		/// <summary>
		/// lfTfrete is a short with no range check.
		/// </summary>
		[XmlElement(ElementName="lfTfrete")]
		[SoapElement(ElementName="lfTfrete")]
		public short gxTpr_Lftfrete
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftfrete; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftfrete = value;
				}
		}
   
		[XmlElement(ElementName="lfhis1")]
		[SoapElement(ElementName="lfhis1")]
		public string gxTpr_Lfhis1
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1 = value;
				}
		}
   
		/// <summary>
		/// lfISStipoNota and lfISStipoTrib are shorts stored without checking them against any list
		/// of codes.
		/// </summary>
		[XmlElement(ElementName="lfISStipoNota")]
		[SoapElement(ElementName="lfISStipoNota")]
		public short gxTpr_Lfisstiponota
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstiponota; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstiponota = value;
				}
		}
   
		[XmlElement(ElementName="lfISStipoTrib")]
		[SoapElement(ElementName="lfISStipoTrib")]
		public short gxTpr_Lfisstipotrib
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstipotrib; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstipotrib = value;
				}
		}
   
		/// <summary>
		/// Here the serialized double wrapper is declared before its decimal property, the reverse
		/// of the other pairs, but both still share one backing field. For example, setting 2.5
		/// through this wrapper stores 2.5m, and gxTpr_Lfissaliquota then returns 2.5m.
		/// </summary>
		[XmlElement(ElementName="lfISSaliquota")]
		[SoapElement(ElementName="lfISSaliquota")]
		public double gxTpr_Lfissaliquota_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota);
			}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota =Convert.ToDecimal(value);
				}
		}
		/// <summary>
		/// This decimal view of lfISSaliquota is hidden from the serializer, so only the double
		/// wrapper above appears in XML or SOAP.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfissaliquota
		{
			get { 
					return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota; 
				}
			set { 
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota = value;
				}
		}
   

	}
	
}
