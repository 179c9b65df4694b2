/*
 * Exposes the fields of the SdttFatGeraWebBC record as public properties, each reading and writing
 * a private gxTv_SdttFatGeraWebBC_* backing field. Attributes let XmlSerializer and SOAP
 * serialization map every property to a named element. Decimal fields appear twice over one
 * backing field: a double-typed property that is serialized, and a decimal-typed property marked
 * XmlIgnore/SoapIgnore for use in code. Some fields also have a companion _N short: their setters
 * set it to 0, and a matching SetNull method sets it to 1 and resets the value to "" or 0. The
 * emission date is serialized as a nullable string, with DateTime.MinValue standing for an empty
 * date in both directions.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{
		/// <summary>
		/// Serialized face of the capdp5 decimal: the serializers see only this double under
		/// "capdp5", while the decimal twin below is ignored, so the element appears once and both
		/// properties share one backing field.
		/// </summary>
		[SoapElement(ElementName="capdp5" )]
		[XmlElement(ElementName="capdp5"   )]
		public double gxTpr_Capdp5_double
		{
			get {
				// Decimal holds up to 28-29 significant digits and double only about 15-17, so a
				// stored value such as 1234567890.123456789 is written out rounded; the backing
				// decimal itself is untouched by reading.
				return (double)(gxTv_SdttFatGeraWebBC_Capdp5);
			}

			set {
				// An explicit double-to-decimal cast throws OverflowException for NaN, infinity or
				// magnitudes beyond decimal range, so such input fails at this assignment;
				// ordinary values like 0.1 arrive as decimal 0.1.
				gxTv_SdttFatGeraWebBC_Capdp5 = (decimal)(value);
			}

		}

		/// <summary>
		/// Exact decimal view for program code, with no round trip through double; it is hidden
		/// from both serializers so the value is not emitted twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdp5
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp5; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp5 = value;
			}

		}

		/// <summary>
		/// Same double/decimal pairing as capdp5, over the capdp4 backing field and with no null
		/// flag.
		/// </summary>
		[SoapElement(ElementName="capdp4" )]
		[XmlElement(ElementName="capdp4"   )]
		public double gxTpr_Capdp4_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp4);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp4 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdp4
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp4; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp4 = value;
			}

		}

		/// <summary>
		/// Same double/decimal pairing over capdp3; the element name "capdp3" is what incoming XML
		/// must use.
		/// </summary>
		[SoapElement(ElementName="capdp3" )]
		[XmlElement(ElementName="capdp3"   )]
		public double gxTpr_Capdp3_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp3);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp3 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdp3
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp3; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp3 = value;
			}

		}

		/// <summary>
		/// Same double/decimal pairing over capdp2.
		/// </summary>
		[SoapElement(ElementName="capdp2" )]
		[XmlElement(ElementName="capdp2"   )]
		public double gxTpr_Capdp2_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp2);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp2 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdp2
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp2; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp2 = value;
			}

		}

		/// <summary>
		/// Same double/decimal pairing over capdp1.
		/// </summary>
		[SoapElement(ElementName="capdp1" )]
		[XmlElement(ElementName="capdp1"   )]
		public double gxTpr_Capdp1_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdp1);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp1 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdp1
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdp1; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdp1 = value;
			}

		}

		/// <summary>
		/// Plain string passthrough: no length check, trimming or null flag, so whatever is
		/// assigned, null included, is stored and serialized as given.
		/// </summary>
		[SoapElement(ElementName="capblfipi" )]
		[XmlElement(ElementName="capblfipi"   )]
		public string gxTpr_Capblfipi
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capblfipi; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capblfipi = value;
			}

		}

		[SoapElement(ElementName="capblficm" )]
		[XmlElement(ElementName="capblficm"   )]
		public string gxTpr_Capblficm
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capblficm; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capblficm = value;
			}

		}

		[SoapElement(ElementName="capcontac" )]
		[XmlElement(ElementName="capcontac"   )]
		public string gxTpr_Capcontac
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcontac; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capcontac = value;
			}

		}

		[SoapElement(ElementName="capcontad" )]
		[XmlElement(ElementName="capcontad"   )]
		public string gxTpr_Capcontad
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcontad; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capcontad = value;
			}

		}

		/// <summary>
		/// Short-typed field, so only -32768 to 32767 fits; callers holding wider integers must
		/// narrow them before assignment.
		/// </summary>
		[SoapElement(ElementName="caphiscont" )]
		[XmlElement(ElementName="caphiscont"   )]
		public short gxTpr_Caphiscont
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caphiscont; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Caphiscont = value;
			}

		}

		[SoapElement(ElementName="capcontato" )]
		[XmlElement(ElementName="capcontato"   )]
		public string gxTpr_Capcontato
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcontato; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capcontato = value;
			}

		}

		/// <summary>
		/// Dccdnome carries a _N null indicator; every assignment through this setter, even an
		/// empty string, marks the value as present.
		/// </summary>
		[SoapElement(ElementName="dccdnome" )]
		[XmlElement(ElementName="dccdnome"   )]
		public string gxTpr_Dccdnome
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dccdnome; 
			}

			set {
				// The flag is cleared before the value is stored, so the only way back to the null
				// state is the SetNull method below.
				gxTv_SdttFatGeraWebBC_Dccdnome_N = 0;
				gxTv_SdttFatGeraWebBC_Dccdnome = value;
			}

		}

		/// <summary>
		/// Marks dccdnome null by setting the flag to 1 and resetting the text to an empty string,
		/// so no earlier text lingers behind the flag; a later set clears the flag again.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Dccdnome_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dccdnome_N = 1;
			gxTv_SdttFatGeraWebBC_Dccdnome = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Dccdnome_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capdepto" )]
		[XmlElement(ElementName="capdepto"   )]
		public short gxTpr_Capdepto
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdepto; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdepto = value;
			}

		}

		/// <summary>
		/// Short field with no null flag; zero is both the default and a storable value.
		/// </summary>
		[SoapElement(ElementName="capcc" )]
		[XmlElement(ElementName="capcc"   )]
		public short gxTpr_Capcc
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcc; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capcc = value;
			}

		}

		/// <summary>
		/// The element name keeps its mixed case "capnomeR" while the property name does not; XML
		/// element matching is case-sensitive, so documents must spell it exactly this way.
		/// </summary>
		[SoapElement(ElementName="capnomeR" )]
		[XmlElement(ElementName="capnomeR"   )]
		public string gxTpr_Capnomer
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capnomer; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capnomer = value;
			}

		}

		/// <summary>
		/// Int-typed field, serialized under "capred" with no null flag.
		/// </summary>
		[SoapElement(ElementName="capred" )]
		[XmlElement(ElementName="capred"   )]
		public int gxTpr_Capred
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capred; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capred = value;
			}

		}

		/// <summary>
		/// Element name "capANTT" is mixed case; matching is case-sensitive as with capnomeR.
		/// </summary>
		[SoapElement(ElementName="capANTT" )]
		[XmlElement(ElementName="capANTT"   )]
		public string gxTpr_Capantt
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capantt; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capantt = value;
			}

		}

		[SoapElement(ElementName="dtraANTT" )]
		[XmlElement(ElementName="dtraANTT"   )]
		public string gxTpr_Dtraantt
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dtraantt; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dtraantt = value;
			}

		}

		[SoapElement(ElementName="dtranome" )]
		[XmlElement(ElementName="dtranome"   )]
		public string gxTpr_Dtranome
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dtranome; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dtranome = value;
			}

		}

		/// <summary>
		/// Int-typed code field; an unset value reads as 0.
		/// </summary>
		[SoapElement(ElementName="dtracod" )]
		[XmlElement(ElementName="dtracod"   )]
		public int gxTpr_Dtracod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dtracod; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dtracod = value;
			}

		}

		[SoapElement(ElementName="caprep" )]
		[XmlElement(ElementName="caprep"   )]
		public int gxTpr_Caprep
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caprep; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Caprep = value;
			}

		}

		/// <summary>
		/// Unlike the capdp and capdg pairs, mcpdescto has a _N flag, and this double setter clears
		/// it too, so a value arriving through deserialization counts as present.
		/// </summary>
		[SoapElement(ElementName="mcpdescto" )]
		[XmlElement(ElementName="mcpdescto"   )]
		public double gxTpr_Mcpdescto_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Mcpdescto);
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcpdescto_N = 0;
				// Same cast rules as the other double setters: NaN, infinity or out-of-range
				// values throw OverflowException.
				gxTv_SdttFatGeraWebBC_Mcpdescto = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal view of mcpdescto; assigning here also sets the flag to 0, so both routes leave
		/// the field marked present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Mcpdescto
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcpdescto; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcpdescto_N = 0;
				gxTv_SdttFatGeraWebBC_Mcpdescto = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0; afterwards gxTpr_Mcpdescto reads 0, the same as a
		/// real zero discount, so only the _N field tells the two apart.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcpdescto_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcpdescto_N = 1;
			gxTv_SdttFatGeraWebBC_Mcpdescto = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcpdescto_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// mcp12 down to mcp1 follow one pattern: a short value with a _N flag that the setter
		/// clears and SetNull sets to 1.
		/// </summary>
		[SoapElement(ElementName="mcp12" )]
		[XmlElement(ElementName="mcp12"   )]
		public short gxTpr_Mcp12
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp12; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp12_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp12 = value;
			}

		}

		/// <summary>
		/// Sets the mcp12 flag to 1 and the value to 0, so a stale number never stays behind a null
		/// flag.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp12_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp12_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp12 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp12_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp11" )]
		[XmlElement(ElementName="mcp11"   )]
		public short gxTpr_Mcp11
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp11; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp11_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp11 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp11: flag to 1, value to 0.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp11_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp11_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp11 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp11_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp10" )]
		[XmlElement(ElementName="mcp10"   )]
		public short gxTpr_Mcp10
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp10; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp10_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp10 = value;
			}

		}

		public void gxTv_SdttFatGeraWebBC_Mcp10_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp10_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp10 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp10_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp9" )]
		[XmlElement(ElementName="mcp9"   )]
		public short gxTpr_Mcp9
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp9; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp9_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp9 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp9.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp9_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp9_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp9 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp9_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp8" )]
		[XmlElement(ElementName="mcp8"   )]
		public short gxTpr_Mcp8
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp8; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp8_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp8 = value;
			}

		}

		public void gxTv_SdttFatGeraWebBC_Mcp8_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp8_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp8 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp8_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp7" )]
		[XmlElement(ElementName="mcp7"   )]
		public short gxTpr_Mcp7
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp7; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp7_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp7 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp7.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp7_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp7_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp7 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp7_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp6" )]
		[XmlElement(ElementName="mcp6"   )]
		public short gxTpr_Mcp6
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp6; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp6_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp6 = value;
			}

		}

		public void gxTv_SdttFatGeraWebBC_Mcp6_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp6_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp6 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp6_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp5" )]
		[XmlElement(ElementName="mcp5"   )]
		public short gxTpr_Mcp5
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp5; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp5_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp5 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp5.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp5_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp5_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp5 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp5_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp4" )]
		[XmlElement(ElementName="mcp4"   )]
		public short gxTpr_Mcp4
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp4; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp4_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp4 = value;
			}

		}

		public void gxTv_SdttFatGeraWebBC_Mcp4_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp4_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp4 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp4_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp3" )]
		[XmlElement(ElementName="mcp3"   )]
		public short gxTpr_Mcp3
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp3; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp3_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp3 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp3.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp3_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp3_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp3 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp3_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp2" )]
		[XmlElement(ElementName="mcp2"   )]
		public short gxTpr_Mcp2
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp2; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp2_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp2 = value;
			}

		}

		public void gxTv_SdttFatGeraWebBC_Mcp2_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp2_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp2 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp2_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="mcp1" )]
		[XmlElement(ElementName="mcp1"   )]
		public short gxTpr_Mcp1
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mcp1; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mcp1_N = 0;
				gxTv_SdttFatGeraWebBC_Mcp1 = value;
			}

		}

		/// <summary>
		/// Same null reset for mcp1; calling the setter afterwards with any value, 0 included,
		/// clears the flag.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mcp1_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp1_N = 1;
			gxTv_SdttFatGeraWebBC_Mcp1 = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp1_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field with no null flag, unlike the mcp fields just above.
		/// </summary>
		[SoapElement(ElementName="calcp" )]
		[XmlElement(ElementName="calcp"   )]
		public short gxTpr_Calcp
		{
			get {
				return gxTv_SdttFatGeraWebBC_Calcp; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Calcp = value;
			}

		}

		/// <summary>
		/// capdg3 down to capdg1 repeat the double-serialized, decimal-in-code pairing, without
		/// null flags.
		/// </summary>
		[SoapElement(ElementName="capdg3" )]
		[XmlElement(ElementName="capdg3"   )]
		public double gxTpr_Capdg3_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdg3);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg3 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdg3
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdg3; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg3 = value;
			}

		}

		[SoapElement(ElementName="capdg2" )]
		[XmlElement(ElementName="capdg2"   )]
		public double gxTpr_Capdg2_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdg2);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg2 = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal view of capdg2, excluded from serialization so only the double form is emitted.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdg2
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdg2; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg2 = value;
			}

		}

		[SoapElement(ElementName="capdg1" )]
		[XmlElement(ElementName="capdg1"   )]
		public double gxTpr_Capdg1_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capdg1);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg1 = (decimal)(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capdg1
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdg1; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdg1 = value;
			}

		}

		/// <summary>
		/// String with a _N flag, handled like dccdnome: any assignment marks it present.
		/// </summary>
		[SoapElement(ElementName="rdocdesc" )]
		[XmlElement(ElementName="rdocdesc"   )]
		public string gxTpr_Rdocdesc
		{
			get {
				return gxTv_SdttFatGeraWebBC_Rdocdesc; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Rdocdesc_N = 0;
				gxTv_SdttFatGeraWebBC_Rdocdesc = value;
			}

		}

		/// <summary>
		/// Marks rdocdesc null: flag to 1, text reset to an empty string.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Rdocdesc_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Rdocdesc_N = 1;
			gxTv_SdttFatGeraWebBC_Rdocdesc = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Rdocdesc_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capdoctipo" )]
		[XmlElement(ElementName="capdoctipo"   )]
		public string gxTpr_Capdoctipo
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdoctipo; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdoctipo = value;
			}

		}

		[SoapElement(ElementName="cappedven" )]
		[XmlElement(ElementName="cappedven"   )]
		public string gxTpr_Cappedven
		{
			get {
				return gxTv_SdttFatGeraWebBC_Cappedven; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Cappedven = value;
			}

		}

		/// <summary>
		/// Short field serialized under "caplan05", no null flag.
		/// </summary>
		[SoapElement(ElementName="caplan05" )]
		[XmlElement(ElementName="caplan05"   )]
		public short gxTpr_Caplan05
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caplan05; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Caplan05 = value;
			}

		}

		[SoapElement(ElementName="capimp" )]
		[XmlElement(ElementName="capimp"   )]
		public string gxTpr_Capimp
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capimp; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capimp = value;
			}

		}

		[SoapElement(ElementName="caplibsip" )]
		[XmlElement(ElementName="caplibsip"   )]
		public string gxTpr_Caplibsip
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caplibsip; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Caplibsip = value;
			}

		}

		[SoapElement(ElementName="caplibfin" )]
		[XmlElement(ElementName="caplibfin"   )]
		public string gxTpr_Caplibfin
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caplibfin; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Caplibfin = value;
			}

		}

		/// <summary>
		/// String form of the emission date used only for serialization; IsNullable=true makes
		/// XmlSerializer write an element marked xsi:nil when this returns null, instead of leaving
		/// the element out.
		/// </summary>
		[SoapElement(ElementName="capdtemi" )]
		[XmlElement(ElementName="capdtemi" , IsNullable=true)]
		public string gxTpr_Capdtemi_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date sentinel and is serialized as null rather
				// than as a formatted year-one date.
				if ( gxTv_SdttFatGeraWebBC_Capdtemi == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, so the XML text follows that
				// class's format and not DateTime.ToString.
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdtemi).value ; 
			}

			set {
				 // null or GxDateString.NullValue map back to DateTime.MinValue; any other text
				 // goes through DateTime.Parse, which uses the current culture and throws
				 // FormatException on unreadable input. Round trip: MinValue is written as null
				 // and read back as MinValue.
				 gxTv_SdttFatGeraWebBC_Capdtemi = (value==null || value==GxDateString.NullValue) ? DateTime.MinValue : DateTime.Parse( value);
			}

		}

		/// <summary>
		/// DateTime view used in code; assigning DateTime.MinValue here is what makes the
		/// serialized form null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdtemi
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdtemi; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdtemi = value;
			}

		}

		[SoapElement(ElementName="dcepcid" )]
		[XmlElement(ElementName="dcepcid"   )]
		public string gxTpr_Dcepcid
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dcepcid; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dcepcid = value;
			}

		}

		/// <summary>
		/// Int-typed code field serialized under "dcepcod".
		/// </summary>
		[SoapElement(ElementName="dcepcod" )]
		[XmlElement(ElementName="dcepcod"   )]
		public int gxTpr_Dcepcod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dcepcod; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dcepcod = value;
			}

		}

		[SoapElement(ElementName="dufcod" )]
		[XmlElement(ElementName="dufcod"   )]
		public string gxTpr_Dufcod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dufcod; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dufcod = value;
			}

		}

		/// <summary>
		/// Discount pair serialized under the mixed-case name "dclidesctoNF"; same double/decimal
		/// rules as capdp5, with no null flag.
		/// </summary>
		[SoapElement(ElementName="dclidesctoNF" )]
		[XmlElement(ElementName="dclidesctoNF"   )]
		public double gxTpr_Dclidesctonf_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Dclidesctonf);
			}

			set {
				gxTv_SdttFatGeraWebBC_Dclidesctonf = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal view of the same discount, hidden from serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Dclidesctonf
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dclidesctonf; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dclidesctonf = value;
			}

		}

		[SoapElement(ElementName="dclinome" )]
		[XmlElement(ElementName="dclinome"   )]
		public string gxTpr_Dclinome
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dclinome; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dclinome = value;
			}

		}

		[SoapElement(ElementName="dclicod" )]
		[XmlElement(ElementName="dclicod"   )]
		public int gxTpr_Dclicod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dclicod; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Dclicod = value;
			}

		}

		/// <summary>
		/// Mode is a plain string with no _N flag; whatever is assigned is stored unchanged.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mode; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Mode = value;
			}

		}

		/// <summary>
		/// With no flag to set, the null state for Mode is only the empty string.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mode_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mode = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field with no _N flag, serialized under "Initialized".
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdttFatGeraWebBC_Initialized; 
			}

			set {
				gxTv_SdttFatGeraWebBC_Initialized = value;
			}

		}

		/// <summary>
		/// Resets Initialized to 0, which is also its default; there is no separate flag.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Initialized_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Initialized = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Initialized_IsNull()
		{
			return false ;
		}
	}
}
