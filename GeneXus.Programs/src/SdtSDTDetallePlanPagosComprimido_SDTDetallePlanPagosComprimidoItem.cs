/*
 * Holds one flat record of 36 values (strings, shorts, longs, decimals, booleans and dates) and
 * turns it into a JSON object through the GxUserType base or into XML/SOAP through the
 * XmlSerializer attributes. Each value has a protected backing field and a public typed property
 * whose setter calls SetDirty with the member's suffix. Each decimal and date also has a
 * string-typed twin, and that twin is the one the XML serializer reads and writes; the twins skip
 * SetDirty. ToJSON writes every value under its lowercase key and builds the five dates as
 * yyyy-MM-dd text in two shared scratch fields. The two constructors prepare different sets of
 * fields.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDetallePlanPagosComprimidoItem", Namespace="PortalCorredores")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDetallePlanPagosComprimidoItem")]
	public class SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Sets the 15 string backing fields to "" so their getters return empty text rather than
		/// null. Shorts, longs and decimals stay 0, booleans stay false and dates stay
		/// DateTime.MinValue. No context is stored, and sDateCnv and sNumToPad stay null until
		/// ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem() : base() {
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_A = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_D = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_E = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_F = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_H = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_J = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_O = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Q = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_U = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_V = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_X = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Y = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ad = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Af = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aj = "";
		}

		/// <summary>
		/// Stores the context and then delegates to initialize. The base parameterless constructor
		/// still runs first, because the language calls it implicitly. Unlike the parameterless
		/// constructor, this path also resets the two scratch strings.
		/// </summary>
		public SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One static table shared by every instance and created on first use; no code here adds
		/// entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up the given name in the static table. A Hashtable indexer returns null for a
		/// missing key, and the table is only created, never filled, in this class, so every call
		/// returns null.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The overload below never reads that flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all 36 values to the JSON object, in the order a through z and then aa through aj,
		/// each under the lowercase form of its property suffix. Strings, numbers and booleans go
		/// in as their typed values. The five DateTime values (k, l, m, n, ab) are first rebuilt as
		/// yyyy-MM-dd strings in sDateCnv. sDateCnv and sNumToPad are instance fields reused by
		/// every date block, which is why each block starts by clearing sDateCnv.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("a", gxTpr_A, false);


			AddObjectProperty("b", gxTpr_B, false);


			AddObjectProperty("c", gxTpr_C, false);


			AddObjectProperty("d", gxTpr_D, false);


			AddObjectProperty("e", gxTpr_E, false);


			AddObjectProperty("f", gxTpr_F, false);


			AddObjectProperty("g", gxTpr_G, false);


			AddObjectProperty("h", gxTpr_H, false);


			AddObjectProperty("i", gxTpr_I, false);


			AddObjectProperty("j", gxTpr_J, false);


			// Builds the k date by appending to an empty string. The year is turned into trimmed
			// digits and left-padded to four characters by prefixing 4 minus its length characters
			// taken from "0000". Month and day are padded to two characters the same way from
			// "00". For 7 March 2024: "2024" gets no prefix, "3" becomes "03" and "7" becomes
			// "07", giving "2024-03-07". An unset date (DateTime.MinValue) gives "0001-01-01"
			// here, whereas the XML twin returns null for it.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_K)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_K)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_K)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;


			// The key receives the padded text, not the DateTime, so JSON readers get a fixed
			// yyyy-MM-dd shape with no time part.
			AddObjectProperty("k", sDateCnv, false);


			// Same year-month-day padding as the k block, applied to the L field. Clearing
			// sDateCnv first keeps the previous date's text out of this one.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_L)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_L)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_L)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;


			AddObjectProperty("l", sDateCnv, false);


			// Same padding sequence, this time for the M field, emitted under key m.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_M)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_M)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_M)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;


			AddObjectProperty("m", sDateCnv, false);


			// Same padding sequence for the N field, emitted under key n. With month 12 and day
			// 31, the two-digit prefix length is 0 and the digits pass through unchanged.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_N)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_N)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_N)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;


			AddObjectProperty("n", sDateCnv, false);


			AddObjectProperty("o", gxTpr_O, false);


			AddObjectProperty("p", gxTpr_P, false);


			AddObjectProperty("q", gxTpr_Q, false);


			AddObjectProperty("r", gxTpr_R, false);


			AddObjectProperty("s", gxTpr_S, false);


			AddObjectProperty("t", gxTpr_T, false);


			AddObjectProperty("u", gxTpr_U, false);


			AddObjectProperty("v", gxTpr_V, false);


			AddObjectProperty("w", gxTpr_W, false);


			AddObjectProperty("x", gxTpr_X, false);


			AddObjectProperty("y", gxTpr_Y, false);


			AddObjectProperty("z", gxTpr_Z, false);


			// The decimal goes in as a decimal value through gxTpr_Aa, not as the
			// invariant-culture string that the XML twin produces.
			AddObjectProperty("aa", gxTpr_Aa, false);


			// Fifth and last date conversion, for Ab, following the same reset-and-append steps as
			// the k block.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Ab)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "0000", 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Ab)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Ab)), 10, 0));
			sDateCnv = sDateCnv + GeneXus.Utils.StringUtil.Substring( "00", 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad))+sNumToPad;


			AddObjectProperty("ab", sDateCnv, false);


			AddObjectProperty("ac", gxTpr_Ac, false);


			AddObjectProperty("ad", gxTpr_Ad, false);


			AddObjectProperty("ae", gxTpr_Ae, false);


			AddObjectProperty("af", gxTpr_Af, false);


			AddObjectProperty("ag", gxTpr_Ag, false);


			AddObjectProperty("ah", gxTpr_Ah, false);


			AddObjectProperty("ai", gxTpr_Ai, false);


			// Last key written. Adding or reordering a member means updating this sequence by
			// hand, because nothing iterates the properties.
			AddObjectProperty("aj", gxTpr_Aj, false);
			return;
		}



		/// <summary>
		/// XML/SOAP element "a". Reads return the backing string. Writes replace it and record "A"
		/// through SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="a")]
		[System.Xml.Serialization.XmlElement(ElementName="a")]
		public string gxTpr_A {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_A;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_A = value;
				// The dirty marker uses the capitalised suffix, while the JSON key for the same
				// value is lowercase "a".
				SetDirty("A");
			}
		}




		/// <summary>
		/// Short-valued element "b". The setter stores any short and marks "B" dirty; no range is
		/// checked here.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="b")]
		[System.Xml.Serialization.XmlElement(ElementName="b")]
		public short gxTpr_B {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_B;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_B = value;
				SetDirty("B");
			}
		}




		/// <summary>
		/// Long-valued element "c", stored as given and marked dirty as "C".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="c")]
		[System.Xml.Serialization.XmlElement(ElementName="c")]
		public long gxTpr_C {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_C;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_C = value;
				SetDirty("C");
			}
		}




		/// <summary>
		/// String element "d"; same store-and-mark pattern as "a".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="d")]
		[System.Xml.Serialization.XmlElement(ElementName="d")]
		public string gxTpr_D {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_D;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_D = value;
				SetDirty("D");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="e")]
		[System.Xml.Serialization.XmlElement(ElementName="e")]
		public string gxTpr_E {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_E;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_E = value;
				SetDirty("E");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="f")]
		[System.Xml.Serialization.XmlElement(ElementName="f")]
		public string gxTpr_F {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_F;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_F = value;
				SetDirty("F");
			}
		}




		/// <summary>
		/// Short-valued element "g"; the setter marks "G" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="g")]
		[System.Xml.Serialization.XmlElement(ElementName="g")]
		public short gxTpr_G {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_G;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_G = value;
				SetDirty("G");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="h")]
		[System.Xml.Serialization.XmlElement(ElementName="h")]
		public string gxTpr_H {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_H;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_H = value;
				SetDirty("H");
			}
		}



		[System.Xml.Serialization.XmlElement(ElementName="i")]
		[System.Xml.Serialization.SoapElement(ElementName="i")]
		public string gxTpr_I_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_I, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_I = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed decimal view of I, hidden from XML/SOAP. This is the one ToJSON reads, and its
		/// setter marks "I" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_I {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_I;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_I = value;
				SetDirty("I");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="j")]
		[System.Xml.Serialization.XmlElement(ElementName="j")]
		public string gxTpr_J {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_J;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_J = value;
				SetDirty("J");
			}
		}




		/// <summary>
		/// Text view of date K that the XML serializer uses for element "k". DateTime.MinValue is
		/// the "no date" value: the getter returns null for it, and IsNullable=true lets the
		/// element still appear as nil. Any other date is rendered through GxDateString. The setter
		/// converts incoming text with CToD2 and bypasses SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="k")]
		[System.Xml.Serialization.XmlElement(ElementName="k", IsNullable=true)]
		public string gxTpr_K_Nullable {
			get {
				if ( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K).value;
			}

			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Typed DateTime view of K, hidden from XML. ToJSON pads this value by hand, and assigning
		/// it marks "K" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime gxTpr_K {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K = value;
				SetDirty("K");
			}
		}




		/// <summary>
		/// Text view of date L for XML element "l"; the MinValue-to-null rule and CToD2 parsing
		/// match the k twin.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="l")]
		[System.Xml.Serialization.XmlElement(ElementName="l", IsNullable=true)]
		public string gxTpr_L_Nullable {
			get {
				if ( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L).value;
			}

			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Typed view of L; its setter marks "L" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime gxTpr_L {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L = value;
				SetDirty("L");
			}
		}




		/// <summary>
		/// Text view of date M for XML element "m", with the same null handling for
		/// DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="m")]
		[System.Xml.Serialization.XmlElement(ElementName="m", IsNullable=true)]
		public string gxTpr_M_Nullable {
			get {
				if ( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M).value;
			}

			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime gxTpr_M {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M = value;
				SetDirty("M");
			}
		}




		/// <summary>
		/// Text view of date N for XML element "n", with the same null handling for
		/// DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="n")]
		[System.Xml.Serialization.XmlElement(ElementName="n", IsNullable=true)]
		public string gxTpr_N_Nullable {
			get {
				if ( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N).value;
			}

			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime gxTpr_N {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N = value;
				SetDirty("N");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="o")]
		[System.Xml.Serialization.XmlElement(ElementName="o")]
		public string gxTpr_O {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_O;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_O = value;
				SetDirty("O");
			}
		}




		/// <summary>
		/// Boolean element "p"; it starts false until set, and the setter marks "P" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="p")]
		[System.Xml.Serialization.XmlElement(ElementName="p")]
		public bool gxTpr_P {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_P;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_P = value;
				SetDirty("P");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="q")]
		[System.Xml.Serialization.XmlElement(ElementName="q")]
		public string gxTpr_Q {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Q;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Q = value;
				SetDirty("Q");
			}
		}



		/// <summary>
		/// Invariant-culture string view of the decimal R for XML element "r". Parsing a null
		/// string gives 0, and setting through this view skips SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="r")]
		[System.Xml.Serialization.SoapElement(ElementName="r")]
		public string gxTpr_R_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_R, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_R = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed decimal view of R, used by ToJSON; its setter marks "R" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_R {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_R;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_R = value;
				SetDirty("R");
			}
		}




		/// <summary>
		/// Short element "s"; stored as given and marked "S".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="s")]
		[System.Xml.Serialization.XmlElement(ElementName="s")]
		public short gxTpr_S {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_S;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_S = value;
				SetDirty("S");
			}
		}




		/// <summary>
		/// Long element "t"; stored as given and marked "T".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="t")]
		[System.Xml.Serialization.XmlElement(ElementName="t")]
		public long gxTpr_T {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_T;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_T = value;
				SetDirty("T");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="u")]
		[System.Xml.Serialization.XmlElement(ElementName="u")]
		public string gxTpr_U {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_U;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_U = value;
				SetDirty("U");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="v")]
		[System.Xml.Serialization.XmlElement(ElementName="v")]
		public string gxTpr_V {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_V;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_V = value;
				SetDirty("V");
			}
		}




		/// <summary>
		/// Boolean element "w"; the setter marks "W" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="w")]
		[System.Xml.Serialization.XmlElement(ElementName="w")]
		public bool gxTpr_W {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_W;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_W = value;
				SetDirty("W");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="x")]
		[System.Xml.Serialization.XmlElement(ElementName="x")]
		public string gxTpr_X {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_X;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_X = value;
				SetDirty("X");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="y")]
		[System.Xml.Serialization.XmlElement(ElementName="y")]
		public string gxTpr_Y {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Y;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Y = value;
				SetDirty("Y");
			}
		}



		/// <summary>
		/// Invariant-culture string view of the decimal Z for XML element "z". It follows the same
		/// parse and format rules as the "i" twin and does not mark Z dirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="z")]
		[System.Xml.Serialization.SoapElement(ElementName="z")]
		public string gxTpr_Z_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Z, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Z = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Z {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Z;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Z = value;
				SetDirty("Z");
			}
		}



		/// <summary>
		/// Invariant-culture string view of the decimal Aa for XML element "aa". It follows the
		/// same rules as the other decimal twins.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="aa")]
		[System.Xml.Serialization.SoapElement(ElementName="aa")]
		public string gxTpr_Aa_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aa = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Aa {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aa;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aa = value;
				SetDirty("Aa");
			}
		}




		/// <summary>
		/// Text view of date Ab for XML element "ab". It returns null for DateTime.MinValue and
		/// parses with CToD2 without marking dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ab")]
		[System.Xml.Serialization.XmlElement(ElementName="ab", IsNullable=true)]
		public string gxTpr_Ab_Nullable {
			get {
				if ( gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab == System.DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab).value;
			}

			set {
				 gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Typed view of Ab; ToJSON pads it into the "ab" key, and setting it marks "Ab" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime gxTpr_Ab {

			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab = value;
				SetDirty("Ab");
			}
		}




		/// <summary>
		/// Boolean element "ac"; the setter marks "Ac" dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ac")]
		[System.Xml.Serialization.XmlElement(ElementName="ac")]
		public bool gxTpr_Ac {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ac;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ac = value;
				SetDirty("Ac");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="ad")]
		[System.Xml.Serialization.XmlElement(ElementName="ad")]
		public string gxTpr_Ad {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ad;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ad = value;
				SetDirty("Ad");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="ae")]
		[System.Xml.Serialization.XmlElement(ElementName="ae")]
		public bool gxTpr_Ae {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ae;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ae = value;
				SetDirty("Ae");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="af")]
		[System.Xml.Serialization.XmlElement(ElementName="af")]
		public string gxTpr_Af {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Af;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Af = value;
				SetDirty("Af");
			}
		}




		/// <summary>
		/// Short element "ag", marked "Ag" when set.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ag")]
		[System.Xml.Serialization.XmlElement(ElementName="ag")]
		public short gxTpr_Ag {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ag;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ag = value;
				SetDirty("Ag");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="ah")]
		[System.Xml.Serialization.XmlElement(ElementName="ah")]
		public short gxTpr_Ah {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ah;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ah = value;
				SetDirty("Ah");
			}
		}




		/// <summary>
		/// Long element "ai", marked "Ai" when set.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ai")]
		[System.Xml.Serialization.XmlElement(ElementName="ai")]
		public long gxTpr_Ai {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ai;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ai = value;
				SetDirty("Ai");
			}
		}




		/// <summary>
		/// String element "aj", the last member written by ToJSON.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="aj")]
		[System.Xml.Serialization.XmlElement(ElementName="aj")]
		public string gxTpr_Aj {
			get {
				return gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aj;
			}

			set {
				gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aj = value;
				SetDirty("Aj");
			}
		}


		/// <summary>
		/// Puts the 15 string fields back to "" and clears the two scratch strings. Numbers,
		/// booleans and dates are not touched, so calling it on an object already in use leaves
		/// those values as they were. The context constructor calls it once after storing the
		/// context.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_A = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_D = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_E = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_F = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_H = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_J = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_O = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Q = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_U = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_V = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_X = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Y = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ad = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Af = "";
			gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aj = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch buffer in which ToJSON assembles each yyyy-MM-dd date before handing it to
		/// AddObjectProperty.
		/// </summary>
		protected string sDateCnv;
		 /// <summary>
		 /// Scratch holder for the trimmed digits of one year, month or day while ToJSON computes
		 /// how many leading zeros to prefix.
		 /// </summary>
		 protected string sNumToPad;
		/// <summary>
		/// Backing string for "a"; both constructors set it to "", so it is null only if a caller
		/// assigns null.
		/// </summary>
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_A;
		protected short gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_B;
		protected long gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_C;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_D;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_E;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_F;
		protected short gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_G;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_H;
		/// <summary>
		/// Backing decimal for I, reachable through both the typed property and the
		/// invariant-culture string twin.
		/// </summary>
		protected decimal gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_I;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_J;
		/// <summary>
		/// Backing date for K. DateTime.MinValue, its default, is the value the XML twin turns into
		/// null.
		/// </summary>
		protected System.DateTime gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_K;
		protected System.DateTime gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_L;
		protected System.DateTime gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_M;
		protected System.DateTime gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_N;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_O;
		protected bool gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_P;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Q;
		protected decimal gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_R;
		protected short gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_S;
		protected long gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_T;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_U;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_V;
		protected bool gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_W;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_X;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Y;
		protected decimal gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Z;
		protected decimal gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aa;
		/// <summary>
		/// Backing date for Ab. Like the other four dates, it is never reset by initialize.
		/// </summary>
		protected System.DateTime gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ab;
		protected bool gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ac;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ad;
		protected bool gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ae;
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Af;
		protected short gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ag;
		protected short gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ah;
		protected long gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Ai;
		/// <summary>
		/// Backing string for "aj", reset to "" by both construction paths.
		/// </summary>
		protected string gxTv_SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_Aj;
	}

}
