/*
 * Exposes part of one SDTLFlanItem's fields as public properties for XmlSerializer and SOAP
 * serialization: tax amounts, ISS parameters, lot and parameter numbers, document, bank and
 * protocol codes, and ECF register details. Each decimal amount has two properties over one
 * backing field. A double property carries the element name and converts on the way in and out,
 * and an ignored decimal property gives code exact access. Date and datetime fields are paired the
 * same way: a nullable string property for serializers maps DateTime.MinValue to null, and an
 * ignored DateTime property is for code. Because both views share one field, a value written
 * through either is read back through the other.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Utils;
using Lanledor;
using LanledorNFe;
using LanledorECF;
using LanledorAP;
using System.Xml;
using System.Xml.Schema;
namespace GeneXus.Programs 
{
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
	{
	  
		[XmlElement(ElementName="lfISSbase")]
		[SoapElement(ElementName="lfISSbase")]
		public double gxTpr_Lfissbase_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// The decimal view of the same field. XmlIgnore and SoapIgnore leave it out of serialized
		/// output, so the element appears once, through the double property, while callers keep
		/// exact decimal arithmetic.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfissbase
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase = value;
			}
		}
	  
		/// <summary>
		/// lfISSvalor uses the same double/decimal pairing as lfISSbase; setting either property
		/// changes what both return.
		/// </summary>
		[XmlElement(ElementName="lfISSvalor")]
		[SoapElement(ElementName="lfISSvalor")]
		public double gxTpr_Lfissvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Sums and comparisons belong on this decimal property, because a value passed through the
		/// double view may have been rounded.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfissvalor
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor = value;
			}
		}
	  
		/// <summary>
		/// lfISSpar02 follows the same pairing, with the attributes listed in the other order; the
		/// order has no effect on the element written.
		/// </summary>
		[SoapElement(ElementName="lfISSpar02")]
		[XmlElement(ElementName="lfISSpar02")]
		public double gxTpr_Lfisspar02_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02 = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfisspar02
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02 = value;
			}
		}
	  
		/// <summary>
		/// A plain string pass-through with no trimming, length check or null replacement, so a
		/// stored null is returned as null.
		/// </summary>
		[SoapElement(ElementName="lfISSpar03")]
		[XmlElement(ElementName="lfISSpar03")]
		public string gxTpr_Lfisspar03
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03 = value;
			}
		}
	  
		/// <summary>
		/// The string view of a date field. IsNullable=true on the XmlElement makes a null value
		/// appear as an element marked xsi:nil rather than being left out. DateTime.MinValue is the
		/// in-memory marker for no date and maps to null; any other date is formatted by
		/// GxDateString.
		/// </summary>
		[XmlElement(ElementName="lfISSpar04" , IsNullable=true )]
		[SoapElement(ElementName="lfISSpar04")]
		public string gxTpr_Lfisspar04_Nullable
		{
			get {
				// The test is an exact comparison: a date even one tick above DateTime.MinValue is
				// formatted, not treated as empty.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 == DateTime.MinValue)
				{ return null;}
				else
				{ return new GxDateString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04).value ;}
			}
			set {
				// Null and GxDateString.NullValue both reset the field to DateTime.MinValue, so a
				// later read returns null again. Other text goes to DateTime.Parse, which uses the
				// current culture and throws FormatException on text that is not a date. When that
				// happens the assignment never runs and the previous date stays.
				if ((value == null) || (value == GxDateString.NullValue))
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 = DateTime.MinValue;
			    else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Direct DateTime access to the same field. Assigning DateTime.MinValue here is how code
		/// marks the date empty for the nullable string view above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfisspar04
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 = value;
			}
		}
	  
		/// <summary>
		/// The short, int and long properties from here on are direct reads and writes of their
		/// fields, with no range or code validation on either side.
		/// </summary>
		[XmlElement(ElementName="lfcodAntecip")]
		[SoapElement(ElementName="lfcodAntecip")]
		public short gxTpr_Lfcodantecip
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodantecip ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodantecip = value;
			}
		}
	  
		[SoapElement(ElementName="lfcodServiso")]
		[XmlElement(ElementName="lfcodServiso")]
		public short gxTpr_Lfcodserviso
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodserviso ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodserviso = value;
			}
		}
	  
		[XmlElement(ElementName="lfOrgaoPub")]
		[SoapElement(ElementName="lfOrgaoPub")]
		public short gxTpr_Lforgaopub
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lforgaopub ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lforgaopub = value;
			}
		}
	  
		/// <summary>
		/// lfIPIprazo repeats the lfISSpar04 date mapping: MinValue becomes null on output, and
		/// null or GxDateString.NullValue becomes MinValue on input.
		/// </summary>
		[SoapElement(ElementName="lfIPIprazo")]
		[XmlElement(ElementName="lfIPIprazo" , IsNullable=true )]
		public string gxTpr_Lfipiprazo_Nullable
		{
			get {
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo == DateTime.MinValue)
				{ return null;}
				else
				{ return new GxDateString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo).value ;}
			}
			set {
				// A time of day in the incoming text is kept by DateTime.Parse, even though output
				// goes through the date-only GxDateString.
				if ((value == null) || (value == GxDateString.NullValue))
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo = DateTime.MinValue;
			    else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Code that tests this date for emptiness must compare with DateTime.MinValue, the same
		/// marker the string view uses.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfipiprazo
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo = value;
			}
		}
	  
		/// <summary>
		/// lfIPI50 uses the double/decimal pairing; out-of-range or NaN input to the double setter
		/// throws before the field changes.
		/// </summary>
		[XmlElement(ElementName="lfIPI50")]
		[SoapElement(ElementName="lfIPI50")]
		public double gxTpr_Lfipi50_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfipi50
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50 = value;
			}
		}
	  
		/// <summary>
		/// lficm starts a run of seven double/decimal pairs: lficm, lfbicm, lfvricm, lfbicmI,
		/// lfbicmO, lfbicmRet and lfvricmRet. All of them convert the same way, so any change to
		/// conversion behaviour has to be repeated in each pair.
		/// </summary>
		[XmlElement(ElementName="lficm")]
		[SoapElement(ElementName="lficm")]
		public double gxTpr_Lficm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lficm
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm = value;
			}
		}
	  
		/// <summary>
		/// lfbicm follows the same pairing; its decimal property below is the exact value.
		/// </summary>
		[SoapElement(ElementName="lfbicm")]
		[XmlElement(ElementName="lfbicm")]
		public double gxTpr_Lfbicm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbicm
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm = value;
			}
		}
	  
		/// <summary>
		/// lfvricm stores whatever is assigned, with no check against lfbicm or lficm; nothing here
		/// keeps related amounts consistent.
		/// </summary>
		[SoapElement(ElementName="lfvricm")]
		[XmlElement(ElementName="lfvricm")]
		public double gxTpr_Lfvricm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvricm
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm = value;
			}
		}
	  
		/// <summary>
		/// lfbicmI and lfbicmO are separate fields with no shared total or cross-check.
		/// </summary>
		[SoapElement(ElementName="lfbicmI")]
		[XmlElement(ElementName="lfbicmI")]
		public double gxTpr_Lfbicmi_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbicmi
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi = value;
			}
		}
	  
		[XmlElement(ElementName="lfbicmO")]
		[SoapElement(ElementName="lfbicmO")]
		public double gxTpr_Lfbicmo_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfbicmo
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo = value;
			}
		}
	  
		/// <summary>
		/// The double getter can drop digits for decimals with more than about 15 significant
		/// digits, so totals built from this field should use gxTpr_Lfbicmret.
		/// </summary>
		[XmlElement(ElementName="lfbicmRet")]
		[SoapElement(ElementName="lfbicmRet")]
		public double gxTpr_Lfbicmret_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfbicmret
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret = value;
			}
		}
	  
		/// <summary>
		/// lfvricmRet, like the others, runs Convert.ToDecimal on the serializer path, so a
		/// malformed or out-of-range double aborts deserialization at this setter.
		/// </summary>
		[SoapElement(ElementName="lfvricmRet")]
		[XmlElement(ElementName="lfvricmRet")]
		public double gxTpr_Lfvricmret_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfvricmret
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret = value;
			}
		}
	  
		/// <summary>
		/// lfPIS, lfCOFINS and lfCSLL repeat the pairing; each is independent of the others and of
		/// the ICMS amounts.
		/// </summary>
		[SoapElement(ElementName="lfPIS")]
		[XmlElement(ElementName="lfPIS")]
		public double gxTpr_Lfpis_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfpis
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis = value;
			}
		}
	  
		/// <summary>
		/// The double view is the one XmlSerializer fills when reading lfCOFINS; the value reaches
		/// the decimal field only after Convert.ToDecimal.
		/// </summary>
		[XmlElement(ElementName="lfCOFINS")]
		[SoapElement(ElementName="lfCOFINS")]
		public double gxTpr_Lfcofins_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfcofins
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins = value;
			}
		}
	  
		/// <summary>
		/// lfCSLL is the last double/decimal pair in this set.
		/// </summary>
		[SoapElement(ElementName="lfCSLL")]
		[XmlElement(ElementName="lfCSLL")]
		public double gxTpr_Lfcsll_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll) ; 
			}
			set { 
				 gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Lfcsll
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll = value;
			}
		}
	  
		/// <summary>
		/// The eleven lfGClote long properties, lfGClote through lfGClote11, are unrelated slots,
		/// each holding its own field with no shared sequence or ordering rule.
		/// </summary>
		[SoapElement(ElementName="lfGClote")]
		[XmlElement(ElementName="lfGClote")]
		public long gxTpr_Lfgclote
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote = value;
			}
		}
	  
		[XmlElement(ElementName="lfGClote2")]
		[SoapElement(ElementName="lfGClote2")]
		public long gxTpr_Lfgclote2
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote2 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote2 = value;
			}
		}
	  
		[SoapElement(ElementName="lfGClote3")]
		[XmlElement(ElementName="lfGClote3")]
		public long gxTpr_Lfgclote3
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote3 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote3 = value;
			}
		}
	  
		[SoapElement(ElementName="lfGClote4")]
		[XmlElement(ElementName="lfGClote4")]
		public long gxTpr_Lfgclote4
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote4 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote4 = value;
			}
		}
	  
		[XmlElement(ElementName="lfGClote5")]
		[SoapElement(ElementName="lfGClote5")]
		public long gxTpr_Lfgclote5
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote5 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote5 = value;
			}
		}
	  
		[SoapElement(ElementName="lfGClote6")]
		[XmlElement(ElementName="lfGClote6")]
		public long gxTpr_Lfgclote6
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote6 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote6 = value;
			}
		}
	  
		[XmlElement(ElementName="lfGClote7")]
		[SoapElement(ElementName="lfGClote7")]
		public long gxTpr_Lfgclote7
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote7 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote7 = value;
			}
		}
	  
		[XmlElement(ElementName="lfGClote8")]
		[SoapElement(ElementName="lfGClote8")]
		public long gxTpr_Lfgclote8
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote8 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote8 = value;
			}
		}
	  
		[XmlElement(ElementName="lfGClote9")]
		[SoapElement(ElementName="lfGClote9")]
		public long gxTpr_Lfgclote9
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote9 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote9 = value;
			}
		}
	  
		[SoapElement(ElementName="lfGClote10")]
		[XmlElement(ElementName="lfGClote10")]
		public long gxTpr_Lfgclote10
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote10 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote10 = value;
			}
		}
	  
		[SoapElement(ElementName="lfGClote11")]
		[XmlElement(ElementName="lfGClote11")]
		public long gxTpr_Lfgclote11
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote11 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote11 = value;
			}
		}
	  
		/// <summary>
		/// lfpar10 and lfpar11 are long pass-throughs shaped like the lot numbers above.
		/// </summary>
		[XmlElement(ElementName="lfpar10")]
		[SoapElement(ElementName="lfpar10")]
		public long gxTpr_Lfpar10
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar10 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar10 = value;
			}
		}
	  
		[XmlElement(ElementName="lfpar11")]
		[SoapElement(ElementName="lfpar11")]
		public long gxTpr_Lfpar11
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar11 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar11 = value;
			}
		}
	  
		/// <summary>
		/// lfTipoDoc is stored as given; no normalisation of case or padding is done here.
		/// </summary>
		[SoapElement(ElementName="lfTipoDoc")]
		[XmlElement(ElementName="lfTipoDoc")]
		public string gxTpr_Lftipodoc
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc = value;
			}
		}
	  
		[XmlElement(ElementName="lfCP")]
		[SoapElement(ElementName="lfCP")]
		public short gxTpr_Lfcp
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcp ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcp = value;
			}
		}
	  
		[SoapElement(ElementName="lfBanco")]
		[XmlElement(ElementName="lfBanco")]
		public short gxTpr_Lfbanco
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbanco ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbanco = value;
			}
		}
	  
		/// <summary>
		/// lfProtocolo is an int, so a serialized number outside the int range cannot be held in
		/// this property.
		/// </summary>
		[SoapElement(ElementName="lfProtocolo")]
		[XmlElement(ElementName="lfProtocolo")]
		public int gxTpr_Lfprotocolo
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfprotocolo ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfprotocolo = value;
			}
		}
	  
		/// <summary>
		/// lfValidado is a short and accepts any value; this property does not limit it to a flag
		/// pair.
		/// </summary>
		[XmlElement(ElementName="lfValidado")]
		[SoapElement(ElementName="lfValidado")]
		public short gxTpr_Lfvalidado
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvalidado ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvalidado = value;
			}
		}
	  
		[XmlElement(ElementName="lfECFimp01")]
		[SoapElement(ElementName="lfECFimp01")]
		public short gxTpr_Lfecfimp01
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfimp01 ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfimp01 = value;
			}
		}
	  
		/// <summary>
		/// Serial numbers are kept as strings, so leading zeros and letters are preserved as given.
		/// </summary>
		[XmlElement(ElementName="lfECFnrSerie")]
		[SoapElement(ElementName="lfECFnrSerie")]
		public string gxTpr_Lfecfnrserie
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie = value;
			}
		}
	  
		/// <summary>
		/// lfECFnrSeriePAF is a separate string from lfECFnrSerie, with no comparison or copying
		/// between the two.
		/// </summary>
		[XmlElement(ElementName="lfECFnrSeriePAF")]
		[SoapElement(ElementName="lfECFnrSeriePAF")]
		public string gxTpr_Lfecfnrseriepaf
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf = value;
			}
		}
	  
		/// <summary>
		/// lfECFnr is a short number, held apart from the string serial fields above.
		/// </summary>
		[XmlElement(ElementName="lfECFnr")]
		[SoapElement(ElementName="lfECFnr")]
		public short gxTpr_Lfecfnr
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnr ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnr = value;
			}
		}
	  
		/// <summary>
		/// lfECFloja is kept as text, so a code with leading zeros keeps its exact form.
		/// </summary>
		[XmlElement(ElementName="lfECFloja")]
		[SoapElement(ElementName="lfECFloja")]
		public string gxTpr_Lfecfloja
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja = value;
			}
		}
	  
		/// <summary>
		/// The coupon number is an int pass-through.
		/// </summary>
		[XmlElement(ElementName="lfECFcupom")]
		[SoapElement(ElementName="lfECFcupom")]
		public int gxTpr_Lfecfcupom
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcupom ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcupom = value;
			}
		}
	  
		[XmlElement(ElementName="lfCC")]
		[SoapElement(ElementName="lfCC")]
		public short gxTpr_Lfcc
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcc ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcc = value;
			}
		}
	  
		/// <summary>
		/// The datetime version of the nullable pattern. It uses GxDatetimeString instead of
		/// GxDateString, so the time of day is part of the serialized text, and the rule that
		/// MinValue means null still applies.
		/// </summary>
		[SoapElement(ElementName="lfECFhora")]
		[XmlElement(ElementName="lfECFhora" , IsNullable=true )]
		public string gxTpr_Lfecfhora_Nullable
		{
			get {
				// A register time left at DateTime.MinValue serializes as nil, so an empty time
				// never shows up as year 1.
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora == DateTime.MinValue)
				{ return null;}
				else
				{ return new GxDatetimeString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora).value ;}
			}
			set {
				// The empty check compares with GxDatetimeString.NullValue, the datetime constant,
				// rather than the date-only one used by the date fields above.
				if ((value == null) || (value == GxDatetimeString.NullValue))
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora = DateTime.MinValue;
			    else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Direct DateTime access to lfECFhora; MinValue here is what the string view reports as
		/// null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfecfhora
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora = value;
			}
		}
	  
		/// <summary>
		/// lfECFhoraCancel has the same datetime handling as lfECFhora; it holds its own value, and
		/// nothing here compares it with lfECFhora.
		/// </summary>
		[XmlElement(ElementName="lfECFhoraCancel" , IsNullable=true )]
		[SoapElement(ElementName="lfECFhoraCancel")]
		public string gxTpr_Lfecfhoracancel_Nullable
		{
			get {
				if ( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel == DateTime.MinValue)
				{ return null;}
				else
				{ return new GxDatetimeString(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel).value ;}
			}
			set {
				// Unparseable text throws FormatException from DateTime.Parse and leaves the
				// cancel time unchanged.
				if ((value == null) || (value == GxDatetimeString.NullValue))
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel = DateTime.MinValue;
			    else
					gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Lfecfhoracancel
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel = value;
			}
		}
	  
		/// <summary>
		/// lfECFmodelo is a string pass-through, so a null assigned here is returned as null.
		/// </summary>
		[XmlElement(ElementName="lfECFmodelo")]
		[SoapElement(ElementName="lfECFmodelo")]
		public string gxTpr_Lfecfmodelo
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo = value;
			}
		}
	  
		/// <summary>
		/// lfECFgnf and lfECFgrg are int pass-throughs with no link to the coupon number.
		/// </summary>
		[XmlElement(ElementName="lfECFgnf")]
		[SoapElement(ElementName="lfECFgnf")]
		public int gxTpr_Lfecfgnf
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgnf ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgnf = value;
			}
		}
	  
		[XmlElement(ElementName="lfECFgrg")]
		[SoapElement(ElementName="lfECFgrg")]
		public int gxTpr_Lfecfgrg
		{
			get {
				return gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgrg ; 
			}
			set { 
				gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgrg = value;
			}
		}
	}
}
