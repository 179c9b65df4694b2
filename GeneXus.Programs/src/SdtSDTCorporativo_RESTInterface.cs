/*
 * Wraps an SdtSDTCorporativo so it can be serialized as a data contract, with each of its fields
 * given a fixed member name and order. Every property reads from and writes to the wrapped object
 * through the sdt property. Strings are right-trimmed on read. Dates and the one date-time travel
 * as text and are converted with DateTimeUtil. Some numeric fields travel as formatted text that
 * NumberUtil.Val parses back. Before deserialization assigns any member, checkSdt makes sure a
 * wrapped object exists for the setters to write into.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace in serialized output, so
	/// changing them changes what clients must send and expect.
	/// </summary>
	[DataContractAttribute(Name=@"SDTCorporativo", Namespace="Idiomas")]
	public  class SdtSDTCorporativo_RESTInterface : GxGenericCollectionItem<SdtSDTCorporativo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; if it is still null when deserialization
		/// starts, checkSdt supplies one.
		/// </summary>
		public SdtSDTCorporativo_RESTInterface( ) : base()
		{
		}	

		/// <summary>
		/// Wraps the given object, which the sdt property later returns cast back to
		/// SdtSDTCorporativo.
		/// </summary>
		public SdtSDTCorporativo_RESTInterface( SdtSDTCorporativo psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Each DataMember Name is the key used on the wire and Order fixes its position;
		/// renumbering or renaming changes the serialized shape for every client.
		/// </summary>
		[DataMember( Name=@"AdmPerCon", Order=0 )]
		public  int gxTpr_Admpercon
		{
			get { 
				return sdt.gxTpr_Admpercon;

			}
			set { 
				 // The value is already an int, so the cast changes nothing; the same holds for
				 // the other int and short setters below.
				 sdt.gxTpr_Admpercon = (int)(value);
			}
		}

		[DataMember( Name=@"AdmPerCor", Order=1 )]
		public  short gxTpr_Admpercor
		{
			get { 
				return sdt.gxTpr_Admpercor;

			}
			set { 
				 sdt.gxTpr_Admpercor = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerPrg", Order=2 )]
		public  short gxTpr_Admperprg
		{
			get { 
				return sdt.gxTpr_Admperprg;

			}
			set { 
				 sdt.gxTpr_Admperprg = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerTip", Order=3 )]
		public  short gxTpr_Admpertip
		{
			get { 
				return sdt.gxTpr_Admpertip;

			}
			set { 
				 sdt.gxTpr_Admpertip = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerPac", Order=4 )]
		public  string gxTpr_Admperpac
		{
			get { 
				// Only the getter trims, so a written "ABC  " is stored with its trailing spaces
				// but read back as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Admperpac);

			}
			set { 
				 sdt.gxTpr_Admperpac = value;
			}
		}

		[DataMember( Name=@"AdmPerCli", Order=5 )]
		public  short gxTpr_Admpercli
		{
			get { 
				return sdt.gxTpr_Admpercli;

			}
			set { 
				 sdt.gxTpr_Admpercli = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerHor", Order=6 )]
		public  short gxTpr_Admperhor
		{
			get { 
				return sdt.gxTpr_Admperhor;

			}
			set { 
				 sdt.gxTpr_Admperhor = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerSer", Order=7 )]
		public  int gxTpr_Admperser
		{
			get { 
				return sdt.gxTpr_Admperser;

			}
			set { 
				 sdt.gxTpr_Admperser = (int)(value);
			}
		}

		[DataMember( Name=@"AdmPerPer", Order=8 )]
		public  int gxTpr_Admperper
		{
			get { 
				return sdt.gxTpr_Admperper;

			}
			set { 
				 sdt.gxTpr_Admperper = (int)(value);
			}
		}

		[DataMember( Name=@"AdmPerDoc", Order=9 )]
		public  string gxTpr_Admperdoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Admperdoc);

			}
			set { 
				 sdt.gxTpr_Admperdoc = value;
			}
		}

		[DataMember( Name=@"AdmPerNom", Order=10 )]
		public  string gxTpr_Admpernom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Admpernom);

			}
			set { 
				 sdt.gxTpr_Admpernom = value;
			}
		}

		/// <summary>
		/// The date is exposed as text: DToC2 formats it on read and CToD2 parses it on write, so
		/// the accepted text format is whatever DateTimeUtil uses.
		/// </summary>
		[DataMember( Name=@"AdmPerFec", Order=11  )]
		public string gxTpr_Admperfec
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfec);

			}
			set { 
				 sdt.gxTpr_Admperfec = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerDia", Order=12 )]
		public  short gxTpr_Admperdia
		{
			get { 
				return sdt.gxTpr_Admperdia;

			}
			set { 
				 sdt.gxTpr_Admperdia = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerCuo", Order=13 )]
		public  short gxTpr_Admpercuo
		{
			get { 
				return sdt.gxTpr_Admpercuo;

			}
			set { 
				 sdt.gxTpr_Admpercuo = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerMax", Order=14 )]
		public  short gxTpr_Admpermax
		{
			get { 
				return sdt.gxTpr_Admpermax;

			}
			set { 
				 sdt.gxTpr_Admpermax = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerIns", Order=15 )]
		public  short gxTpr_Admperins
		{
			get { 
				return sdt.gxTpr_Admperins;

			}
			set { 
				 sdt.gxTpr_Admperins = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerVlr", Order=16 )]
		public  string gxTpr_Admpervlr
		{
			get { 
				// Str formats the amount to width 14 with 2 decimals, padded on the left, and
				// LTrim strips the padding, so 1234.5 is read as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Admpervlr, 14, 2));

			}
			set { 
				 // The text is parsed with '.' as the decimal separator, so callers must send
				 // amounts such as "1234.50" in that form.
				 sdt.gxTpr_Admpervlr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// AdmPerFc1 through AdmPerFc18 follow the same date-as-text pattern as AdmPerFec, each
		/// mapped to its own field on the wrapped object.
		/// </summary>
		[DataMember( Name=@"AdmPerFc1", Order=17  )]
		public string gxTpr_Admperfc1
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc1);

			}
			set { 
				 sdt.gxTpr_Admperfc1 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc2", Order=18  )]
		public string gxTpr_Admperfc2
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc2);

			}
			set { 
				 sdt.gxTpr_Admperfc2 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc3", Order=19  )]
		public string gxTpr_Admperfc3
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc3);

			}
			set { 
				 sdt.gxTpr_Admperfc3 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc4", Order=20  )]
		public string gxTpr_Admperfc4
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc4);

			}
			set { 
				 sdt.gxTpr_Admperfc4 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc5", Order=21  )]
		public string gxTpr_Admperfc5
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc5);

			}
			set { 
				 sdt.gxTpr_Admperfc5 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc6", Order=22  )]
		public string gxTpr_Admperfc6
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc6);

			}
			set { 
				 sdt.gxTpr_Admperfc6 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc7", Order=23  )]
		public string gxTpr_Admperfc7
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc7);

			}
			set { 
				 sdt.gxTpr_Admperfc7 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc8", Order=24  )]
		public string gxTpr_Admperfc8
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc8);

			}
			set { 
				 sdt.gxTpr_Admperfc8 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc9", Order=25  )]
		public string gxTpr_Admperfc9
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc9);

			}
			set { 
				 sdt.gxTpr_Admperfc9 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc10", Order=26  )]
		public string gxTpr_Admperfc10
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc10);

			}
			set { 
				 sdt.gxTpr_Admperfc10 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc11", Order=27  )]
		public string gxTpr_Admperfc11
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc11);

			}
			set { 
				 sdt.gxTpr_Admperfc11 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc12", Order=28  )]
		public string gxTpr_Admperfc12
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc12);

			}
			set { 
				 sdt.gxTpr_Admperfc12 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc13", Order=29  )]
		public string gxTpr_Admperfc13
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc13);

			}
			set { 
				 sdt.gxTpr_Admperfc13 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc14", Order=30  )]
		public string gxTpr_Admperfc14
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc14);

			}
			set { 
				 sdt.gxTpr_Admperfc14 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc15", Order=31  )]
		public string gxTpr_Admperfc15
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc15);

			}
			set { 
				 sdt.gxTpr_Admperfc15 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc16", Order=32  )]
		public string gxTpr_Admperfc16
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc16);

			}
			set { 
				 sdt.gxTpr_Admperfc16 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc17", Order=33  )]
		public string gxTpr_Admperfc17
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc17);

			}
			set { 
				 sdt.gxTpr_Admperfc17 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerFc18", Order=34  )]
		public string gxTpr_Admperfc18
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admperfc18);

			}
			set { 
				 sdt.gxTpr_Admperfc18 = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name=@"AdmPerCu1", Order=35 )]
		public  string gxTpr_Admpercu1
		{
			get { 
				// The int is widened to decimal so Str can format it with 8 digits and no
				// decimals; after LTrim, 42 is read as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu1), 8, 0));

			}
			set { 
				 // Val yields a decimal and the int cast drops any fraction toward zero, so "12.7"
				 // is stored as 12; a value outside the int range makes the cast throw
				 // OverflowException.
				 sdt.gxTpr_Admpercu1 = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// AdmPerCu2 through AdmPerCu18 repeat the AdmPerCu1 text-to-int conversion, each backed by
		/// its own field.
		/// </summary>
		[DataMember( Name=@"AdmPerCu2", Order=36 )]
		public  string gxTpr_Admpercu2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu2), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu2 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu3", Order=37 )]
		public  string gxTpr_Admpercu3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu3), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu3 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu4", Order=38 )]
		public  string gxTpr_Admpercu4
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu4), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu4 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu5", Order=39 )]
		public  string gxTpr_Admpercu5
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu5), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu5 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu6", Order=40 )]
		public  string gxTpr_Admpercu6
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu6), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu6 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu7", Order=41 )]
		public  string gxTpr_Admpercu7
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu7), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu7 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu8", Order=42 )]
		public  string gxTpr_Admpercu8
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu8), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu8 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu9", Order=43 )]
		public  string gxTpr_Admpercu9
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu9), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu9 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu10", Order=44 )]
		public  string gxTpr_Admpercu10
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu10), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu10 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu11", Order=45 )]
		public  string gxTpr_Admpercu11
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu11), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu11 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu12", Order=46 )]
		public  string gxTpr_Admpercu12
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu12), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu12 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu13", Order=47 )]
		public  string gxTpr_Admpercu13
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu13), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu13 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu14", Order=48 )]
		public  string gxTpr_Admpercu14
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu14), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu14 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu15", Order=49 )]
		public  string gxTpr_Admpercu15
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu15), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu15 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu16", Order=50 )]
		public  string gxTpr_Admpercu16
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu16), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu16 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu17", Order=51 )]
		public  string gxTpr_Admpercu17
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu17), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu17 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmPerCu18", Order=52 )]
		public  string gxTpr_Admpercu18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Admpercu18), 8, 0));

			}
			set { 
				 sdt.gxTpr_Admpercu18 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"AdmFecCre", Order=53 )]
		public string gxTpr_Admfeccre
		{
			get { 
				// Unlike the AdmPerFc fields, this member uses the date-time conversions TToC2 and
				// CToT2, so a time of day is carried along with the date.
				return DateTimeUtil.TToC2( sdt.gxTpr_Admfeccre);

			}
			set { 
				 sdt.gxTpr_Admfeccre = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Trimmed on read only, like the other trimmed string members.
		/// </summary>
		[DataMember( Name=@"AdmPerUsu", Order=54 )]
		public  string gxTpr_Admperusu
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Admperusu);

			}
			set { 
				 sdt.gxTpr_Admperusu = value;
			}
		}

		/// <summary>
		/// Passed through as a number with no conversion, like the other short and int members.
		/// </summary>
		[DataMember( Name=@"AdmPerEst", Order=55 )]
		public  short gxTpr_Admperest
		{
			get { 
				return sdt.gxTpr_Admperest;

			}
			set { 
				 sdt.gxTpr_Admperest = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerPea", Order=56 )]
		public  int gxTpr_Admperpea
		{
			get { 
				return sdt.gxTpr_Admperpea;

			}
			set { 
				 sdt.gxTpr_Admperpea = (int)(value);
			}
		}

		/// <summary>
		/// Another date carried as text with the same DToC2/CToD2 pair as the AdmPerFc fields.
		/// </summary>
		[DataMember( Name=@"AdmFecFac", Order=57  )]
		public string gxTpr_Admfecfac
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Admfecfac);

			}
			set { 
				 sdt.gxTpr_Admfecfac = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// AdmDocNav and AdmDocTra are passed straight through as numbers.
		/// </summary>
		[DataMember( Name=@"AdmDocNav", Order=58 )]
		public  short gxTpr_Admdocnav
		{
			get { 
				return sdt.gxTpr_Admdocnav;

			}
			set { 
				 sdt.gxTpr_Admdocnav = (short)(value);
			}
		}

		[DataMember( Name=@"AdmDocTra", Order=59 )]
		public  short gxTpr_Admdoctra
		{
			get { 
				return sdt.gxTpr_Admdoctra;

			}
			set { 
				 sdt.gxTpr_Admdoctra = (short)(value);
			}
		}

		[DataMember( Name=@"AdmPerDes", Order=60 )]
		public  int gxTpr_Admperdes
		{
			get { 
				return sdt.gxTpr_Admperdes;

			}
			set { 
				 sdt.gxTpr_Admperdes = (int)(value);
			}
		}

		/// <summary>
		/// Unlike the other string members, this one is returned without RTrim, so any trailing
		/// spaces stored on the wrapped object appear in the output.
		/// </summary>
		[DataMember( Name=@"AdmHorDoc", Order=61 )]
		public  string gxTpr_Admhordoc
		{
			get { 
				return sdt.gxTpr_Admhordoc;

			}
			set { 
				 sdt.gxTpr_Admhordoc = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to the concrete type so every property above can reach the
		/// typed fields. Assigning it replaces the wrapped object for all members at once.
		/// </summary>
		public SdtSDTCorporativo sdt
		{
			get { 
				return (SdtSDTCorporativo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it builds an object, so the
		/// wrapped object can be null here. Without this hook the first member setter would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A new object is created only when none exists, so a wrapped object already in place
			// is kept and the incoming values are written into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTCorporativo() ;
			}
		}
	}
}
