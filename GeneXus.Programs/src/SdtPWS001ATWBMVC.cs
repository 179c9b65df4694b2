/*
 * Holds the state of one object derived from GxUserType as a long run of protected fields grouped
 * by CLR type (short, int, long, decimal, string, DateTime), plus one static Hashtable shared by
 * every instance. Within each type group the data fields come first and are then repeated in the
 * same order under the same name with a _z suffix, so each such field has a twin of identical
 * type. Initialized, Mode, Wbmvcnv1ent_n and the helper fields readOk, nOutParmCount, sTagName,
 * sDateCnv, sNumToPad and datetime_STZ have no twin. None of the declarations carries an
 * initializer, so until assigned every number is 0, every string is null and every date is
 * DateTime.MinValue. Because the fields are protected, derived classes can read and write them
 * directly by name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVC : GxUserType
	{
		/// <summary>
		/// Being static, this single table belongs to the type rather than to any one object, so an
		/// entry added through one instance is seen by all of them, and it stays null until
		/// something assigns it. Hashtable is non-generic, so keys and values are stored as object:
		/// a short put in is boxed, and reading it back needs an exact unboxing cast, e.g.
		/// (short)mapper[key]; unboxing a boxed int as short throws InvalidCastException even when
		/// the number would fit.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Short fields hold -32,768 to 32,767. In C#, adding two shorts yields an int, so storing
		/// the result back needs an explicit cast, and in unchecked code an out-of-range result
		/// wraps: (short)(30000 + 10000) gives 40000 - 65536 = -25536. Compound forms such as +=
		/// and ++ compile without a cast because they cast implicitly, and they wrap the same way.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbempcod;
		protected short gxTv_SdtPWS001ATWBMVC_Wbfilcod;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar;
		/// <summary>
		/// The numbered series is split: nv1tip sits here, the tipnivfix series nv1 to nv9 follows,
		/// and nv2tip to nv9tip come after it. Declaration order has no effect on how a field is
		/// reached by name, so code must not assume nvNtip and nvNtipnivfix are adjacent in any
		/// reflection listing.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix;
		/// <summary>
		/// Completes the tip series from nv2 to nv9; together with nv1tip above it gives nine
		/// fields, matching the nine tipnivfix fields.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip;
		/// <summary>
		/// Wbmvcanocon and Wbsiscod are single shorts with no numbered siblings among these
		/// declarations.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcanocon;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsiscod;
		/// <summary>
		/// The Wbsis tip series runs nv1 to nv9, parallel in count to the Wbmvc tip series above
		/// but stored in separate fields, so setting one never changes the other.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip;
		/// <summary>
		/// Initialized is a short rather than a bool, so it can hold any value in the short range,
		/// not just two states; any test on it has to compare against specific numbers. It has no
		/// _z twin.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Initialized;
		/// <summary>
		/// The _z twins begin here, one per short data field above except Initialized, in the same
		/// order. Each twin is separate storage: assigning Wbempcod = 5 leaves Wbempcod_z at
		/// whatever it held, and keeping a field and its twin in step is up to whichever code
		/// writes them.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbempcod_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbfilcod_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcanocon_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsiscod_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip_z;
		protected short gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip_z;
		/// <summary>
		/// Wbmvcnv1ent_n is the only field with an _n suffix. It is a short while Wbmvcnv1ent is an
		/// int, so it is independent storage rather than a copy of that value, and no nv2 to nv9
		/// counterparts exist among these declarations.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_n;
		/// <summary>
		/// readOk and nOutParmCount have no twins and start at 0. As shorts, an increment past
		/// 32,767 in unchecked code wraps to -32,768 rather than failing.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The int group holds Wbmvcsatnf, the ent series nv1 to nv9, the ctacod series nv1 to nv9
		/// and Wbmvcentdig, twenty fields in all, each ranging from -2,147,483,648 to
		/// 2,147,483,647. Assigning a short to any of them is implicit; going the other way needs a
		/// cast that drops the upper bits, so (short)70000 gives 70000 - 65536 = 4464.
		/// </summary>
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent;
		/// <summary>
		/// The ctacod series mirrors the ent series one for one, nv1 to nv9, but the two are
		/// independent fields.
		/// </summary>
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcentdig;
		/// <summary>
		/// Int twins, one for each of the twenty int data fields above, in the same order;
		/// Wbmvcnv1ent_n is not among them because it is declared as a short.
		/// </summary>
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod_z;
		protected int gxTv_SdtPWS001ATWBMVC_Wbmvcentdig_z;
		/// <summary>
		/// The long group holds twenty-five fields ranging up to 9,223,372,036,854,775,807.
		/// Widening an int into one is implicit, but narrowing back to int needs a cast that keeps
		/// only the low 32 bits: (int)4294967296L gives 0, and (int)4294967297L gives 1.
		/// </summary>
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx;
		protected long gxTv_SdtPWS001ATWBMVC_Wbnfcseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbarqseq;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa;
		/// <summary>
		/// Six lettered longs, an18 through fn18, each a separate field; nothing ties them together
		/// in storage.
		/// </summary>
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcan18;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcbn18;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvccn18;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcdn18;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcen18;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcfn18;
		/// <summary>
		/// Unlike every other numbered series, tracod is declared from nv9 down to nv1, and its
		/// twins below follow the same descending order; any code that walks these fields
		/// positionally must account for that.
		/// </summary>
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod;
		/// <summary>
		/// Long twins, twenty-five of them, in the same order as the data fields, including the
		/// descending tracod run.
		/// </summary>
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbnfcseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbarqseq_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcan18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcbn18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvccn18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcdn18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcen18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcfn18_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod_z;
		protected long gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod_z;
		/// <summary>
		/// Decimal is base-10 with 28 to 29 significant digits, so 0.1m + 0.2m == 0.3m holds
		/// exactly, which is not true for double. Decimal also keeps its scale: 1.0m and 1.00m
		/// compare equal, but ToString gives "1.0" and "1.00", so formatted output depends on how
		/// each value was produced.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc;
		/// <summary>
		/// Only com1 carries vlrpro and vlrfin; com2 has vlrprc and prc but neither of those, so
		/// the two com sets are not symmetric and code handling them in a loop cannot treat them
		/// alike.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus;
		/// <summary>
		/// Wbmvcqtd is decimal rather than an integer type, so fractional quantities such as 2.5m
		/// are representable; rounding, if needed, happens wherever the value is assigned, not
		/// here.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcqtd;
		/// <summary>
		/// The rat series stops at nv6, while the ent, ctacod, tip and tracod series run to nv9.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat;
		/// <summary>
		/// Five lettered decimals, av184 through ev184, one fewer than the six lettered longs an18
		/// through fn18.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcav184;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcbv184;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccv184;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcdv184;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcev184;
		/// <summary>
		/// Decimal twins, thirty-nine of them, matching the data fields above in order. Equality
		/// compares value rather than scale, so a field holding 2.50m equals a twin holding 2.5m.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcqtd_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcav184_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcbv184_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvccv184_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcdv184_z;
		protected decimal gxTv_SdtPWS001ATWBMVC_Wbmvcev184_z;
		/// <summary>
		/// Strings are references and default to null, which differs from "": calling an instance
		/// method such as Trim() on a null field throws NullReferenceException, while ==
		/// comparisons and string.IsNullOrEmpty handle null without throwing. Strings are
		/// immutable, so copying one field into another shares the object, and reassigning either
		/// later never alters the other.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan;
		protected string gxTv_SdtPWS001ATWBMVC_Wbfilmodcom;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfcx;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccxa;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcsts;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcobs;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfunper;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent;
		/// <summary>
		/// The dc series stops at nv6, as do lctpar, tipdca and extdc further down, while destip,
		/// desent, aitip, aient and aiext run to nv9; code indexing these by level must respect
		/// each series' own upper bound.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext;
		/// <summary>
		/// lctpar has six members, nv1 to nv6, declared after the nine-member aiext series.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar;
		/// <summary>
		/// Wbsisdes is a single string; after it come the Wbsis obr series and the Wbsis destip
		/// series, nine members each.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisdes;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip;
		/// <summary>
		/// tipdca and extdc are parallel six-member series, nv1 to nv6.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc;
		/// <summary>
		/// The Wbsis dca series has six members, nv1 to nv6.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca;
		/// <summary>
		/// The tbx series starts at nv2 and runs to nv6; no nv1tbx exists among these declarations,
		/// so a loop from 1 would find no field for the first level.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx;
		/// <summary>
		/// Three separate string fields, infinc, infcan and infalt, with twins further down; each
		/// starts as null.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt;
		/// <summary>
		/// Five lettered strings, av100 through ev100, matching in count and lettering the five
		/// decimals av184 through ev184.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcav100;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbv100;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccv100;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcdv100;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcev100;
		/// <summary>
		/// Five more lettered strings, ac1 through ec1, again a through e.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcac1;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbc1;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccc1;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcdc1;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcec1;
		/// <summary>
		/// Only three combobox fields exist, a through c, fewer than the five-member lettered
		/// groups just above.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom;
		/// <summary>
		/// Mode has no _z twin and is null until assigned, so comparing it with == is harmless, but
		/// reading Mode.Length or calling a method on it before assignment throws.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Mode;
		/// <summary>
		/// String twins, one per string data field above except Mode, in the same order; like their
		/// data fields they start as null, so a null twin and a null field compare equal with ==.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbfilmodcom_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfcx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccxa_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcsts_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcobs_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfunper_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisdes_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcav100_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbv100_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccv100_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcdv100_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcev100_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcac1_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbc1_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccc1_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcdc1_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcec1_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox_z;
		protected string gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom_z;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are helper strings with no twins; each starts as null.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// datetime_STZ has no twin. As a value type it starts at DateTime.MinValue with Kind
		/// Unspecified rather than null, so "not set" can only be detected by comparing against
		/// MinValue.
		/// </summary>
		protected DateTime datetime_STZ;
		/// <summary>
		/// The DateTime group holds ten data fields. DateTime equality compares ticks only and
		/// ignores Kind, so a Utc value and a Local value with the same ticks compare equal even
		/// though they name different instants.
		/// </summary>
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvclct;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt;
		/// <summary>
		/// Three lettered dates, adta through cdta, each a separate value.
		/// </summary>
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcadta;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcbdta;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccdta;
		/// <summary>
		/// Two lettered dates, atst and btst, separate from the dta group above.
		/// </summary>
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcatst;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcbtst;
		/// <summary>
		/// DateTime twins, ten of them, in the same order as the data fields. Because DateTime is a
		/// value type, assigning a field to its twin copies the value, and later changes to one
		/// leave the other untouched.
		/// </summary>
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvclct_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcadta_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcbdta_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvccdta_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcatst_z;
		protected DateTime gxTv_SdtPWS001ATWBMVC_Wbmvcbtst_z;
	}
}
