/*
 * Holds a set of values, each named with a _Z suffix, as read/write properties of
 * SdttFatGeraWebBC, so that XmlSerializer and SOAP can carry them under the element names given in
 * the attributes. Each value has a typed property that reads and writes one backing field, a
 * SetNull method that resets that field to its type's default (0, empty string or
 * DateTime.MinValue), and an IsNull method that returns false in every case. Decimal values go on
 * the wire through a double twin property while the decimal one is hidden from XML and SOAP. The
 * single DateTime value goes through a nullable string twin that turns DateTime.MinValue into a
 * nil element. No member calls another, so they can be used in any order and share state only
 * through the fields they read and write.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="tFatGeraWebBC")]
	[XmlType(TypeName="tFatGeraWebBC" , Namespace="siawk603_P9X" )]
	[XmlSerializerFormat]
	[Serializable]
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{
		/// <summary>
		/// Written and read as element destcod_Z by both XmlSerializer and SOAP; the short passes
		/// through unchanged, so only values from -32768 to 32767 can be held.
		/// </summary>
		[SoapElement(ElementName="destcod_Z")]
		[XmlElement(ElementName="destcod_Z")]
		public short gxTpr_Destcod_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Destcod_Z ;
			}
			set {
				// The setter stores whatever it is given with no range or sign check, so a
				// negative code is kept as is.
				gxTv_SdttFatGeraWebBC_Destcod_Z = value;
			}
		}
		/// <summary>
		/// Resets to 0, the same value an unassigned short holds, so a reset value cannot be told
		/// apart from one set to 0.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Destcod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Destcod_Z = 0;
			return  ;
		}
		/// <summary>
		/// Reports false even right after SetNull, so callers cannot use it to learn whether
		/// destcod_Z was reset; every IsNull method below behaves the same way.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Destcod_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// An int, so capcod_Z holds values up to 2,147,483,647, wider than the short members
		/// around it.
		/// </summary>
		[SoapElement(ElementName="capcod_Z")]
		[XmlElement(ElementName="capcod_Z")]
		public int gxTpr_Capcod_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capcod_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capcod_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capcod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcod_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capcod_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Another short pass-through; capECFoffLine_Z is serialized under that mixed-case element
		/// name, which XmlSerializer matches case-sensitively when reading.
		/// </summary>
		[SoapElement(ElementName="capECFoffLine_Z")]
		[XmlElement(ElementName="capECFoffLine_Z")]
		public short gxTpr_Capecfoffline_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capecfoffline_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capecfoffline_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capecfoffline_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capecfoffline_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capecfoffline_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="capFttItens_Z")]
		[SoapElement(ElementName="capFttItens_Z")]
		public double gxTpr_Capfttitens_Z_double
		{
			get {
				// A decimal such as 12345678901234567890.12 has more digits than a double keeps,
				// so it comes back rounded; a round trip through this property can therefore
				// change the stored value.
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttitens_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttitens_Z =(decimal)(value);
			}
		}
		/// <summary>
		/// Hidden by both ignore attributes so capFttItens_Z appears once on the wire; code in the
		/// program uses this exact decimal without the double conversion.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfttitens_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttitens_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttitens_Z = value;
			}
		}
		/// <summary>
		/// After this both the decimal property and its double twin read 0.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfttitens_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttitens_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfttitens_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A null string here leaves capObsNFe_Z out of the XML, since the element is not marked
		/// nullable, whereas an empty string is written as an empty element.
		/// </summary>
		[SoapElement(ElementName="capObsNFe_Z")]
		[XmlElement(ElementName="capObsNFe_Z")]
		public string gxTpr_Capobsnfe_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsnfe_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capobsnfe_Z = value;
			}
		}
		/// <summary>
		/// Stores an empty string rather than null, so the element is still written, empty, when
		/// the object is serialized.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capobsnfe_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobsnfe_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capobsnfe_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capRPL_Z")]
		[XmlElement(ElementName="capRPL_Z")]
		public short gxTpr_Caprpl_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caprpl_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Caprpl_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Caprpl_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Caprpl_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Caprpl_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int pass-through for capLoteM_Z; like every setter here it accepts 0 and negative
		/// numbers without complaint.
		/// </summary>
		[SoapElement(ElementName="capLoteM_Z")]
		[XmlElement(ElementName="capLoteM_Z")]
		public int gxTpr_Caplotem_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Caplotem_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Caplotem_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Caplotem_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Caplotem_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Caplotem_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same double-to-decimal path as capFttItens_Z: writing 0.5 stores 0.5m and reading gives
		/// 0.5 again, because a value that a double holds exactly survives both conversions.
		/// </summary>
		[XmlElement(ElementName="capPdescto_Z")]
		[SoapElement(ElementName="capPdescto_Z")]
		public double gxTpr_Cappdescto_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Cappdescto_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Cappdescto_Z =(decimal)(value);
			}
		}
		/// <summary>
		/// Use this decimal form when the exact stored amount matters, since the double twin above
		/// may round it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cappdescto_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Cappdescto_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Cappdescto_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Cappdescto_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Cappdescto_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Cappdescto_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// short pass-through; dcli2ano_Z keeps the element name spelled exactly as in the
		/// attribute.
		/// </summary>
		[SoapElement(ElementName="dcli2ano_Z")]
		[XmlElement(ElementName="dcli2ano_Z")]
		public short gxTpr_Dcli2ano_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dcli2ano_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Dcli2ano_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Dcli2ano_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dcli2ano_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Dcli2ano_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int pass-through for dcliTransp_Z, serialized under that name.
		/// </summary>
		[SoapElement(ElementName="dcliTransp_Z")]
		[XmlElement(ElementName="dcliTransp_Z")]
		public int gxTpr_Dclitransp_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dclitransp_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Dclitransp_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Dclitransp_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dclitransp_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Dclitransp_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The only long-typed value among these members, so fLcod_Z can hold up to
		/// 9,223,372,036,854,775,807 with no narrowing in the getter or setter.
		/// </summary>
		[SoapElement(ElementName="fLcod_Z")]
		[XmlElement(ElementName="fLcod_Z")]
		public long gxTpr_Flcod_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Flcod_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Flcod_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Flcod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Flcod_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Flcod_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The XmlElement and SoapElement attributes appear in either order across these members;
		/// the order has no effect on serialization.
		/// </summary>
		[XmlElement(ElementName="capusr_Z")]
		[SoapElement(ElementName="capusr_Z")]
		public short gxTpr_Capusr_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capusr_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capusr_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capusr_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capusr_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capusr_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Nullable string form of capdtalt_Z that XmlSerializer and SOAP use; IsNullable=true
		/// makes an unset date travel as an element marked xsi:nil instead of being left out.
		/// </summary>
		[SoapElement(ElementName="capdtalt_Z" )]
		[XmlElement(ElementName="capdtalt_Z"  , IsNullable=true )]
		public string gxTpr_Capdtalt_Z_Nullable
		{
			get {
				// DateTime.MinValue stands for an unset date, so the getter returns null for it
				// and the element is written as nil.
				if ( gxTv_SdttFatGeraWebBC_Capdtalt_Z == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDatetimeString, and its value string is what
				// goes on the wire.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdttFatGeraWebBC_Capdtalt_Z).value ;
			}
			set {
				// Both null and GxDatetimeString.NullValue map back to DateTime.MinValue, so
				// reading a nil element and writing it again gives the same nil element.
				if (value == null || (value == GxDatetimeString.NullValue ) )
				{
					gxTv_SdttFatGeraWebBC_Capdtalt_Z = DateTime.MinValue ;
				}
				else
				{
					// DateTime.Parse follows the current culture and throws FormatException when
					// the text is not a date, so a malformed capdtalt_Z makes the read fail
					// instead of storing a default.
					gxTv_SdttFatGeraWebBC_Capdtalt_Z = DateTime.Parse( value);
				}
			}
		}
		/// <summary>
		/// Raw DateTime for code in the program, hidden from XML and SOAP; assigning
		/// DateTime.MinValue here has the same effect as SetNull.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdtalt_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdtalt_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capdtalt_Z = value;
			}
		}
		/// <summary>
		/// Stores DateTime.MinValue, which the nullable string property above then reports as null.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capdtalt_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdtalt_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}
		/// <summary>
		/// Returns false even when the date holds DateTime.MinValue; only the nullable string
		/// getter tells an unset date apart.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capdtalt_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal carried as a double on the wire, like capFttItens_Z, so capVrDescto_Z is subject
		/// to the same rounding and overflow rules.
		/// </summary>
		[XmlElement(ElementName="capVrDescto_Z")]
		[SoapElement(ElementName="capVrDescto_Z")]
		public double gxTpr_Capvrdescto_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capvrdescto_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrdescto_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capvrdescto_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrdescto_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrdescto_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capvrdescto_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capvrdescto_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capvrdescto_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="capVrOutras_Z")]
		[SoapElement(ElementName="capVrOutras_Z")]
		public double gxTpr_Capvroutras_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capvroutras_Z) ;
			}
			set {
				// Casting a double such as 10.25 gives exactly 10.25m here; a value like 0.1,
				// which a double cannot hold exactly, is stored as the decimal nearest to what the
				// double actually contains.
				gxTv_SdttFatGeraWebBC_Capvroutras_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capvroutras_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvroutras_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvroutras_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capvroutras_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capvroutras_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capvroutras_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capVrseguro_Z follows the same double-over-decimal scheme; its decimal twin below is the
		/// one to use for exact sums.
		/// </summary>
		[SoapElement(ElementName="capVrseguro_Z")]
		[XmlElement(ElementName="capVrseguro_Z")]
		public double gxTpr_Capvrseguro_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capvrseguro_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrseguro_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capvrseguro_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrseguro_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrseguro_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capvrseguro_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capvrseguro_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capvrseguro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capGPvar_Z is also a decimal carried as double; writing NaN through this property throws
		/// OverflowException in the setter.
		/// </summary>
		[SoapElement(ElementName="capGPvar_Z")]
		[XmlElement(ElementName="capGPvar_Z")]
		public double gxTpr_Capgpvar_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capgpvar_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capgpvar_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capgpvar_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capgpvar_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capgpvar_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capgpvar_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capgpvar_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capgpvar_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int pass-through for capMPFplano_Z with no range check.
		/// </summary>
		[SoapElement(ElementName="capMPFplano_Z")]
		[XmlElement(ElementName="capMPFplano_Z")]
		public int gxTpr_Capmpfplano_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmpfplano_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capmpfplano_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capmpfplano_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capmpfplano_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capmpfplano_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// string pass-through; null and empty differ on the wire, because a null leaves capObsG_Z
		/// out while an empty string writes an empty element.
		/// </summary>
		[SoapElement(ElementName="capObsG_Z")]
		[XmlElement(ElementName="capObsG_Z")]
		public string gxTpr_Capobsg_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsg_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capobsg_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capobsg_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capobsg_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capobsg_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// mtabdesc_Z string, stored and returned as the same reference with no trimming or length
		/// limit.
		/// </summary>
		[XmlElement(ElementName="mtabdesc_Z")]
		[SoapElement(ElementName="mtabdesc_Z")]
		public string gxTpr_Mtabdesc_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mtabdesc_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Mtabdesc_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Mtabdesc_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mtabdesc_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Mtabdesc_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// short pass-through for mtabcod_Z, limited to -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="mtabcod_Z")]
		[XmlElement(ElementName="mtabcod_Z")]
		public short gxTpr_Mtabcod_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mtabcod_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Mtabcod_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Mtabcod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mtabcod_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Mtabcod_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capemiNF_Z is kept as a string, so any text is accepted and no format is checked here.
		/// </summary>
		[SoapElement(ElementName="capemiNF_Z")]
		[XmlElement(ElementName="capemiNF_Z")]
		public string gxTpr_Capeminf_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capeminf_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capeminf_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capeminf_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capeminf_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capeminf_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int pass-through for capFcobcon_Z.
		/// </summary>
		[XmlElement(ElementName="capFcobcon_Z")]
		[SoapElement(ElementName="capFcobcon_Z")]
		public int gxTpr_Capfcobcon_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobcon_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfcobcon_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfcobcon_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfcobcon_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfcobcon_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFcobsit_Z string; SetNull below stores an empty string, not null.
		/// </summary>
		[SoapElement(ElementName="capFcobsit_Z")]
		[XmlElement(ElementName="capFcobsit_Z")]
		public string gxTpr_Capfcobsit_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobsit_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfcobsit_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfcobsit_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfcobsit_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfcobsit_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// short pass-through for capFcobbco_Z.
		/// </summary>
		[SoapElement(ElementName="capFcobbco_Z")]
		[XmlElement(ElementName="capFcobbco_Z")]
		public short gxTpr_Capfcobbco_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobbco_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfcobbco_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfcobbco_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfcobbco_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfcobbco_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capseguro_Z decimal carried as double on the wire, with the same rounding as the other
		/// decimal members.
		/// </summary>
		[SoapElement(ElementName="capseguro_Z")]
		[XmlElement(ElementName="capseguro_Z")]
		public double gxTpr_Capseguro_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capseguro_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capseguro_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capseguro_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capseguro_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capseguro_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capseguro_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capseguro_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capseguro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capvrfrete_Z, another decimal with a double twin for XML and SOAP.
		/// </summary>
		[SoapElement(ElementName="capvrfrete_Z")]
		[XmlElement(ElementName="capvrfrete_Z")]
		public double gxTpr_Capvrfrete_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capvrfrete_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrfrete_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capvrfrete_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrfrete_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capvrfrete_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capvrfrete_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capvrfrete_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capvrfrete_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capfrete_Z decimal; the double setter's cast throws OverflowException for infinities.
		/// </summary>
		[SoapElement(ElementName="capfrete_Z")]
		[XmlElement(ElementName="capfrete_Z")]
		public double gxTpr_Capfrete_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfrete_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfrete_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfrete_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfrete_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfrete_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfrete_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfrete_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfrete_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capicm_Z decimal carried as double; reading it never throws, since every decimal fits in
		/// a double's range.
		/// </summary>
		[XmlElement(ElementName="capicm_Z")]
		[SoapElement(ElementName="capicm_Z")]
		public double gxTpr_Capicm_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capicm_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capicm_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capicm_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capicm_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capicm_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capicm_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capicm_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capicm_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFfcFrete_Z decimal with a double twin on the wire.
		/// </summary>
		[XmlElement(ElementName="capFfcFrete_Z")]
		[SoapElement(ElementName="capFfcFrete_Z")]
		public double gxTpr_Capffcfrete_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capffcfrete_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capffcfrete_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capffcfrete_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capffcfrete_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capffcfrete_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capffcfrete_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capffcfrete_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capffcfrete_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFemiDup_Z string pass-through with no check on content.
		/// </summary>
		[XmlElement(ElementName="capFemiDup_Z")]
		[SoapElement(ElementName="capFemiDup_Z")]
		public string gxTpr_Capfemidup_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfemidup_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfemidup_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfemidup_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfemidup_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfemidup_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// short pass-through for capFlote_Z.
		/// </summary>
		[XmlElement(ElementName="capFlote_Z")]
		[SoapElement(ElementName="capFlote_Z")]
		public short gxTpr_Capflote_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capflote_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capflote_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capflote_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capflote_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capflote_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFpesoEmb_Z decimal carried as double, so very long decimals may come back rounded
		/// after a round trip.
		/// </summary>
		[SoapElement(ElementName="capFpesoEmb_Z")]
		[XmlElement(ElementName="capFpesoEmb_Z")]
		public double gxTpr_Capfpesoemb_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfpesoemb_Z) ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfpesoemb_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfpesoemb_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfpesoemb_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfpesoemb_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfpesoemb_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfpesoemb_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfpesoemb_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFespVol_Z string pass-through.
		/// </summary>
		[XmlElement(ElementName="capFespVol_Z")]
		[SoapElement(ElementName="capFespVol_Z")]
		public string gxTpr_Capfespvol_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfespvol_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfespvol_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfespvol_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfespvol_Z = "";
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfespvol_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int pass-through for capFqtVol_Z; negative counts are stored without a check.
		/// </summary>
		[SoapElement(ElementName="capFqtVol_Z")]
		[XmlElement(ElementName="capFqtVol_Z")]
		public int gxTpr_Capfqtvol_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfqtvol_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfqtvol_Z = value;
			}
		}
		public void gxTv_SdttFatGeraWebBC_Capfqtvol_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfqtvol_Z = 0;
			return  ;
		}
		public bool gxTv_SdttFatGeraWebBC_Capfqtvol_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// capFnrVol_Z string pass-through, the last member.
		/// </summary>
		[XmlElement(ElementName="capFnrVol_Z")]
		[SoapElement(ElementName="capFnrVol_Z")]
		public string gxTpr_Capfnrvol_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfnrvol_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfnrvol_Z = value;
			}
		}
		/// <summary>
		/// Stores an empty string, so capFnrVol_Z is still written as an empty element afterwards.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfnrvol_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfnrvol_Z = "";
			return  ;
		}
		/// <summary>
		/// Returns false like every other IsNull method here, whatever the field holds.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capfnrvol_Z_IsNull()
		{
			return false ;
		}
	}
}
