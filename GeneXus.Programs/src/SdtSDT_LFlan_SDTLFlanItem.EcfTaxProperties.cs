/*
 * Exposes a block of the item's fields as public properties that the XmlSerializer and SOAP
 * serializer read and write under fixed element names. Most properties read and write one backing
 * field directly. Decimal amounts also get a double-typed twin, and date-time values get a string
 * twin that turns DateTime.MinValue into a nil element. Because each twin and its hidden typed
 * accessor share one backing field, a write through either one is seen by the other, so code and
 * serialized XML always agree on the value.
 */
using System;
using GeneXus;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{
		/// <summary>
		/// The same element name is given to both the XML and SOAP attributes so the field keeps
		/// one name in either format; the accessors do no checks, so zero, negative and maximum int
		/// values round-trip unchanged.
		/// </summary>
		[XmlElement(ElementName="lfECFcdc")]
		[SoapElement(ElementName="lfECFcdc")]
		public int gxTpr_Lfecfcdc
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcdc; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcdc = value; 
			}
		}
		/// <summary>
		/// Plain int pass-through like the one above; no range is enforced here.
		/// </summary>
		[XmlElement(ElementName="lfECFccf")]
		[SoapElement(ElementName="lfECFccf")]
		public int gxTpr_Lfecfccf
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfccf; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfccf = value; 
			}
		}
		/// <summary>
		/// Null strings are stored as-is; because this XmlElement has no IsNullable, the
		/// XmlSerializer omits the element entirely when the value is null rather than writing an
		/// empty tag.
		/// </summary>
		[XmlElement(ElementName="lfECFversaoSB")]
		[SoapElement(ElementName="lfECFversaoSB")]
		public string gxTpr_Lfecfversaosb
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb = value; 
			}
		}
		/// <summary>
		/// String face of a date-time field, the only one of the pair the serializers see;
		/// IsNullable=true makes a null result come out as an element marked xsi:nil instead of
		/// being dropped.
		/// </summary>
		[XmlElement(ElementName="lfECFversaoSBdtH", IsNullable=true)]
		[SoapElement(ElementName="lfECFversaoSBdtH")]
		public string gxTpr_Lfecfversaosbdth_Nullable
		{
			get { 
				// DateTime.MinValue is the in-memory marker for "no value", so it is reported as
				// null rather than formatted as the first day of year one.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth == DateTime.MinValue)
					return null;
				// Formatting is delegated to GxDatetimeString, and its value string is what lands
				// in the XML, so the text format is whatever that helper produces.
				return new GxDatetimeString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth).value ; 
			}
			set {
				// Both a real null and the helper's NullValue text map back to MinValue, so an
				// empty value survives a round trip: MinValue gives null, and null gives MinValue
				// again.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth = DateTime.MinValue;
				else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Hidden from both serializers so the value is written once, through the string twin
		/// above; code that needs the DateTime itself uses this accessor on the same backing field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lfecfversaosbdth
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth = value; 
			}
		}
		/// <summary>
		/// Short pass-through; any short value is accepted without a range check.
		/// </summary>
		[XmlElement(ElementName="lfECFdesctoISS")]
		[SoapElement(ElementName="lfECFdesctoISS")]
		public short gxTpr_Lfecfdesctoiss
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfdesctoiss; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfdesctoiss = value; 
			}
		}
		[XmlElement(ElementName="lfECFproprietario")]
		[SoapElement(ElementName="lfECFproprietario")]
		public short gxTpr_Lfecfproprietario
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfproprietario; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfproprietario = value; 
			}
		}
		/// <summary>
		/// String pass-through; length and content are not checked on set.
		/// </summary>
		[XmlElement(ElementName="lfECFmarca")]
		[SoapElement(ElementName="lfECFmarca")]
		public string gxTpr_Lfecfmarca
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca = value; 
			}
		}
		[XmlElement(ElementName="lfECFtipo")]
		[SoapElement(ElementName="lfECFtipo")]
		public string gxTpr_Lfecftipo
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo = value; 
			}
		}
		[XmlElement(ElementName="lfECFcro")]
		[SoapElement(ElementName="lfECFcro")]
		public int gxTpr_Lfecfcro
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcro; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcro = value; 
			}
		}
		/// <summary>
		/// Serializers see the amount as a double while it is held as decimal. Reading casts
		/// decimal to double, which can drop digits beyond double precision. Writing casts double
		/// to decimal, which rounds to at most 15 significant digits and throws OverflowException
		/// for NaN, infinity or values outside decimal's range. For example, setting 12.345 stores
		/// 12.345m.
		/// </summary>
		[XmlElement(ElementName="lfVrDescto")]
		[SoapElement(ElementName="lfVrDescto")]
		public double gxTpr_Lfvrdescto_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto = (decimal)(value);
			}
		}

		/// <summary>
		/// Exact decimal accessor, hidden from serialization; arithmetic should go through this one
		/// to avoid the double round trip of the twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvrdescto
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto = value; 
			}
		}
		/// <summary>
		/// String pass-through; null is kept and the element is then left out of the XML.
		/// </summary>
		[XmlElement(ElementName="lfNFeID")]
		[SoapElement(ElementName="lfNFeID")]
		public string gxTpr_Lfnfeid
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid = value; 
			}
		}
		/// <summary>
		/// Same double/decimal pairing as the discount amount: the double twin is what gets
		/// serialized, and its setter can throw on non-finite input.
		/// </summary>
		[XmlElement(ElementName="lfNFexml")]
		[SoapElement(ElementName="lfNFexml")]
		public double gxTpr_Lfnfexml_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml = (decimal)(value);
			}
		}

		/// <summary>
		/// Decimal view of the same field, hidden from the serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfnfexml
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml = value; 
			}
		}
		[XmlElement(ElementName="lfNFeVersao")]
		[SoapElement(ElementName="lfNFeVersao")]
		public string gxTpr_Lfnfeversao
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao = value; 
			}
		}
		/// <summary>
		/// Nullable date-time string twin; a MinValue field is written as a nil element.
		/// </summary>
		[XmlElement(ElementName="lfNFeDataHRec", IsNullable=true)]
		[SoapElement(ElementName="lfNFeDataHRec")]
		public string gxTpr_Lfnfedatahrec_Nullable
		{
			get { 
				// MinValue means unset and is reported as null.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec).value ; 
			}
			set {
				// Null or GxDatetimeString.NullValue resets the field to MinValue; any other text
				// must parse or deserialization throws.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec = DateTime.MinValue;
				else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed DateTime accessor for code; the serializers skip it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lfnfedatahrec
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec = value; 
			}
		}
		/// <summary>
		/// Long pass-through, wide enough for values that exceed int range.
		/// </summary>
		[XmlElement(ElementName="lfNFEnrRecibo")]
		[SoapElement(ElementName="lfNFEnrRecibo")]
		public long gxTpr_Lfnfenrrecibo
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfenrrecibo; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfenrrecibo = value; 
			}
		}
		/// <summary>
		/// String pass-through with no format check on the stored text.
		/// </summary>
		[XmlElement(ElementName="lfNFeDigestvalue")]
		[SoapElement(ElementName="lfNFeDigestvalue")]
		public string gxTpr_Lfnfedigestvalue
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue = value; 
			}
		}
		/// <summary>
		/// Short status code stored as given; its matching text lives in the next property and the
		/// two are not kept in step by this code.
		/// </summary>
		[XmlElement(ElementName="lfNFecodStatus")]
		[SoapElement(ElementName="lfNFecodStatus")]
		public short gxTpr_Lfnfecodstatus
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfecodstatus; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfecodstatus = value; 
			}
		}
		[XmlElement(ElementName="lfNFeDescStatus")]
		[SoapElement(ElementName="lfNFeDescStatus")]
		public string gxTpr_Lfnfedescstatus
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal amount; same precision loss on read and OverflowException risk
		/// on write as the other double twins.
		/// </summary>
		[XmlElement(ElementName="lfVrfrete")]
		[SoapElement(ElementName="lfVrfrete")]
		public double gxTpr_Lfvrfrete_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete = (decimal)(value);
			}
		}

		/// <summary>
		/// Exact decimal value, hidden from the serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvrfrete
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal amount, serialized in its place.
		/// </summary>
		[XmlElement(ElementName="lfVrSeguro")]
		[SoapElement(ElementName="lfVrSeguro")]
		public double gxTpr_Lfvrseguro_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvrseguro
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal amount; note the element name starts with a lowercase "lfvr",
		/// which the XML must match exactly.
		/// </summary>
		[XmlElement(ElementName="lfvrAcess")]
		[SoapElement(ElementName="lfvrAcess")]
		public double gxTpr_Lfvracess_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvracess
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal field; the serialized element name is used as it stands.
		/// </summary>
		[XmlElement(ElementName="lfpar42")]
		[SoapElement(ElementName="lfpar42")]
		public double gxTpr_Lfpar42_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42 = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfpar42
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42 = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal field, following the same cast rules.
		/// </summary>
		[XmlElement(ElementName="lfpar43")]
		[SoapElement(ElementName="lfpar43")]
		public double gxTpr_Lfpar43_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43 = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfpar43
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43 = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal amount; a NaN arriving here throws on set.
		/// </summary>
		[XmlElement(ElementName="lfPisST")]
		[SoapElement(ElementName="lfPisST")]
		public double gxTpr_Lfpisst_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfpisst
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst = value; 
			}
		}
		/// <summary>
		/// Double twin of a decimal amount; reading widens to double and can lose trailing digits.
		/// </summary>
		[XmlElement(ElementName="lfCOFINSST")]
		[SoapElement(ElementName="lfCOFINSST")]
		public double gxTpr_Lfcofinsst_double
		{
			get { 
				return (double)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst);
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfcofinsst
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst = value; 
			}
		}
		/// <summary>
		/// String pass-throughs from here on store whatever text they are given.
		/// </summary>
		[XmlElement(ElementName="lfCupomSerie")]
		[SoapElement(ElementName="lfCupomSerie")]
		public string gxTpr_Lfcupomserie
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie = value; 
			}
		}
		[XmlElement(ElementName="lfCupomSubSerie")]
		[SoapElement(ElementName="lfCupomSubSerie")]
		public string gxTpr_Lfcupomsubserie
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie = value; 
			}
		}
		/// <summary>
		/// Short pass-through; no set of allowed values is enforced.
		/// </summary>
		[XmlElement(ElementName="lfECFoffLine")]
		[SoapElement(ElementName="lfECFoffLine")]
		public short gxTpr_Lfecfoffline
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfoffline; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfoffline = value; 
			}
		}
		[XmlElement(ElementName="lfECFinfoComp")]
		[SoapElement(ElementName="lfECFinfoComp")]
		public string gxTpr_Lfecfinfocomp
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp = value; 
			}
		}
		/// <summary>
		/// Held as int, so any leading zeros in the source text are lost once the value is parsed
		/// into this number.
		/// </summary>
		[XmlElement(ElementName="lfCEP")]
		[SoapElement(ElementName="lfCEP")]
		public int gxTpr_Lfcep
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcep; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcep = value; 
			}
		}
		/// <summary>
		/// String pass-through; this and the following three address parts are independent fields
		/// with no cross-checks.
		/// </summary>
		[XmlElement(ElementName="lfEnd")]
		[SoapElement(ElementName="lfEnd")]
		public string gxTpr_Lfend
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend = value; 
			}
		}
		[XmlElement(ElementName="lfEndNr")]
		[SoapElement(ElementName="lfEndNr")]
		public string gxTpr_Lfendnr
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr = value; 
			}
		}
		[XmlElement(ElementName="lfEndComp")]
		[SoapElement(ElementName="lfEndComp")]
		public string gxTpr_Lfendcomp
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp = value; 
			}
		}
		[XmlElement(ElementName="lfEndBairro")]
		[SoapElement(ElementName="lfEndBairro")]
		public string gxTpr_Lfendbairro
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro = value; 
			}
		}
		[XmlElement(ElementName="lfSuframa")]
		[SoapElement(ElementName="lfSuframa")]
		public string gxTpr_Lfsuframa
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa = value; 
			}
		}
		/// <summary>
		/// Date-only variant of the nullable pattern: it formats with GxDateString and tests
		/// against that helper's NullValue instead of the date-time one.
		/// </summary>
		[XmlElement(ElementName="lfSuframaDtval", IsNullable=true)]
		[SoapElement(ElementName="lfSuframaDtval")]
		public string gxTpr_Lfsuframadtval_Nullable
		{
			get { 
				// MinValue stands for an empty date and is serialized as nil.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval == DateTime.MinValue)
					return null;
				// GxDateString formats the value, so the text written is whatever date form that
				// helper produces.
				return new GxDateString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval).value ; 
			}
			set {
				// The reset test uses GxDateString.NullValue, matching the formatter in the
				// getter.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval = DateTime.MinValue;
				else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed accessor for code; serializers use the string twin only.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lfsuframadtval
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval = value; 
			}
		}
		/// <summary>
		/// Short pass-through with no range enforcement.
		/// </summary>
		[XmlElement(ElementName="lfRPL")]
		[SoapElement(ElementName="lfRPL")]
		public short gxTpr_Lfrpl
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfrpl; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfrpl = value; 
			}
		}
		[XmlElement(ElementName="lfusr")]
		[SoapElement(ElementName="lfusr")]
		public short gxTpr_Lfusr
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfusr; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfusr = value; 
			}
		}
		/// <summary>
		/// Nullable date-time string twin following the same MinValue-to-nil mapping as the others.
		/// </summary>
		[XmlElement(ElementName="lfdtalt", IsNullable=true)]
		[SoapElement(ElementName="lfdtalt")]
		public string gxTpr_Lfdtalt_Nullable
		{
			get { 
				// An unset field stays MinValue and is serialized as nil.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt).value ; 
			}
			set {
				// Null or GxDatetimeString.NullValue resets to MinValue; other text goes through
				// DateTime.Parse.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt = DateTime.MinValue;
				else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed DateTime accessor hidden from serialization, sharing the backing field with the
		/// string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lfdtalt
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt = value; 
			}
		}
		/// <summary>
		/// String pass-through; the stored text is neither checked nor computed here, only carried.
		/// </summary>
		[XmlElement(ElementName="lfMD5R02")]
		[SoapElement(ElementName="lfMD5R02")]
		public string gxTpr_Lfmd5r02
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5R03")]
		[SoapElement(ElementName="lfMD5R03")]
		public string gxTpr_Lfmd5r03
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5R04")]
		[SoapElement(ElementName="lfMD5R04")]
		public string gxTpr_Lfmd5r04
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5R05")]
		[SoapElement(ElementName="lfMD5R05")]
		public string gxTpr_Lfmd5r05
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5R06")]
		[SoapElement(ElementName="lfMD5R06")]
		public string gxTpr_Lfmd5r06
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06 = value; 
			}
		}
		/// <summary>
		/// Plain string pass-through like its neighbours; it stores and returns its text unchanged.
		/// </summary>
		[XmlElement(ElementName="lfMD5R01")]
		[SoapElement(ElementName="lfMD5R01")]
		public string gxTpr_Lfmd5r01
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5R07")]
		[SoapElement(ElementName="lfMD5R07")]
		public string gxTpr_Lfmd5r07
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07 = value; 
			}
		}
		/// <summary>
		/// String pass-through; content is carried unchanged.
		/// </summary>
		[XmlElement(ElementName="lfMD5par1")]
		[SoapElement(ElementName="lfMD5par1")]
		public string gxTpr_Lfmd5par1
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5par2")]
		[SoapElement(ElementName="lfMD5par2")]
		public string gxTpr_Lfmd5par2
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2 = value; 
			}
		}
		/// <summary>
		/// Short pass-through, stored as given.
		/// </summary>
		[XmlElement(ElementName="lfECFtotalizado")]
		[SoapElement(ElementName="lfECFtotalizado")]
		public short gxTpr_Lfecftotalizado
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftotalizado; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftotalizado = value; 
			}
		}
		/// <summary>
		/// String pass-through; no lookup against any table is done on set.
		/// </summary>
		[XmlElement(ElementName="lfTabPIS")]
		[SoapElement(ElementName="lfTabPIS")]
		public string gxTpr_Lftabpis
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis = value; 
			}
		}
		[XmlElement(ElementName="lfTabCOFINS")]
		[SoapElement(ElementName="lfTabCOFINS")]
		public string gxTpr_Lftabcofins
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins = value; 
			}
		}
		/// <summary>
		/// String pass-through; content is neither checked nor computed here.
		/// </summary>
		[XmlElement(ElementName="lfMD5par3")]
		[SoapElement(ElementName="lfMD5par3")]
		public string gxTpr_Lfmd5par3
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3 = value; 
			}
		}
		[XmlElement(ElementName="lfMD5par4")]
		[SoapElement(ElementName="lfMD5par4")]
		public string gxTpr_Lfmd5par4
		{
			get { 
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4 = value; 
			}
		}
	}
}
