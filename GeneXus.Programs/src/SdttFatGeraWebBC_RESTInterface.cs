/*
 * Exposes one tFatGeraWebBC record as a REST data contract by wrapping an SdttFatGeraWebBC
 * instance and forwarding every property to it. Each serialized property reads from and writes to
 * the wrapped record through the sdt accessor, so the wrapper keeps no field values of its own
 * apart from the cached hash. Numbers with a fixed width and scale travel as strings.
 * StringUtil.Str formats them and NumberUtil.Val parses them back with "." as the decimal
 * separator, and dates travel as strings through DateTimeUtil. Plain short, int and decimal fields
 * travel as nullables, and a null becomes 0 on write. During deserialization checkSdt runs first
 * so the setters have a record to write into, and Hash, ordered last, is computed lazily by the
 * base class's getHash.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace fix the element names on the wire, so renaming the C# class
	/// leaves the serialized form alone, while changing these strings changes it for every client.
	/// </summary>
	[DataContract( Name = "tFatGeraWebBC", Namespace = "siawk603_P9X" )]
	public class SdttFatGeraWebBC_RESTInterface : GxGenericCollectionItem<SdttFatGeraWebBC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Backing store for Hash, set either by the Hash setter or by the first getter call that
		/// finds it empty; nothing in this class clears it afterwards.
		/// </summary>
		protected string md5Hash ;

		/// <summary>
		/// What base() leaves in Sdt is decided by GxGenericCollectionItem. DataContractSerializer
		/// does not call this constructor when it builds an instance, which is why checkSdt exists.
		/// </summary>
		public SdttFatGeraWebBC_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the properties below act on whatever Sdt the base
		/// holds after this call.
		/// </summary>
		public SdttFatGeraWebBC_RESTInterface( SdttFatGeraWebBC psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values 0 through 155 fix the element sequence in serialized output. A new
		/// member needs an Order that puts it where it belongs and stays below Hash's 330.
		/// </summary>
		[DataMember( Name = "destcod", Order = 0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Destcod
		{
			get { return sdt.gxTpr_Destcod; }
			// Nullable shorts let a client omit or null the value. The setter turns a missing
			// value into 0 instead of leaving the stored field unchanged, so sending null clears
			// it: null stores 0, 7 stores 7.
			set { sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capcod", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Capcod
		{
			// Integer codes of this kind travel as strings. Str right-aligns the value in 8
			// characters with 0 decimals and LTrim strips the padding, so 12345 goes out as
			// "12345".
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 8, 0)); }
			// Val parses with "." as the decimal separator, and the int cast truncates toward
			// zero, so "12.9" stores 12. A parsed value outside the int range makes the
			// decimal-to-int cast throw OverflowException.
			set { sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capECFoffLine", Order = 2 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capecfoffline
		{
			get { return sdt.gxTpr_Capecfoffline; }
			// Same null-to-0 rule as the other nullable shorts.
			set { sdt.gxTpr_Capecfoffline = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFttItens", Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Capfttitens
		{
			// Width 16 with 3 decimals: 2.5 goes out as "2.500" after trimming, and the setter
			// parses that back to 2.5.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfttitens, 16, 3)); }
			set { sdt.gxTpr_Capfttitens = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capObsNFe", Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Capobsnfe
		{
			// Text members without RTrim, such as this one, come back exactly as stored, trailing
			// blanks included, and are stored exactly as received.
			get { return sdt.gxTpr_Capobsnfe; }
			set { sdt.gxTpr_Capobsnfe = value; }
		}

		[DataMember( Name = "capRPL", Order = 5 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Caprpl
		{
			get { return sdt.gxTpr_Caprpl; }
			set { sdt.gxTpr_Caprpl = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capLoteM", Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Caplotem
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caplotem), 8, 0)); }
			// Another 8-wide, 0-decimal integer carried as a string; "300" parses to 300.
			set { sdt.gxTpr_Caplotem = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capPdescto", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Cappdescto
		{
			// Four decimal places here, so 1.25 goes out as "1.2500". An input with more decimals
			// reaches the wrapped setter as Val parsed it.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappdescto, 9, 4)); }
			set { sdt.gxTpr_Cappdescto = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "dcli2ano", Order = 8 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Dcli2ano
		{
			get { return sdt.gxTpr_Dcli2ano; }
			set { sdt.gxTpr_Dcli2ano = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "dcliTransp", Order = 9 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Dclitransp
		{
			get { return sdt.gxTpr_Dclitransp; }
			// Nullable int counterpart of the short pattern, where null is stored as 0.
			set { sdt.gxTpr_Dclitransp = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "fLcod", Order = 10 )]
		[GxSeudo()]
		public string gxTpr_Flcod
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Flcod), 10, 0)); }
			// This code is a long formatted 10 wide, and the parsed decimal is cast to long, so
			// any fraction is dropped.
			set { sdt.gxTpr_Flcod = (long)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capusr", Order = 11 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capusr
		{
			get { return sdt.gxTpr_Capusr; }
			set { sdt.gxTpr_Capusr = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capdtalt", Order = 12 )]
		[GxSeudo()]
		public string gxTpr_Capdtalt
		{
			// The only member converted with TToC2 and CToT2, so it carries a date-time. The other
			// date members use DToC2 and CToD2.
			get { return DateTimeUtil.TToC2( sdt.gxTpr_Capdtalt); }
			set { sdt.gxTpr_Capdtalt = DateTimeUtil.CToT2( value); }
		}

		[DataMember( Name = "capVrDescto", Order = 13 )]
		[GxSeudo()]
		public string gxTpr_Capvrdescto
		{
			// Amounts of this kind use width 14 with 2 decimals, so 1234.5 goes out as "1234.50"
			// and "1234.50" parses back to 1234.5.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrdescto, 14, 2)); }
			set { sdt.gxTpr_Capvrdescto = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capVrOutras", Order = 14 )]
		[GxSeudo()]
		public string gxTpr_Capvroutras
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvroutras, 14, 2)); }
			set { sdt.gxTpr_Capvroutras = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capVrseguro", Order = 15 )]
		[GxSeudo()]
		public string gxTpr_Capvrseguro
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrseguro, 14, 2)); }
			set { sdt.gxTpr_Capvrseguro = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capGPvar", Order = 16 )]
		[GxSeudo()]
		public string gxTpr_Capgpvar
		{
			// Same formatting pattern, widened to 16 with 2 decimals.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capgpvar, 16, 2)); }
			set { sdt.gxTpr_Capgpvar = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capMPFplano", Order = 17 )]
		[GxSeudo()]
		public string gxTpr_Capmpfplano
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capmpfplano), 8, 0)); }
			// 8-wide integer carried as a string, with any fraction in the input truncated by the
			// int cast.
			set { sdt.gxTpr_Capmpfplano = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capObsG", Order = 18 )]
		[GxSeudo()]
		public string gxTpr_Capobsg
		{
			get { return sdt.gxTpr_Capobsg; }
			set { sdt.gxTpr_Capobsg = value; }
		}

		[DataMember( Name = "mtabdesc", Order = 19 )]
		[GxSeudo()]
		public string gxTpr_Mtabdesc
		{
			get { return sdt.gxTpr_Mtabdesc; }
			set { sdt.gxTpr_Mtabdesc = value; }
		}

		[DataMember( Name = "mtabcod", Order = 20 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mtabcod
		{
			get { return sdt.gxTpr_Mtabcod; }
			set { sdt.gxTpr_Mtabcod = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capemiNF", Order = 21 )]
		[GxSeudo()]
		public string gxTpr_Capeminf
		{
			// RTrim removes trailing blanks on output only. The setter stores the incoming string
			// as is, so trailing spaces sent by a client stay in the record.
			get { return StringUtil.RTrim( sdt.gxTpr_Capeminf); }
			set { sdt.gxTpr_Capeminf = value; }
		}

		[DataMember( Name = "capFcobcon", Order = 22 )]
		[GxSeudo()]
		public string gxTpr_Capfcobcon
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfcobcon), 8, 0)); }
			// Same 8-wide integer conversion as the other codes.
			set { sdt.gxTpr_Capfcobcon = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capFcobsit", Order = 23 )]
		[GxSeudo()]
		public string gxTpr_Capfcobsit
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfcobsit); }
			set { sdt.gxTpr_Capfcobsit = value; }
		}

		[DataMember( Name = "capFcobbco", Order = 24 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capfcobbco
		{
			get { return sdt.gxTpr_Capfcobbco; }
			// Null stores 0, like every nullable short in this contract.
			set { sdt.gxTpr_Capfcobbco = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capseguro", Order = 25 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capseguro
		{
			get { return sdt.gxTpr_Capseguro; }
			// Plain decimals like this one go out as nullable numbers, not formatted strings, so
			// no width or scale is applied here. Null is stored as 0.
			set { sdt.gxTpr_Capseguro = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capvrfrete", Order = 26 )]
		[GxSeudo()]
		public string gxTpr_Capvrfrete
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrfrete, 14, 2)); }
			set { sdt.gxTpr_Capvrfrete = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capfrete", Order = 27 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capfrete
		{
			get { return sdt.gxTpr_Capfrete; }
			set { sdt.gxTpr_Capfrete = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capicm", Order = 28 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capicm
		{
			get { return sdt.gxTpr_Capicm; }
			set { sdt.gxTpr_Capicm = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFfcFrete", Order = 29 )]
		[GxSeudo()]
		public string gxTpr_Capffcfrete
		{
			// Six decimals in a 12-wide field, so 1.5 goes out as "1.500000".
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capffcfrete, 12, 6)); }
			set { sdt.gxTpr_Capffcfrete = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capFemiDup", Order = 30 )]
		[GxSeudo()]
		public string gxTpr_Capfemidup
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfemidup); }
			set { sdt.gxTpr_Capfemidup = value; }
		}

		[DataMember( Name = "capFlote", Order = 31 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capflote
		{
			get { return sdt.gxTpr_Capflote; }
			set { sdt.gxTpr_Capflote = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFpesoEmb", Order = 32 )]
		[GxSeudo()]
		public string gxTpr_Capfpesoemb
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfpesoemb, 16, 3)); }
			// Width 16 with 3 decimals, the same format as capFttItens.
			set { sdt.gxTpr_Capfpesoemb = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capFespVol", Order = 33 )]
		[GxSeudo()]
		public string gxTpr_Capfespvol
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfespvol); }
			set { sdt.gxTpr_Capfespvol = value; }
		}

		[DataMember( Name = "capFqtVol", Order = 34 )]
		[GxSeudo()]
		public string gxTpr_Capfqtvol
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capfqtvol), 8, 0)); }
			// Integer count carried as a string: "12" stores 12, and "12.7" also stores 12.
			set { sdt.gxTpr_Capfqtvol = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capFnrVol", Order = 35 )]
		[GxSeudo()]
		public string gxTpr_Capfnrvol
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfnrvol); }
			set { sdt.gxTpr_Capfnrvol = value; }
		}

		[DataMember( Name = "capFmarVol", Order = 36 )]
		[GxSeudo()]
		public string gxTpr_Capfmarvol
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfmarvol); }
			set { sdt.gxTpr_Capfmarvol = value; }
		}

		[DataMember( Name = "capFbdesfat", Order = 37 )]
		[GxSeudo()]
		public string gxTpr_Capfbdesfat
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfbdesfat); }
			set { sdt.gxTpr_Capfbdesfat = value; }
		}

		[DataMember( Name = "capFdesfat", Order = 38 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capfdesfat
		{
			get { return sdt.gxTpr_Capfdesfat; }
			// Nullable decimal with null stored as 0.
			set { sdt.gxTpr_Capfdesfat = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capfatorzf", Order = 39 )]
		[GxSeudo()]
		public string gxTpr_Capfatorzf
		{
			// Width 10 with 4 decimals, so 3 goes out as "3.0000".
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfatorzf, 10, 4)); }
			set { sdt.gxTpr_Capfatorzf = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capFipiFrete", Order = 40 )]
		[GxSeudo()]
		public string gxTpr_Capfipifrete
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfipifrete); }
			set { sdt.gxTpr_Capfipifrete = value; }
		}

		[DataMember( Name = "capFdesfrete", Order = 41 )]
		[GxSeudo()]
		public string gxTpr_Capfdesfrete
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfdesfrete); }
			set { sdt.gxTpr_Capfdesfrete = value; }
		}

		[DataMember( Name = "capFfreteED", Order = 42 )]
		[GxSeudo()]
		public string gxTpr_Capffreteed
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capffreteed); }
			set { sdt.gxTpr_Capffreteed = value; }
		}

		[DataMember( Name = "capFmnS", Order = 43 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capfmns
		{
			get { return sdt.gxTpr_Capfmns; }
			// Another nullable short where null becomes 0.
			set { sdt.gxTpr_Capfmns = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFhsS", Order = 44 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capfhss
		{
			get { return sdt.gxTpr_Capfhss; }
			set { sdt.gxTpr_Capfhss = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFdtsai", Order = 45 )]
		[GxSeudo()]
		public string gxTpr_Capfdtsai
		{
			// Dates go out through DToC2 and come back through CToD2, so a client must send the
			// string form DToC2 produces for the value to read back the same.
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capfdtsai); }
			set { sdt.gxTpr_Capfdtsai = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capFdtemi", Order = 46 )]
		[GxSeudo()]
		public string gxTpr_Capfdtemi
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capfdtemi); }
			set { sdt.gxTpr_Capfdtemi = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capFufplaca", Order = 47 )]
		[GxSeudo()]
		public string gxTpr_Capfufplaca
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capfufplaca); }
			set { sdt.gxTpr_Capfufplaca = value; }
		}

		[DataMember( Name = "capplaca", Order = 48 )]
		[GxSeudo()]
		public string gxTpr_Capplaca
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capplaca); }
			set { sdt.gxTpr_Capplaca = value; }
		}

		[DataMember( Name = "capmsg3", Order = 49 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Capmsg3
		{
			get { return sdt.gxTpr_Capmsg3; }
			// The capmsg3 to capmsg1 members are nullable ints, with null stored as 0.
			set { sdt.gxTpr_Capmsg3 = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capmsg2", Order = 50 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Capmsg2
		{
			get { return sdt.gxTpr_Capmsg2; }
			set { sdt.gxTpr_Capmsg2 = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capmsg1", Order = 51 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Capmsg1
		{
			get { return sdt.gxTpr_Capmsg1; }
			set { sdt.gxTpr_Capmsg1 = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "fonome", Order = 52 )]
		[GxSeudo()]
		public string gxTpr_Fonome
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Fonome); }
			set { sdt.gxTpr_Fonome = value; }
		}

		[DataMember( Name = "focod", Order = 53 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Focod
		{
			get { return sdt.gxTpr_Focod; }
			set { sdt.gxTpr_Focod = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capFttprTot", Order = 54 )]
		[GxSeudo()]
		public string gxTpr_Capfttprtot
		{
			// Totals from here on use width 15 with 2 decimals.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfttprtot, 15, 2)); }
			set { sdt.gxTpr_Capfttprtot = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capfrota", Order = 55 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capfrota
		{
			get { return sdt.gxTpr_Capfrota; }
			set { sdt.gxTpr_Capfrota = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capNrCx", Order = 56 )]
		[GxSeudo()]
		public string gxTpr_Capnrcx
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capnrcx), 8, 0)); }
			set { sdt.gxTpr_Capnrcx = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capttcomDv", Order = 57 )]
		[GxSeudo()]
		public string gxTpr_Capttcomdv
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capttcomdv, 15, 2)); }
			set { sdt.gxTpr_Capttcomdv = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capttcom", Order = 58 )]
		[GxSeudo()]
		public string gxTpr_Capttcom
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capttcom, 15, 2)); }
			set { sdt.gxTpr_Capttcom = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capttliq", Order = 59 )]
		[GxSeudo()]
		public string gxTpr_Capttliq
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capttliq, 15, 2)); }
			set { sdt.gxTpr_Capttliq = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdtDv", Order = 60 )]
		[GxSeudo()]
		public string gxTpr_Capdtdv
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdtdv); }
			set { sdt.gxTpr_Capdtdv = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capFttDP", Order = 61 )]
		[GxSeudo()]
		public string gxTpr_Capfttdp
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfttdp, 15, 2)); }
			set { sdt.gxTpr_Capfttdp = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capfxttDv", Order = 62 )]
		[GxSeudo()]
		public string gxTpr_Capfxttdv
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfxttdv, 15, 2)); }
			set { sdt.gxTpr_Capfxttdv = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capfttdv", Order = 63 )]
		[GxSeudo()]
		public string gxTpr_Capfttdv
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfttdv, 15, 2)); }
			set { sdt.gxTpr_Capfttdv = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capF2ttliq", Order = 64 )]
		[GxSeudo()]
		public string gxTpr_Capf2ttliq
		{
			// Unlike the neighbouring totals, this one keeps 3 decimals, so 10.125 goes out as
			// "10.125".
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capf2ttliq, 15, 3)); }
			set { sdt.gxTpr_Capf2ttliq = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capF2ttpro", Order = 65 )]
		[GxSeudo()]
		public string gxTpr_Capf2ttpro
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capf2ttpro, 15, 2)); }
			set { sdt.gxTpr_Capf2ttpro = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capfttpro", Order = 66 )]
		[GxSeudo()]
		public string gxTpr_Capfttpro
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfttpro, 15, 2)); }
			set { sdt.gxTpr_Capfttpro = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capnrNF", Order = 67 )]
		[GxSeudo()]
		public string gxTpr_Capnrnf
		{
			// Shares the 8-wide, 0-decimal integer format: 42 goes out as "42" and "42" parses
			// back to 42.
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capnrnf), 8, 0)); }
			set { sdt.gxTpr_Capnrnf = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "capmerEnt", Order = 68 )]
		[GxSeudo()]
		public string gxTpr_Capmerent
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capmerent); }
			set { sdt.gxTpr_Capmerent = value; }
		}

		[DataMember( Name = "capdtEnt", Order = 69 )]
		[GxSeudo()]
		public string gxTpr_Capdtent
		{
			// Date-only member using the DToC2/CToD2 pair.
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdtent); }
			set { sdt.gxTpr_Capdtent = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdoccx", Order = 70 )]
		[GxSeudo()]
		public string gxTpr_Capdoccx
		{
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capdoccx), 8, 0)); }
			set { sdt.gxTpr_Capdoccx = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "captranscx", Order = 71 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Captranscx
		{
			get { return sdt.gxTpr_Captranscx; }
			// The captranscx and capcx shorts follow the null-to-0 rule.
			set { sdt.gxTpr_Captranscx = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capcx", Order = 72 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capcx
		{
			get { return sdt.gxTpr_Capcx; }
			set { sdt.gxTpr_Capcx = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capTPecf", Order = 73 )]
		[GxSeudo()]
		public string gxTpr_Captpecf
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Captpecf); }
			set { sdt.gxTpr_Captpecf = value; }
		}

		[DataMember( Name = "capTPgp", Order = 74 )]
		[GxSeudo()]
		public string gxTpr_Captpgp
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Captpgp); }
			set { sdt.gxTpr_Captpgp = value; }
		}

		[DataMember( Name = "capTPdv", Order = 75 )]
		[GxSeudo()]
		public string gxTpr_Captpdv
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Captpdv); }
			set { sdt.gxTpr_Captpdv = value; }
		}

		[DataMember( Name = "capTP", Order = 76 )]
		[GxSeudo()]
		public string gxTpr_Captp
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Captp); }
			set { sdt.gxTpr_Captp = value; }
		}

		[DataMember( Name = "capobs5", Order = 77 )]
		[GxSeudo()]
		public string gxTpr_Capobs5
		{
			// The numbered members capobs5 down to capobs1 pass strings through untouched in both
			// directions.
			get { return sdt.gxTpr_Capobs5; }
			set { sdt.gxTpr_Capobs5 = value; }
		}

		[DataMember( Name = "capobs4", Order = 78 )]
		[GxSeudo()]
		public string gxTpr_Capobs4
		{
			get { return sdt.gxTpr_Capobs4; }
			set { sdt.gxTpr_Capobs4 = value; }
		}

		[DataMember( Name = "capobs3", Order = 79 )]
		[GxSeudo()]
		public string gxTpr_Capobs3
		{
			get { return sdt.gxTpr_Capobs3; }
			set { sdt.gxTpr_Capobs3 = value; }
		}

		[DataMember( Name = "capobs2", Order = 80 )]
		[GxSeudo()]
		public string gxTpr_Capobs2
		{
			get { return sdt.gxTpr_Capobs2; }
			set { sdt.gxTpr_Capobs2 = value; }
		}

		[DataMember( Name = "capobs1", Order = 81 )]
		[GxSeudo()]
		public string gxTpr_Capobs1
		{
			get { return sdt.gxTpr_Capobs1; }
			set { sdt.gxTpr_Capobs1 = value; }
		}

		[DataMember( Name = "capobsC3", Order = 82 )]
		[GxSeudo()]
		public string gxTpr_Capobsc3
		{
			get { return sdt.gxTpr_Capobsc3; }
			set { sdt.gxTpr_Capobsc3 = value; }
		}

		[DataMember( Name = "capobsC2", Order = 83 )]
		[GxSeudo()]
		public string gxTpr_Capobsc2
		{
			get { return sdt.gxTpr_Capobsc2; }
			set { sdt.gxTpr_Capobsc2 = value; }
		}

		[DataMember( Name = "capobsC", Order = 84 )]
		[GxSeudo()]
		public string gxTpr_Capobsc
		{
			get { return sdt.gxTpr_Capobsc; }
			// Untrimmed text, returned exactly as stored.
			set { sdt.gxTpr_Capobsc = value; }
		}

		[DataMember( Name = "capdt12", Order = 85 )]
		[GxSeudo()]
		public string gxTpr_Capdt12
		{
			// The twelve date members capdt12 down to capdt1 share the DToC2/CToD2 round trip, and
			// their Order values run 85 to 96 while the name numbers fall.
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt12); }
			set { sdt.gxTpr_Capdt12 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt11", Order = 86 )]
		[GxSeudo()]
		public string gxTpr_Capdt11
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt11); }
			set { sdt.gxTpr_Capdt11 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt10", Order = 87 )]
		[GxSeudo()]
		public string gxTpr_Capdt10
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt10); }
			set { sdt.gxTpr_Capdt10 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt9", Order = 88 )]
		[GxSeudo()]
		public string gxTpr_Capdt9
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt9); }
			set { sdt.gxTpr_Capdt9 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt8", Order = 89 )]
		[GxSeudo()]
		public string gxTpr_Capdt8
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt8); }
			set { sdt.gxTpr_Capdt8 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt7", Order = 90 )]
		[GxSeudo()]
		public string gxTpr_Capdt7
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt7); }
			set { sdt.gxTpr_Capdt7 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt6", Order = 91 )]
		[GxSeudo()]
		public string gxTpr_Capdt6
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt6); }
			set { sdt.gxTpr_Capdt6 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt5", Order = 92 )]
		[GxSeudo()]
		public string gxTpr_Capdt5
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt5); }
			set { sdt.gxTpr_Capdt5 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt4", Order = 93 )]
		[GxSeudo()]
		public string gxTpr_Capdt4
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt4); }
			set { sdt.gxTpr_Capdt4 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt3", Order = 94 )]
		[GxSeudo()]
		public string gxTpr_Capdt3
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt3); }
			set { sdt.gxTpr_Capdt3 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt2", Order = 95 )]
		[GxSeudo()]
		public string gxTpr_Capdt2
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt2); }
			set { sdt.gxTpr_Capdt2 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdt1", Order = 96 )]
		[GxSeudo()]
		public string gxTpr_Capdt1
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdt1); }
			set { sdt.gxTpr_Capdt1 = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "capdp12", Order = 97 )]
		[GxSeudo()]
		public string gxTpr_Capdp12
		{
			// The twelve amounts capdp12 down to capdp1 each use width 14 with 2 decimals. Each is
			// converted independently, and nothing here relates one to another or to the dates.
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp12, 14, 2)); }
			set { sdt.gxTpr_Capdp12 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp11", Order = 98 )]
		[GxSeudo()]
		public string gxTpr_Capdp11
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp11, 14, 2)); }
			set { sdt.gxTpr_Capdp11 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp10", Order = 99 )]
		[GxSeudo()]
		public string gxTpr_Capdp10
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp10, 14, 2)); }
			set { sdt.gxTpr_Capdp10 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp9", Order = 100 )]
		[GxSeudo()]
		public string gxTpr_Capdp9
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp9, 14, 2)); }
			set { sdt.gxTpr_Capdp9 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp8", Order = 101 )]
		[GxSeudo()]
		public string gxTpr_Capdp8
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp8, 14, 2)); }
			set { sdt.gxTpr_Capdp8 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp7", Order = 102 )]
		[GxSeudo()]
		public string gxTpr_Capdp7
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp7, 14, 2)); }
			set { sdt.gxTpr_Capdp7 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp6", Order = 103 )]
		[GxSeudo()]
		public string gxTpr_Capdp6
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp6, 14, 2)); }
			set { sdt.gxTpr_Capdp6 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp5", Order = 104 )]
		[GxSeudo()]
		public string gxTpr_Capdp5
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp5, 14, 2)); }
			set { sdt.gxTpr_Capdp5 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp4", Order = 105 )]
		[GxSeudo()]
		public string gxTpr_Capdp4
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp4, 14, 2)); }
			set { sdt.gxTpr_Capdp4 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp3", Order = 106 )]
		[GxSeudo()]
		public string gxTpr_Capdp3
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp3, 14, 2)); }
			set { sdt.gxTpr_Capdp3 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp2", Order = 107 )]
		[GxSeudo()]
		public string gxTpr_Capdp2
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp2, 14, 2)); }
			set { sdt.gxTpr_Capdp2 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capdp1", Order = 108 )]
		[GxSeudo()]
		public string gxTpr_Capdp1
		{
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capdp1, 14, 2)); }
			set { sdt.gxTpr_Capdp1 = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "capblfipi", Order = 109 )]
		[GxSeudo()]
		public string gxTpr_Capblfipi
		{
			// RTrim is applied on read only, as for the other trimmed text members.
			get { return StringUtil.RTrim( sdt.gxTpr_Capblfipi); }
			set { sdt.gxTpr_Capblfipi = value; }
		}

		[DataMember( Name = "capblficm", Order = 110 )]
		[GxSeudo()]
		public string gxTpr_Capblficm
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capblficm); }
			set { sdt.gxTpr_Capblficm = value; }
		}

		[DataMember( Name = "capcontac", Order = 111 )]
		[GxSeudo()]
		public string gxTpr_Capcontac
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capcontac); }
			set { sdt.gxTpr_Capcontac = value; }
		}

		[DataMember( Name = "capcontad", Order = 112 )]
		[GxSeudo()]
		public string gxTpr_Capcontad
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capcontad); }
			set { sdt.gxTpr_Capcontad = value; }
		}

		[DataMember( Name = "caphiscont", Order = 113 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Caphiscont
		{
			get { return sdt.gxTpr_Caphiscont; }
			set { sdt.gxTpr_Caphiscont = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capcontato", Order = 114 )]
		[GxSeudo()]
		public string gxTpr_Capcontato
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capcontato); }
			set { sdt.gxTpr_Capcontato = value; }
		}

		[DataMember( Name = "dccdnome", Order = 115 )]
		[GxSeudo()]
		public string gxTpr_Dccdnome
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dccdnome); }
			set { sdt.gxTpr_Dccdnome = value; }
		}

		[DataMember( Name = "capdepto", Order = 116 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capdepto
		{
			get { return sdt.gxTpr_Capdepto; }
			// The capdepto and capcc members are nullable shorts, with null stored as 0.
			set { sdt.gxTpr_Capdepto = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capcc", Order = 117 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Capcc
		{
			get { return sdt.gxTpr_Capcc; }
			set { sdt.gxTpr_Capcc = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capnomeR", Order = 118 )]
		[GxSeudo()]
		public string gxTpr_Capnomer
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capnomer); }
			set { sdt.gxTpr_Capnomer = value; }
		}

		[DataMember( Name = "capred", Order = 119 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Capred
		{
			get { return sdt.gxTpr_Capred; }
			// Nullable int, with null stored as 0.
			set { sdt.gxTpr_Capred = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capANTT", Order = 120 )]
		[GxSeudo()]
		public string gxTpr_Capantt
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capantt); }
			set { sdt.gxTpr_Capantt = value; }
		}

		[DataMember( Name = "dtraANTT", Order = 121 )]
		[GxSeudo()]
		public string gxTpr_Dtraantt
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dtraantt); }
			set { sdt.gxTpr_Dtraantt = value; }
		}

		[DataMember( Name = "dtranome", Order = 122 )]
		[GxSeudo()]
		public string gxTpr_Dtranome
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dtranome); }
			set { sdt.gxTpr_Dtranome = value; }
		}

		[DataMember( Name = "dtracod", Order = 123 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Dtracod
		{
			get { return sdt.gxTpr_Dtracod; }
			set { sdt.gxTpr_Dtracod = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "caprep", Order = 124 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Caprep
		{
			get { return sdt.gxTpr_Caprep; }
			set { sdt.gxTpr_Caprep = (int)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcpdescto", Order = 125 )]
		[GxSeudo()]
		public string gxTpr_Mcpdescto
		{
			// Width 8 with 2 decimals, narrower than the other amounts, so 5 goes out as "5.00".
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mcpdescto, 8, 2)); }
			set { sdt.gxTpr_Mcpdescto = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "mcp12", Order = 126 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp12
		{
			// The mcp12 to mcp1 members, at Order 126 through 137, are plain shorts with the usual
			// null-to-0 setter.
			get { return sdt.gxTpr_Mcp12; }
			set { sdt.gxTpr_Mcp12 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp11", Order = 127 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp11
		{
			get { return sdt.gxTpr_Mcp11; }
			set { sdt.gxTpr_Mcp11 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp10", Order = 128 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp10
		{
			get { return sdt.gxTpr_Mcp10; }
			set { sdt.gxTpr_Mcp10 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp9", Order = 129 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp9
		{
			get { return sdt.gxTpr_Mcp9; }
			set { sdt.gxTpr_Mcp9 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp8", Order = 130 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp8
		{
			get { return sdt.gxTpr_Mcp8; }
			set { sdt.gxTpr_Mcp8 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp7", Order = 131 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp7
		{
			get { return sdt.gxTpr_Mcp7; }
			set { sdt.gxTpr_Mcp7 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp6", Order = 132 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp6
		{
			get { return sdt.gxTpr_Mcp6; }
			set { sdt.gxTpr_Mcp6 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp5", Order = 133 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp5
		{
			get { return sdt.gxTpr_Mcp5; }
			set { sdt.gxTpr_Mcp5 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp4", Order = 134 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp4
		{
			get { return sdt.gxTpr_Mcp4; }
			set { sdt.gxTpr_Mcp4 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp3", Order = 135 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp3
		{
			get { return sdt.gxTpr_Mcp3; }
			set { sdt.gxTpr_Mcp3 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp2", Order = 136 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp2
		{
			get { return sdt.gxTpr_Mcp2; }
			set { sdt.gxTpr_Mcp2 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "mcp1", Order = 137 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Mcp1
		{
			get { return sdt.gxTpr_Mcp1; }
			set { sdt.gxTpr_Mcp1 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "calcp", Order = 138 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Calcp
		{
			get { return sdt.gxTpr_Calcp; }
			set { sdt.gxTpr_Calcp = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capdg3", Order = 139 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capdg3
		{
			get { return sdt.gxTpr_Capdg3; }
			// The capdg3 to capdg1 members are nullable decimals, not formatted strings, so they
			// keep whatever scale the wrapped field has.
			set { sdt.gxTpr_Capdg3 = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capdg2", Order = 140 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capdg2
		{
			get { return sdt.gxTpr_Capdg2; }
			set { sdt.gxTpr_Capdg2 = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capdg1", Order = 141 )]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Capdg1
		{
			get { return sdt.gxTpr_Capdg1; }
			set { sdt.gxTpr_Capdg1 = (decimal)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "rdocdesc", Order = 142 )]
		[GxSeudo()]
		public string gxTpr_Rdocdesc
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Rdocdesc); }
			set { sdt.gxTpr_Rdocdesc = value; }
		}

		[DataMember( Name = "capdoctipo", Order = 143 )]
		[GxSeudo()]
		public string gxTpr_Capdoctipo
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capdoctipo); }
			set { sdt.gxTpr_Capdoctipo = value; }
		}

		[DataMember( Name = "cappedven", Order = 144 )]
		[GxSeudo()]
		public string gxTpr_Cappedven
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Cappedven); }
			set { sdt.gxTpr_Cappedven = value; }
		}

		[DataMember( Name = "caplan05", Order = 145 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Caplan05
		{
			get { return sdt.gxTpr_Caplan05; }
			// Null becomes 0 here as well.
			set { sdt.gxTpr_Caplan05 = (short)(value.HasValue ? value.Value : 0); }
		}

		[DataMember( Name = "capimp", Order = 146 )]
		[GxSeudo()]
		public string gxTpr_Capimp
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Capimp); }
			set { sdt.gxTpr_Capimp = value; }
		}

		[DataMember( Name = "caplibsip", Order = 147 )]
		[GxSeudo()]
		public string gxTpr_Caplibsip
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Caplibsip); }
			set { sdt.gxTpr_Caplibsip = value; }
		}

		[DataMember( Name = "caplibfin", Order = 148 )]
		[GxSeudo()]
		public string gxTpr_Caplibfin
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Caplibfin); }
			set { sdt.gxTpr_Caplibfin = value; }
		}

		[DataMember( Name = "capdtemi", Order = 149 )]
		[GxSeudo()]
		public string gxTpr_Capdtemi
		{
			get { return DateTimeUtil.DToC2( sdt.gxTpr_Capdtemi); }
			// Date-only member converted like the other capdt fields.
			set { sdt.gxTpr_Capdtemi = DateTimeUtil.CToD2( value); }
		}

		[DataMember( Name = "dcepcid", Order = 150 )]
		[GxSeudo()]
		public string gxTpr_Dcepcid
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dcepcid); }
			set { sdt.gxTpr_Dcepcid = value; }
		}

		[DataMember( Name = "dcepcod", Order = 151 )]
		[GxSeudo()]
		public string gxTpr_Dcepcod
		{
			// Nine wide with no decimals, one more than the other int codes, so a 9-digit value
			// such as 123456789 prints in full. Parsing truncates to int.
			get { return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dcepcod), 9, 0)); }
			set { sdt.gxTpr_Dcepcod = (int)(NumberUtil.Val( value, ".")); }
		}

		[DataMember( Name = "dufcod", Order = 152 )]
		[GxSeudo()]
		public string gxTpr_Dufcod
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dufcod); }
			set { sdt.gxTpr_Dufcod = value; }
		}

		[DataMember( Name = "dclidesctoNF", Order = 153 )]
		[GxSeudo()]
		public string gxTpr_Dclidesctonf
		{
			// Width 8 with 4 decimals, so 2.5 goes out as "2.5000".
			get { return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dclidesctonf, 8, 4)); }
			set { sdt.gxTpr_Dclidesctonf = NumberUtil.Val( value, "."); }
		}

		[DataMember( Name = "dclinome", Order = 154 )]
		[GxSeudo()]
		public string gxTpr_Dclinome
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Dclinome); }
			set { sdt.gxTpr_Dclinome = value; }
		}

		[DataMember( Name = "dclicod", Order = 155 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Dclicod
		{
			get { return sdt.gxTpr_Dclicod; }
			// Last data field at Order 155, with null stored as 0.
			set { sdt.gxTpr_Dclicod = (int)(value.HasValue ? value.Value : 0); }
		}

		/// <summary>
		/// Typed view of the base class's Sdt that every property above goes through. The getter
		/// casts to SdttFatGeraWebBC, which throws InvalidCastException if the base holds another
		/// type, and the setter replaces what the base holds.
		/// </summary>
		public SdttFatGeraWebBC sdt
		{
			get { return (SdttFatGeraWebBC)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor and calls
		/// OnDeserializing methods before assigning members. Without this hook sdt could be null
		/// when the first property setter runs, and that write would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only fills in a missing record. An existing one is kept, and the incoming values
			// then overwrite its fields one by one.
			if ( sdt == null )
			{
				sdt = new SdttFatGeraWebBC() ;
			}
		}

		/// <summary>
		/// Order 330 places the hash after every data field. It is serialized and deserialized like
		/// the other members.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 330 )]
		public string Hash
		{
			get {
				// On a read with nothing cached, the hash is computed once and stored. Later reads
				// return that same string even if fields change afterwards.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					// getHash comes from the base class, and its result is cast to string before
					// caching.
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}
			// A hash received during deserialization lands here. After a request is read, Hash
			// returns the client's value rather than one computed from the current fields.
			set { md5Hash = value ; }
		}
	}

}
