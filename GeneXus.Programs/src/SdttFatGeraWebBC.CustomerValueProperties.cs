/*
 * Exposes each stored field of this transaction object as a public property so the object can
 * round-trip through XML and SOAP serialization, with each element name set by attributes. Decimal
 * amounts get two faces: the decimal property is marked ignored, and a double twin carries the
 * value on the wire. Date fields work the same way with a nullable string twin, where
 * DateTime.MinValue stands for "no date" and travels as a nil element. A few fields also offer
 * SetNull and IsNull methods, and the mtabcod setter keeps a separate null flag in step with its
 * value.
 */
using System;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class SdttFatGeraWebBC : GeneXus.Utils.GxSilentTrnSdt
	{
		/// <summary>
		/// XmlElement and SoapElement name the element identically, so the XML and SOAP serializers
		/// read and write the same tag for this int.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="dcliTransp")]
		[System.Xml.Serialization.SoapElement(ElementName="dcliTransp")]
		public int gxTpr_Dclitransp
		{
			get {
				return gxTv_SdttFatGeraWebBC_Dclitransp;
			}

			set {
				gxTv_SdttFatGeraWebBC_Dclitransp = value;
			}

		}

		/// <summary>
		/// Declared as long rather than int, so values above 2,147,483,647 survive serialization
		/// without overflow.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="fLcod")]
		[System.Xml.Serialization.SoapElement(ElementName="fLcod")]
		public long gxTpr_Flcod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Flcod;
			}

			set {
				gxTv_SdttFatGeraWebBC_Flcod = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capusr")]
		[System.Xml.Serialization.SoapElement(ElementName="capusr")]
		public short gxTpr_Capusr
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capusr;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capusr = value;
			}

		}

		/// <summary>
		/// String twin of the capdtalt date, and the one the serializers actually use; with
		/// IsNullable=true, a null from the getter is written as a nil element rather than being
		/// dropped.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capdtalt" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="capdtalt")]
		public string gxTpr_Capdtalt_Nullable
		{
			get {
				// DateTime.MinValue is the "empty date" sentinel; a field still at that value
				// serializes as nil, not as year 0001.
				if (gxTv_SdttFatGeraWebBC_Capdtalt == System.DateTime.MinValue)
					return null;
				// GxDatetimeString formats date and time, so the time part of capdtalt is kept,
				// unlike the date-only fields below that use GxDateString.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdttFatGeraWebBC_Capdtalt).value;
			}

			set {
				// Null or the library's own null string both map back to MinValue, so an empty
				// date survives a round trip. Anything else goes through DateTime.Parse, which
				// uses the current culture and throws FormatException if the text can't be read as
				// a date.
				if (value==null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdttFatGeraWebBC_Capdtalt = System.DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdtalt = System.DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Ignored by both serializers so the date is not written twice; code in the program reads
		/// and writes the DateTime directly here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capdtalt
		{
			get {
				// Returns the raw value, including MinValue when no date is set; callers must test
				// for that sentinel themselves.
				return gxTv_SdttFatGeraWebBC_Capdtalt;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdtalt = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capVrDescto")]
		[System.Xml.Serialization.SoapElement(ElementName="capVrDescto")]
		public double gxTpr_Capvrdescto_double
		{
			get {
				// A decimal-to-double cast can lose digits beyond about 15 significant figures, so
				// very long amounts may come back slightly rounded.
				return (double)(gxTv_SdttFatGeraWebBC_Capvrdescto);
			}

			set {
				// A double-to-decimal cast throws OverflowException for NaN, infinity, or
				// magnitudes beyond about 7.9e28, so a malformed incoming value fails here instead
				// of being stored.
				gxTv_SdttFatGeraWebBC_Capvrdescto = (decimal)(value);
			}

		}

		/// <summary>
		/// Ignored by the serializers; this is the exact decimal that the rest of the program works
		/// with, while the double twin above carries it on the wire.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capvrdescto
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrdescto;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvrdescto = value;
			}

		}

		/// <summary>
		/// Same double/decimal pairing as capVrDescto: the double is serialized, and it converts on
		/// every get and set.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capVrOutras")]
		[System.Xml.Serialization.SoapElement(ElementName="capVrOutras")]
		public double gxTpr_Capvroutras_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capvroutras);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvroutras = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capvroutras
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvroutras;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvroutras = value;
			}

		}

		/// <summary>
		/// Double face of capVrseguro; the same overflow and rounding limits apply as for the other
		/// decimal amounts.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capVrseguro")]
		[System.Xml.Serialization.SoapElement(ElementName="capVrseguro")]
		public double gxTpr_Capvrseguro_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capvrseguro);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvrseguro = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capvrseguro
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrseguro;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvrseguro = value;
			}

		}

		/// <summary>
		/// Double face of capGPvar, serialized in place of the decimal property that follows.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capGPvar")]
		[System.Xml.Serialization.SoapElement(ElementName="capGPvar")]
		public double gxTpr_Capgpvar_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capgpvar);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capgpvar = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capgpvar
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capgpvar;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capgpvar = value;
			}

		}

		/// <summary>
		/// Plain int pass-through with no conversion or validation; any value, including negatives,
		/// is stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capMPFplano")]
		[System.Xml.Serialization.SoapElement(ElementName="capMPFplano")]
		public int gxTpr_Capmpfplano
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmpfplano;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capmpfplano = value;
			}

		}

		/// <summary>
		/// String pass-through; a null assigned here stays null and is left out of the XML, because
		/// the element is not marked IsNullable.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capObsG")]
		[System.Xml.Serialization.SoapElement(ElementName="capObsG")]
		public string gxTpr_Capobsg
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capobsg;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capobsg = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="mtabdesc")]
		[System.Xml.Serialization.SoapElement(ElementName="mtabdesc")]
		public string gxTpr_Mtabdesc
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mtabdesc;
			}

			set {
				gxTv_SdttFatGeraWebBC_Mtabdesc = value;
			}

		}

		/// <summary>
		/// Unlike most properties, this one keeps a companion null flag,
		/// gxTv_SdttFatGeraWebBC_Mtabcod_N, in step with the value.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="mtabcod")]
		[System.Xml.Serialization.SoapElement(ElementName="mtabcod")]
		public short gxTpr_Mtabcod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Mtabcod;
			}

			set {
				// The flag is cleared before the value is stored, so any assignment, even 0, marks
				// the field as holding a real value.
				gxTv_SdttFatGeraWebBC_Mtabcod_N = 0;

				gxTv_SdttFatGeraWebBC_Mtabcod = value;
			}

		}

		/// <summary>
		/// Marks mtabcod as null by setting the flag to 1 and zeroing the value, so a null field
		/// and an assigned 0 differ only in the flag.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Mtabcod_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mtabcod_N = 1;

			gxTv_SdttFatGeraWebBC_Mtabcod = 0;
		}

		/// <summary>
		/// Returns the constant false; the result depends on neither the flag nor the stored value.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Mtabcod_IsNull()
		{
			return false;
		}


		/// <summary>
		/// String pass-through for capemiNF; the text is stored unchanged, with no trimming or
		/// length limit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capemiNF")]
		[System.Xml.Serialization.SoapElement(ElementName="capemiNF")]
		public string gxTpr_Capeminf
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capeminf;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capeminf = value;
			}

		}

		/// <summary>
		/// Plain int pass-through for capFcobcon.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFcobcon")]
		[System.Xml.Serialization.SoapElement(ElementName="capFcobcon")]
		public int gxTpr_Capfcobcon
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobcon;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfcobcon = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFcobsit")]
		[System.Xml.Serialization.SoapElement(ElementName="capFcobsit")]
		public string gxTpr_Capfcobsit
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobsit;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfcobsit = value;
			}

		}

		/// <summary>
		/// Short field, so values must fit in -32768 to 32767; the serializer rejects out-of-range
		/// text before the setter runs.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFcobbco")]
		[System.Xml.Serialization.SoapElement(ElementName="capFcobbco")]
		public short gxTpr_Capfcobbco
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfcobbco;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfcobbco = value;
			}

		}

		/// <summary>
		/// Double face of capseguro; a decimal such as 12.345m goes out as 12.345 and comes back by
		/// the reverse cast.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capseguro")]
		[System.Xml.Serialization.SoapElement(ElementName="capseguro")]
		public double gxTpr_Capseguro_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capseguro);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capseguro = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capseguro
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capseguro;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capseguro = value;
			}

		}

		/// <summary>
		/// Double face of capvrfrete, serialized in place of the decimal property that follows.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capvrfrete")]
		[System.Xml.Serialization.SoapElement(ElementName="capvrfrete")]
		public double gxTpr_Capvrfrete_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capvrfrete);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvrfrete = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capvrfrete
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capvrfrete;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capvrfrete = value;
			}

		}

		/// <summary>
		/// Double face of capfrete, with the same pairing and conversion limits as the other
		/// amounts.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capfrete")]
		[System.Xml.Serialization.SoapElement(ElementName="capfrete")]
		public double gxTpr_Capfrete_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfrete);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfrete = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfrete
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfrete;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfrete = value;
			}

		}

		/// <summary>
		/// Double face of capicm.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capicm")]
		[System.Xml.Serialization.SoapElement(ElementName="capicm")]
		public double gxTpr_Capicm_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capicm);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capicm = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capicm
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capicm;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capicm = value;
			}

		}

		/// <summary>
		/// Double face of capFfcFrete.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFfcFrete")]
		[System.Xml.Serialization.SoapElement(ElementName="capFfcFrete")]
		public double gxTpr_Capffcfrete_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capffcfrete);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capffcfrete = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capffcfrete
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capffcfrete;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capffcfrete = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFemiDup")]
		[System.Xml.Serialization.SoapElement(ElementName="capFemiDup")]
		public string gxTpr_Capfemidup
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfemidup;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfemidup = value;
			}

		}

		/// <summary>
		/// Short pass-through for capFlote.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFlote")]
		[System.Xml.Serialization.SoapElement(ElementName="capFlote")]
		public short gxTpr_Capflote
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capflote;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capflote = value;
			}

		}

		/// <summary>
		/// Double face of capFpesoEmb; like the amounts, the decimal is kept exact in memory and
		/// converted only when serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFpesoEmb")]
		[System.Xml.Serialization.SoapElement(ElementName="capFpesoEmb")]
		public double gxTpr_Capfpesoemb_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfpesoemb);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfpesoemb = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfpesoemb
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfpesoemb;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfpesoemb = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFespVol")]
		[System.Xml.Serialization.SoapElement(ElementName="capFespVol")]
		public string gxTpr_Capfespvol
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfespvol;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfespvol = value;
			}

		}

		/// <summary>
		/// Int pass-through for capFqtVol; no check against negative counts is made here.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFqtVol")]
		[System.Xml.Serialization.SoapElement(ElementName="capFqtVol")]
		public int gxTpr_Capfqtvol
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfqtvol;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfqtvol = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFnrVol")]
		[System.Xml.Serialization.SoapElement(ElementName="capFnrVol")]
		public string gxTpr_Capfnrvol
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfnrvol;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfnrvol = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFmarVol")]
		[System.Xml.Serialization.SoapElement(ElementName="capFmarVol")]
		public string gxTpr_Capfmarvol
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfmarvol;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfmarvol = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFbdesfat")]
		[System.Xml.Serialization.SoapElement(ElementName="capFbdesfat")]
		public string gxTpr_Capfbdesfat
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfbdesfat;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfbdesfat = value;
			}

		}

		/// <summary>
		/// Double face of capFdesfat, paired with the decimal capFdesfat that follows.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFdesfat")]
		[System.Xml.Serialization.SoapElement(ElementName="capFdesfat")]
		public double gxTpr_Capfdesfat_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfdesfat);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfdesfat = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfdesfat
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdesfat;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfdesfat = value;
			}

		}

		/// <summary>
		/// Double face of capfatorzf; a factor such as 0.07m converts to the nearest double and
		/// back without visible change at normal precision.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capfatorzf")]
		[System.Xml.Serialization.SoapElement(ElementName="capfatorzf")]
		public double gxTpr_Capfatorzf_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfatorzf);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfatorzf = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfatorzf
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfatorzf;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfatorzf = value;
			}

		}

		/// <summary>
		/// String pass-through for capFipiFrete.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFipiFrete")]
		[System.Xml.Serialization.SoapElement(ElementName="capFipiFrete")]
		public string gxTpr_Capfipifrete
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfipifrete;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfipifrete = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFdesfrete")]
		[System.Xml.Serialization.SoapElement(ElementName="capFdesfrete")]
		public string gxTpr_Capfdesfrete
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdesfrete;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfdesfrete = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capFfreteED")]
		[System.Xml.Serialization.SoapElement(ElementName="capFfreteED")]
		public string gxTpr_Capffreteed
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capffreteed;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capffreteed = value;
			}

		}

		/// <summary>
		/// Short pass-through for capFmnS.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFmnS")]
		[System.Xml.Serialization.SoapElement(ElementName="capFmnS")]
		public short gxTpr_Capfmns
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfmns;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfmns = value;
			}

		}

		/// <summary>
		/// Short pass-through for capFhsS.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFhsS")]
		[System.Xml.Serialization.SoapElement(ElementName="capFhsS")]
		public short gxTpr_Capfhss
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfhss;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfhss = value;
			}

		}

		/// <summary>
		/// Nullable string twin for capFdtsai, following the same MinValue-to-nil rule as capdtalt
		/// but date-only.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFdtsai" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="capFdtsai")]
		public string gxTpr_Capfdtsai_Nullable
		{
			get {
				if (gxTv_SdttFatGeraWebBC_Capfdtsai == System.DateTime.MinValue)
					return null;
				// GxDateString writes only the date, so any time of day stored in capFdtsai is not
				// serialized and is lost after a round trip.
				return new GeneXus.Utils.GxDateString(gxTv_SdttFatGeraWebBC_Capfdtsai).value ;
			}

			set {
				// An incoming null or the library's null date string resets the field to MinValue;
				// other text is parsed with DateTime.Parse and can throw on bad input.
				if (value==null || (value==GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdttFatGeraWebBC_Capfdtsai = System.DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capfdtsai = System.DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Ignored by the serializers; holds the full DateTime, including any time part the string
		/// twin drops.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capfdtsai
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdtsai;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfdtsai = value;
			}

		}

		/// <summary>
		/// Date-only nullable twin for capFdtemi, built like capFdtsai.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFdtemi" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="capFdtemi")]
		public string gxTpr_Capfdtemi_Nullable
		{
			get {
				if (gxTv_SdttFatGeraWebBC_Capfdtemi == System.DateTime.MinValue)
					return null;
				// MinValue never reaches this line, because the check above has already returned
				// null for it.
				return new GeneXus.Utils.GxDateString(gxTv_SdttFatGeraWebBC_Capfdtemi).value ;
			}

			set {
				// Same null and parse handling as the other date setters; an empty string is not
				// matched here and goes to DateTime.Parse.
				if (value==null || (value==GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdttFatGeraWebBC_Capfdtemi = System.DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capfdtemi = System.DateTime.Parse( value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capfdtemi
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdtemi;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfdtemi = value;
			}

		}

		/// <summary>
		/// String pass-through for capFufplaca.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFufplaca")]
		[System.Xml.Serialization.SoapElement(ElementName="capFufplaca")]
		public string gxTpr_Capfufplaca
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfufplaca;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfufplaca = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capplaca")]
		[System.Xml.Serialization.SoapElement(ElementName="capplaca")]
		public string gxTpr_Capplaca
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capplaca;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capplaca = value;
			}

		}

		/// <summary>
		/// Int pass-throughs for the three capmsg fields, listed in reverse order (3, 2, 1); the
		/// serializer writes them in this declared order.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capmsg3")]
		[System.Xml.Serialization.SoapElement(ElementName="capmsg3")]
		public int gxTpr_Capmsg3
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg3;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capmsg3 = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capmsg2")]
		[System.Xml.Serialization.SoapElement(ElementName="capmsg2")]
		public int gxTpr_Capmsg2
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg2;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capmsg2 = value;
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="capmsg1")]
		[System.Xml.Serialization.SoapElement(ElementName="capmsg1")]
		public int gxTpr_Capmsg1
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg1;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capmsg1 = value;
			}

		}

		/// <summary>
		/// String pass-through for fonome.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="fonome")]
		[System.Xml.Serialization.SoapElement(ElementName="fonome")]
		public string gxTpr_Fonome
		{
			get {
				return gxTv_SdttFatGeraWebBC_Fonome;
			}

			set {
				gxTv_SdttFatGeraWebBC_Fonome = value;
			}

		}

		/// <summary>
		/// Short pass-through for focod.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="focod")]
		[System.Xml.Serialization.SoapElement(ElementName="focod")]
		public short gxTpr_Focod
		{
			get {
				return gxTv_SdttFatGeraWebBC_Focod;
			}

			set {
				gxTv_SdttFatGeraWebBC_Focod = value;
			}

		}

		/// <summary>
		/// Double face of capFttprTot; this field also has SetNull and IsNull methods, shown below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFttprTot")]
		[System.Xml.Serialization.SoapElement(ElementName="capFttprTot")]
		public double gxTpr_Capfttprtot_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfttprtot);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfttprtot = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfttprtot
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttprtot;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfttprtot = value;
			}

		}

		/// <summary>
		/// Only zeros the value; there is no flag, so after this call the field can't be told apart
		/// from an assigned 0.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfttprtot_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttprtot = 0;
		}

		/// <summary>
		/// Returns the constant false whatever the stored amount.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capfttprtot_IsNull()
		{
			return false;
		}


		[System.Xml.Serialization.XmlElement(ElementName="capfrota")]
		[System.Xml.Serialization.SoapElement(ElementName="capfrota")]
		public short gxTpr_Capfrota
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfrota;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfrota = value;
			}

		}

		/// <summary>
		/// Int pass-through for capNrCx.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capNrCx")]
		[System.Xml.Serialization.SoapElement(ElementName="capNrCx")]
		public int gxTpr_Capnrcx
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capnrcx;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capnrcx = value;
			}

		}

		/// <summary>
		/// Double face of capttcomDv, paired with the decimal capttcomDv that follows.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capttcomDv")]
		[System.Xml.Serialization.SoapElement(ElementName="capttcomDv")]
		public double gxTpr_Capttcomdv_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capttcomdv);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttcomdv = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capttcomdv
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttcomdv;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttcomdv = value;
			}

		}

		/// <summary>
		/// Double face of capttcom.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capttcom")]
		[System.Xml.Serialization.SoapElement(ElementName="capttcom")]
		public double gxTpr_Capttcom_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capttcom);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttcom = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capttcom
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttcom;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttcom = value;
			}

		}

		/// <summary>
		/// Double face of capttliq.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capttliq")]
		[System.Xml.Serialization.SoapElement(ElementName="capttliq")]
		public double gxTpr_Capttliq_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capttliq);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttliq = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capttliq
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttliq;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capttliq = value;
			}

		}

		/// <summary>
		/// Date-only nullable twin for capdtDv, following the same MinValue and parsing rules as
		/// capFdtsai.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capdtDv" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="capdtDv")]
		public string gxTpr_Capdtdv_Nullable
		{
			get {
				if (gxTv_SdttFatGeraWebBC_Capdtdv == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdttFatGeraWebBC_Capdtdv).value ;
			}

			set {
				// Maps null or the null date string to MinValue; otherwise parses with the current
				// culture, so a text like "03/04/2020" can be read as March 4 or April 3 depending
				// on the server.
				if (value==null || (value==GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdttFatGeraWebBC_Capdtdv = System.DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdtdv = System.DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Ignored by the serializers; the DateTime that the rest of the program reads directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capdtdv
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdtdv;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capdtdv = value;
			}

		}

		/// <summary>
		/// Double face of capFttDP, which also has SetNull and IsNull methods.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capFttDP")]
		[System.Xml.Serialization.SoapElement(ElementName="capFttDP")]
		public double gxTpr_Capfttdp_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfttdp);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfttdp = (decimal)(value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Capfttdp
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttdp;
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfttdp = value;
			}

		}

		/// <summary>
		/// Sets the decimal to 0; as with capFttprTot, no flag records that it was nulled.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfttdp_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttdp = 0;
		}

		/// <summary>
		/// Returns the constant false.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capfttdp_IsNull()
		{
			return false;
		}


		/// <summary>
		/// Double face of capfxttDv; setting it converts through a decimal cast, which throws
		/// OverflowException for NaN or infinity.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="capfxttDv")]
		[System.Xml.Serialization.SoapElement(ElementName="capfxttDv")]
		public double gxTpr_Capfxttdv_double
		{
			get {
				return (double)(gxTv_SdttFatGeraWebBC_Capfxttdv);
			}

			set {
				gxTv_SdttFatGeraWebBC_Capfxttdv = (decimal)(value);
			}

		}

	}
}
