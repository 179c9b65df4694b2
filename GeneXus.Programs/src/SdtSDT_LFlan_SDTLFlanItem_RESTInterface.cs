/*
 * Exposes one SDT_LFlan item to data-contract and REST serialization by wrapping it and publishing
 * each of its fields as a named, ordered data member. Each property reads from and writes to the
 * wrapped item reached through the sdt property, so the wrapper holds no field values of its own.
 * Most text fields are right-trimmed on the way out. Decimal and large integer fields travel as
 * plain strings, formatted with a fixed width and number of decimals and parsed back with a dot as
 * separator. Dates and date-times pass through DateTimeUtil string conversions, and nullable
 * numeric members turn a null into 0. The deserializing hook at the end makes sure an item exists
 * before any property setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Http;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace fix how this type is identified in serialized output, so
	/// changing them changes what clients see. The class also carries the ASP.NET
	/// IRequiresSessionState marker interface.
	/// </summary>
	[DataContract(Name=@"SDT_LFlan.SDTLFlanItem", Namespace="siawk603_P9X")]
	public class SdtSDT_LFlan_SDTLFlanItem_RESTInterface : GxGenericCollectionItem<SdtSDT_LFlan_SDTLFlanItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base constructor. Data-contract deserialization creates
		/// objects without running constructors, which is why checkSdt supplies the item on that
		/// path instead of relying on this constructor.
		/// </summary>
		public SdtSDT_LFlan_SDTLFlanItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands an existing item to the base constructor so the properties below expose it.
		/// </summary>
		public SdtSDT_LFlan_SDTLFlanItem_RESTInterface( SdtSDT_LFlan_SDTLFlanItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Name sets the key each member is written under, and Order sets its position. The Order
		/// values here run 0 to 160, and output follows them rather than declaration order, so a
		/// new member needs its own Order value to land where intended.
		/// </summary>
		[DataMember(Name="dempcod", Order=0)]
		public Nullable<short> gxTpr_Dempcod
		{
			get {
				return sdt.gxTpr_Dempcod ;
			}

			// An explicit null is stored as 0, so it reads back as 0 and never as null. If the
			// member is absent from the input, this setter is not called and the item keeps
			// whatever value it already had.
			set {
				sdt.gxTpr_Dempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Trimming happens only on read. A value written with trailing spaces is stored as given
		/// and comes back without them.
		/// </summary>
		[DataMember(Name="lfES", Order=1)]
		public string gxTpr_Lfes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfes);
			}

			set {
				sdt.gxTpr_Lfes = value;
			}
		}

		[DataMember(Name="lfdoc", Order=2)]
		public  string gxTpr_Lfdoc
		{
			get {
				// The long is formatted into a 15-character field with no decimals, then LTrim
				// strips the leading padding. For example, 4711 is returned as "4711" rather than
				// a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfdoc), 15, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator, then cast to long. That
				// cast truncates any fraction, so "12.9" stores 12. It throws OverflowException if
				// the parsed value lies outside the long range.
				sdt.gxTpr_Lfdoc = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfserie", Order=3)]
		public string gxTpr_Lfserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfserie);
			}

			set {
				sdt.gxTpr_Lfserie = value;
			}
		}

		/// <summary>
		/// Follows the same null-to-0 rule as the short members, but uses the int range.
		/// </summary>
		[DataMember(Name="lfclifor", Order=4)]
		public Nullable<int> gxTpr_Lfclifor
		{
			get {
				return sdt.gxTpr_Lfclifor ;
			}

			set {
				sdt.gxTpr_Lfclifor = (int)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// As with the other right-trimmed text members, a stored value made only of blanks is read
		/// back as an empty string.
		/// </summary>
		[DataMember(Name="lfCliforTipo", Order=5)]
		public string gxTpr_Lfclifortipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfclifortipo);
			}

			set {
				sdt.gxTpr_Lfclifortipo = value;
			}
		}

		[DataMember(Name="lfnomeCF", Order=6)]
		public string gxTpr_Lfnomecf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfnomecf);
			}

			set {
				sdt.gxTpr_Lfnomecf = value;
			}
		}

		[DataMember(Name="lfcgc", Order=7)]
		public string gxTpr_Lfcgc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcgc);
			}

			set {
				sdt.gxTpr_Lfcgc = value;
			}
		}

		[DataMember(Name="lfinscEst", Order=8)]
		public string gxTpr_Lfinscest
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfinscest);
			}

			set {
				sdt.gxTpr_Lfinscest = value;
			}
		}

		[DataMember(Name="lfUF", Order=9)]
		public string gxTpr_Lfuf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfuf);
			}

			set {
				sdt.gxTpr_Lfuf = value;
			}
		}

		[DataMember(Name="lfnfser", Order=10)]
		public string gxTpr_Lfnfser
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfnfser);
			}

			set {
				sdt.gxTpr_Lfnfser = value;
			}
		}

		[DataMember(Name="lfespecie", Order=11)]
		public string gxTpr_Lfespecie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfespecie);
			}

			set {
				sdt.gxTpr_Lfespecie = value;
			}
		}

		/// <summary>
		/// The date is written with DateTimeUtil.DToC2 and read back with CToD2. Both directions
		/// must keep using the matching pair for a value to round-trip unchanged.
		/// </summary>
		[DataMember(Name="lfdtcon", Order=12)]
		public  string gxTpr_Lfdtcon
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfdtcon);
			}

			set {
				sdt.gxTpr_Lfdtcon = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfdtemi", Order=13)]
		public  string gxTpr_Lfdtemi
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfdtemi);
			}

			set {
				sdt.gxTpr_Lfdtemi = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfvrcont", Order=14)]
		public  string gxTpr_Lfvrcont
		{
			get {
				// This amount keeps two decimals in a 14-character field. For example, 1234.5 is
				// formatted as "1234.50" with leading padding, which LTrim removes before the text
				// is returned.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrcont, 14, 2));
			}

			set {
				// Input text must use a dot as the decimal separator for this parse.
				sdt.gxTpr_Lfvrcont = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfVrMerc", Order=15)]
		public string gxTpr_Lfvrmerc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrmerc, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrmerc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="focod", Order=16)]
		public Nullable<short> gxTpr_Focod
		{
			get {
				return sdt.gxTpr_Focod ;
			}

			set {
				sdt.gxTpr_Focod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Unlike most text members, this one is returned exactly as stored, with no trimming.
		/// </summary>
		[DataMember(Name="lfNatNome", Order=17)]
		public string gxTpr_Lfnatnome
		{
			get {
				return sdt.gxTpr_Lfnatnome;
			}

			set {
				sdt.gxTpr_Lfnatnome = value;
			}
		}

		/// <summary>
		/// lfbipi, lfbipiI, lfbipiO and lfvripi each pass their own Str arguments. Changing the
		/// precision of one does not change the others.
		/// </summary>
		[DataMember(Name="lfbipi", Order=18)]
		public string gxTpr_Lfbipi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbipi, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbipi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbipiI", Order=19)]
		public string gxTpr_Lfbipii
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbipii, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbipii = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbipiO", Order=20)]
		public string gxTpr_Lfbipio
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbipio, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbipio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvripi", Order=21)]
		public string gxTpr_Lfvripi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvripi, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvripi = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Like the other short-backed members, a JSON number is taken directly, while null becomes
		/// 0.
		/// </summary>
		[DataMember(Name="lfSit", Order=22)]
		public Nullable<short> gxTpr_Lfsit
		{
			get {
				return sdt.gxTpr_Lfsit ;
			}

			set {
				sdt.gxTpr_Lfsit = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// lfcontaD1 to lfcontaD5 take Order 23 to 27 and are right-trimmed text. They are followed
		/// by the matching two-decimal amounts lfvrDeb1 to lfvrDeb5 at Order 28 to 32.
		/// </summary>
		[DataMember(Name="lfcontaD1", Order=23)]
		public string gxTpr_Lfcontad1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontad1);
			}

			set {
				sdt.gxTpr_Lfcontad1 = value;
			}
		}

		[DataMember(Name="lfcontaD2", Order=24)]
		public string gxTpr_Lfcontad2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontad2);
			}

			set {
				sdt.gxTpr_Lfcontad2 = value;
			}
		}

		[DataMember(Name="lfcontaD3", Order=25)]
		public string gxTpr_Lfcontad3
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontad3);
			}

			set {
				sdt.gxTpr_Lfcontad3 = value;
			}
		}

		[DataMember(Name="lfcontaD4", Order=26)]
		public string gxTpr_Lfcontad4
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontad4);
			}

			set {
				sdt.gxTpr_Lfcontad4 = value;
			}
		}

		[DataMember(Name="lfcontaD5", Order=27)]
		public string gxTpr_Lfcontad5
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontad5);
			}

			set {
				sdt.gxTpr_Lfcontad5 = value;
			}
		}

		[DataMember(Name="lfvrDeb1", Order=28)]
		public string gxTpr_Lfvrdeb1
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdeb1, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdeb1 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvrDeb2", Order=29)]
		public string gxTpr_Lfvrdeb2
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdeb2, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdeb2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvrDeb3", Order=30)]
		public string gxTpr_Lfvrdeb3
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdeb3, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdeb3 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvrDeb4", Order=31)]
		public string gxTpr_Lfvrdeb4
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdeb4, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdeb4 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvrDeb5", Order=32)]
		public string gxTpr_Lfvrdeb5
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdeb5, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdeb5 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfTRcont09", Order=33)]
		public Nullable<short> gxTpr_Lftrcont09
		{
			get {
				return sdt.gxTpr_Lftrcont09 ;
			}

			set {
				sdt.gxTpr_Lftrcont09 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfcontaC", Order=34)]
		public string gxTpr_Lfcontac
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcontac);
			}

			set {
				sdt.gxTpr_Lfcontac = value;
			}
		}

		[DataMember(Name="lfCodHis", Order=35)]
		public Nullable<short> gxTpr_Lfcodhis
		{
			get {
				return sdt.gxTpr_Lfcodhis ;
			}

			set {
				sdt.gxTpr_Lfcodhis = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// lfhisC and lfhis are returned untrimmed, unlike lfcontaC just above them.
		/// </summary>
		[DataMember(Name="lfhisC", Order=36)]
		public string gxTpr_Lfhisc
		{
			get {
				return sdt.gxTpr_Lfhisc;
			}

			set {
				sdt.gxTpr_Lfhisc = value;
			}
		}

		[DataMember(Name="lfhis", Order=37)]
		public string gxTpr_Lfhis
		{
			get {
				return sdt.gxTpr_Lfhis;
			}

			set {
				sdt.gxTpr_Lfhis = value;
			}
		}

		[DataMember(Name="lfGClan", Order=38)]
		public  string gxTpr_Lfgclan
		{
			get {
				// Uses the same long-as-text conversion as lfdoc, but with a 10-character field.
				// For example, 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclan), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclan = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfobs", Order=39)]
		public string gxTpr_Lfobs
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfobs);
			}

			set {
				sdt.gxTpr_Lfobs = value;
			}
		}

		[DataMember(Name="lfpar02", Order=40)]
		public string gxTpr_Lfpar02
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpar02, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpar02 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfpar03", Order=41)]
		public string gxTpr_Lfpar03
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpar03, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpar03 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// lfpar04 and lfpar05 are plain nullable shorts, while the lfpar members around them
		/// travel as formatted text.
		/// </summary>
		[DataMember(Name="lfpar04", Order=42)]
		public Nullable<short> gxTpr_Lfpar04
		{
			get {
				return sdt.gxTpr_Lfpar04 ;
			}

			set {
				sdt.gxTpr_Lfpar04 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfpar05", Order=43)]
		public Nullable<short> gxTpr_Lfpar05
		{
			get {
				return sdt.gxTpr_Lfpar05 ;
			}

			set {
				sdt.gxTpr_Lfpar05 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfpar01", Order=44)]
		public string gxTpr_Lfpar01
		{
			get {
				// Uses a narrower 10-character field than the usual 14, still with two decimals.
				// For example, 99.9 is returned as "99.90".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpar01, 10, 2));
			}

			set {
				sdt.gxTpr_Lfpar01 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfacumula", Order=45)]
		public Nullable<short> gxTpr_Lfacumula
		{
			get {
				return sdt.gxTpr_Lfacumula ;
			}

			set {
				sdt.gxTpr_Lfacumula = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfISSpar01", Order=46)]
		public Nullable<short> gxTpr_Lfisspar01
		{
			get {
				return sdt.gxTpr_Lfisspar01 ;
			}

			set {
				sdt.gxTpr_Lfisspar01 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfseloFis", Order=47)]
		public string gxTpr_Lfselofis
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfselofis);
			}

			set {
				sdt.gxTpr_Lfselofis = value;
			}
		}

		[DataMember(Name="lfTfrete", Order=48)]
		public Nullable<short> gxTpr_Lftfrete
		{
			get {
				return sdt.gxTpr_Lftfrete ;
			}

			set {
				sdt.gxTpr_Lftfrete = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfhis1", Order=49)]
		public string gxTpr_Lfhis1
		{
			get {
				return sdt.gxTpr_Lfhis1;
			}

			set {
				sdt.gxTpr_Lfhis1 = value;
			}
		}

		[DataMember(Name="lfISStipoNota", Order=50)]
		public Nullable<short> gxTpr_Lfisstiponota
		{
			get {
				return sdt.gxTpr_Lfisstiponota ;
			}

			set {
				sdt.gxTpr_Lfisstiponota = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfISStipoTrib", Order=51)]
		public Nullable<short> gxTpr_Lfisstipotrib
		{
			get {
				return sdt.gxTpr_Lfisstipotrib ;
			}

			set {
				sdt.gxTpr_Lfisstipotrib = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfISSaliquota", Order=52)]
		public string gxTpr_Lfissaliquota
		{
			get {
				// Keeps four decimals instead of two, in an 8-character field. For example, 2.5 is
				// returned as "2.5000", and parsing "2.5000" stores 2.5.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfissaliquota, 8, 4));
			}

			set {
				sdt.gxTpr_Lfissaliquota = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfISSbase", Order=53)]
		public string gxTpr_Lfissbase
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfissbase, 14, 2));
			}

			set {
				sdt.gxTpr_Lfissbase = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfISSvalor", Order=54)]
		public string gxTpr_Lfissvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfissvalor, 14, 2));
			}

			set {
				sdt.gxTpr_Lfissvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfISSpar02", Order=55)]
		public string gxTpr_Lfisspar02
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfisspar02, 14, 2));
			}

			set {
				sdt.gxTpr_Lfisspar02 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfISSpar03", Order=56)]
		public string gxTpr_Lfisspar03
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfisspar03);
			}

			set {
				sdt.gxTpr_Lfisspar03 = value;
			}
		}

		[DataMember(Name="lfISSpar04", Order=57)]
		public  string gxTpr_Lfisspar04
		{
			get {
				// The same date conversion as lfdtcon, applied to the lfISSpar04 field.
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfisspar04);
			}

			set {
				sdt.gxTpr_Lfisspar04 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfcodAntecip", Order=58)]
		public Nullable<short> gxTpr_Lfcodantecip
		{
			get {
				return sdt.gxTpr_Lfcodantecip ;
			}

			set {
				sdt.gxTpr_Lfcodantecip = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfcodServiso", Order=59)]
		public Nullable<short> gxTpr_Lfcodserviso
		{
			get {
				return sdt.gxTpr_Lfcodserviso ;
			}

			set {
				sdt.gxTpr_Lfcodserviso = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfOrgaoPub", Order=60)]
		public Nullable<short> gxTpr_Lforgaopub
		{
			get {
				return sdt.gxTpr_Lforgaopub ;
			}

			set {
				sdt.gxTpr_Lforgaopub = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfIPIprazo", Order=61)]
		public  string gxTpr_Lfipiprazo
		{
			get {
				// Another date member using the DToC2 and CToD2 pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfipiprazo);
			}

			set {
				sdt.gxTpr_Lfipiprazo = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfIPI50", Order=62)]
		public string gxTpr_Lfipi50
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfipi50, 14, 2));
			}

			set {
				sdt.gxTpr_Lfipi50 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lficm", Order=63)]
		public string gxTpr_Lficm
		{
			get {
				// Like lfISSaliquota, this member uses an 8-character field with four decimals.
				// For example, 18 is returned as "18.0000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficm, 8, 4));
			}

			set {
				sdt.gxTpr_Lficm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbicm", Order=64)]
		public string gxTpr_Lfbicm
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbicm, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbicm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvricm", Order=65)]
		public string gxTpr_Lfvricm
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvricm, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvricm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbicmI", Order=66)]
		public string gxTpr_Lfbicmi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbicmi, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbicmi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbicmO", Order=67)]
		public string gxTpr_Lfbicmo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbicmo, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbicmo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfbicmRet", Order=68)]
		public string gxTpr_Lfbicmret
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfbicmret, 14, 2));
			}

			set {
				sdt.gxTpr_Lfbicmret = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvricmRet", Order=69)]
		public string gxTpr_Lfvricmret
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvricmret, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvricmret = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfPIS", Order=70)]
		public string gxTpr_Lfpis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpis, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpis = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfCOFINS", Order=71)]
		public string gxTpr_Lfcofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfcofins, 14, 2));
			}

			set {
				sdt.gxTpr_Lfcofins = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfCSLL", Order=72)]
		public string gxTpr_Lfcsll
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfcsll, 14, 2));
			}

			set {
				sdt.gxTpr_Lfcsll = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfGClote", Order=73)]
		public  string gxTpr_Lfgclote
		{
			get {
				// The lfGClote members share this 10-character, zero-decimal long conversion. On
				// write, "7.6" stores 7 because the cast to long truncates.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote2", Order=74)]
		public  string gxTpr_Lfgclote2
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote2), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote2 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote3", Order=75)]
		public  string gxTpr_Lfgclote3
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote3), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote3 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote4", Order=76)]
		public  string gxTpr_Lfgclote4
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote4), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote4 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote5", Order=77)]
		public  string gxTpr_Lfgclote5
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote5), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote5 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote6", Order=78)]
		public  string gxTpr_Lfgclote6
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote6), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote6 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote7", Order=79)]
		public  string gxTpr_Lfgclote7
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote7), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote7 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote8", Order=80)]
		public  string gxTpr_Lfgclote8
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote8), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote8 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote9", Order=81)]
		public  string gxTpr_Lfgclote9
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote9), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote9 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote10", Order=82)]
		public  string gxTpr_Lfgclote10
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote10), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote10 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote11", Order=83)]
		public  string gxTpr_Lfgclote11
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote11), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote11 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfpar10", Order=84)]
		public  string gxTpr_Lfpar10
		{
			get {
				// lfpar10 and lfpar11 use the same long-as-text conversion as the lfGClote
				// members.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfpar10), 10, 0));
			}

			set {
				sdt.gxTpr_Lfpar10 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfpar11", Order=85)]
		public  string gxTpr_Lfpar11
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfpar11), 10, 0));
			}

			set {
				sdt.gxTpr_Lfpar11 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfTipoDoc", Order=86)]
		public string gxTpr_Lftipodoc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lftipodoc);
			}

			set {
				sdt.gxTpr_Lftipodoc = value;
			}
		}

		[DataMember(Name="lfCP", Order=87)]
		public Nullable<short> gxTpr_Lfcp
		{
			get {
				return sdt.gxTpr_Lfcp ;
			}

			set {
				sdt.gxTpr_Lfcp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfBanco", Order=88)]
		public Nullable<short> gxTpr_Lfbanco
		{
			get {
				return sdt.gxTpr_Lfbanco ;
			}

			set {
				sdt.gxTpr_Lfbanco = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProtocolo", Order=89)]
		public  string gxTpr_Lfprotocolo
		{
			get {
				// This integer field is 8 characters wide and parsed back through an int cast. A
				// fraction is truncated, and a parsed value outside the int range throws
				// OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfprotocolo), 8, 0));
			}

			set {
				sdt.gxTpr_Lfprotocolo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfValidado", Order=90)]
		public Nullable<short> gxTpr_Lfvalidado
		{
			get {
				return sdt.gxTpr_Lfvalidado ;
			}

			set {
				sdt.gxTpr_Lfvalidado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFimp01", Order=91)]
		public Nullable<short> gxTpr_Lfecfimp01
		{
			get {
				return sdt.gxTpr_Lfecfimp01 ;
			}

			set {
				sdt.gxTpr_Lfecfimp01 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFnrSerie", Order=92)]
		public string gxTpr_Lfecfnrserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfnrserie);
			}

			set {
				sdt.gxTpr_Lfecfnrserie = value;
			}
		}

		[DataMember(Name="lfECFnrSeriePAF", Order=93)]
		public string gxTpr_Lfecfnrseriepaf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfnrseriepaf);
			}

			set {
				sdt.gxTpr_Lfecfnrseriepaf = value;
			}
		}

		[DataMember(Name="lfECFnr", Order=94)]
		public Nullable<short> gxTpr_Lfecfnr
		{
			get {
				return sdt.gxTpr_Lfecfnr ;
			}

			set {
				sdt.gxTpr_Lfecfnr = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFloja", Order=95)]
		public string gxTpr_Lfecfloja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfloja);
			}

			set {
				sdt.gxTpr_Lfecfloja = value;
			}
		}

		[DataMember(Name="lfECFcupom", Order=96)]
		public  string gxTpr_Lfecfcupom
		{
			get {
				// Uses the same 8-character int-as-text conversion as lfProtocolo.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfecfcupom), 8, 0));
			}

			set {
				sdt.gxTpr_Lfecfcupom = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfCC", Order=97)]
		public Nullable<short> gxTpr_Lfcc
		{
			get {
				return sdt.gxTpr_Lfcc ;
			}

			set {
				sdt.gxTpr_Lfcc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFhora", Order=98)]
		public  string gxTpr_Lfecfhora
		{
			get {
				// This date-time uses DateTimeUtil.TToC2 and CToT2, unlike the date-only DToC2 and
				// CToD2 pair used for plain dates.
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfecfhora);
			}

			set {
				sdt.gxTpr_Lfecfhora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfECFhoraCancel", Order=99)]
		public  string gxTpr_Lfecfhoracancel
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfecfhoracancel);
			}

			set {
				sdt.gxTpr_Lfecfhoracancel = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfECFmodelo", Order=100)]
		public string gxTpr_Lfecfmodelo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfmodelo);
			}

			set {
				sdt.gxTpr_Lfecfmodelo = value;
			}
		}

		[DataMember(Name="lfECFgnf", Order=101)]
		public Nullable<int> gxTpr_Lfecfgnf
		{
			get {
				// lfECFgnf, lfECFgrg, lfECFcdc and lfECFcro are int-backed nullable members, with
				// null stored as 0.
				return sdt.gxTpr_Lfecfgnf ;
			}

			set {
				sdt.gxTpr_Lfecfgnf = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFgrg", Order=102)]
		public Nullable<int> gxTpr_Lfecfgrg
		{
			get {
				return sdt.gxTpr_Lfecfgrg ;
			}

			set {
				sdt.gxTpr_Lfecfgrg = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFcdc", Order=103)]
		public Nullable<int> gxTpr_Lfecfcdc
		{
			get {
				return sdt.gxTpr_Lfecfcdc ;
			}

			set {
				sdt.gxTpr_Lfecfcdc = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFccf", Order=104)]
		public  string gxTpr_Lfecfccf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfecfccf), 8, 0));
			}

			set {
				sdt.gxTpr_Lfecfccf = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfECFversaoSB", Order=105)]
		public string gxTpr_Lfecfversaosb
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfversaosb);
			}

			set {
				sdt.gxTpr_Lfecfversaosb = value;
			}
		}

		[DataMember(Name="lfECFversaoSBdtH", Order=106)]
		public  string gxTpr_Lfecfversaosbdth
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfecfversaosbdth);
			}

			set {
				sdt.gxTpr_Lfecfversaosbdth = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfECFdesctoISS", Order=107)]
		public Nullable<short> gxTpr_Lfecfdesctoiss
		{
			get {
				return sdt.gxTpr_Lfecfdesctoiss ;
			}

			set {
				sdt.gxTpr_Lfecfdesctoiss = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFproprietario", Order=108)]
		public Nullable<short> gxTpr_Lfecfproprietario
		{
			get {
				return sdt.gxTpr_Lfecfproprietario ;
			}

			set {
				sdt.gxTpr_Lfecfproprietario = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFmarca", Order=109)]
		public string gxTpr_Lfecfmarca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecfmarca);
			}

			set {
				sdt.gxTpr_Lfecfmarca = value;
			}
		}

		[DataMember(Name="lfECFtipo", Order=110)]
		public string gxTpr_Lfecftipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfecftipo);
			}

			set {
				sdt.gxTpr_Lfecftipo = value;
			}
		}

		[DataMember(Name="lfECFcro", Order=111)]
		public Nullable<int> gxTpr_Lfecfcro
		{
			get {
				return sdt.gxTpr_Lfecfcro ;
			}

			set {
				sdt.gxTpr_Lfecfcro = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfVrDescto", Order=112)]
		public string gxTpr_Lfvrdescto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrdescto, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrdescto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfNFeID", Order=113)]
		public string gxTpr_Lfnfeid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfnfeid);
			}

			set {
				sdt.gxTpr_Lfnfeid = value;
			}
		}

		[DataMember(Name="lfNFexml", Order=114)]
		public Nullable<decimal> gxTpr_Lfnfexml
		{
			get {
				// Unlike the other decimal members, this one is serialized as a number rather than
				// as text, so no Str formatting or dot parsing applies. Null is stored as 0.
				return sdt.gxTpr_Lfnfexml ;
			}

			set {
				sdt.gxTpr_Lfnfexml = (decimal)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfNFeVersao", Order=115)]
		public string gxTpr_Lfnfeversao
		{
			get {
				return sdt.gxTpr_Lfnfeversao;
			}

			set {
				sdt.gxTpr_Lfnfeversao = value;
			}
		}

		[DataMember(Name="lfNFeDataHRec", Order=116)]
		public  string gxTpr_Lfnfedatahrec
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfnfedatahrec);
			}

			set {
				sdt.gxTpr_Lfnfedatahrec = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfNFEnrRecibo", Order=117)]
		public  string gxTpr_Lfnfenrrecibo
		{
			get {
				// This long is formatted in a 15-character field like lfdoc. Parsing truncates any
				// fraction and throws OverflowException beyond the long range.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfnfenrrecibo), 15, 0));
			}

			set {
				sdt.gxTpr_Lfnfenrrecibo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfNFeDigestvalue", Order=118)]
		public string gxTpr_Lfnfedigestvalue
		{
			get {
				// Returned and stored without any trimming.
				return sdt.gxTpr_Lfnfedigestvalue;
			}

			set {
				sdt.gxTpr_Lfnfedigestvalue = value;
			}
		}

		[DataMember(Name="lfNFecodStatus", Order=119)]
		public Nullable<short> gxTpr_Lfnfecodstatus
		{
			get {
				return sdt.gxTpr_Lfnfecodstatus ;
			}

			set {
				sdt.gxTpr_Lfnfecodstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfNFeDescStatus", Order=120)]
		public string gxTpr_Lfnfedescstatus
		{
			get {
				return sdt.gxTpr_Lfnfedescstatus;
			}

			set {
				sdt.gxTpr_Lfnfedescstatus = value;
			}
		}

		[DataMember(Name="lfVrfrete", Order=121)]
		public string gxTpr_Lfvrfrete
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrfrete, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrfrete = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfVrSeguro", Order=122)]
		public string gxTpr_Lfvrseguro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvrseguro, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvrseguro = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfvrAcess", Order=123)]
		public string gxTpr_Lfvracess
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfvracess, 14, 2));
			}

			set {
				sdt.gxTpr_Lfvracess = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfpar42", Order=124)]
		public string gxTpr_Lfpar42
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpar42, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpar42 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfpar43", Order=125)]
		public string gxTpr_Lfpar43
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpar43, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpar43 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfPisST", Order=126)]
		public string gxTpr_Lfpisst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpisst, 14, 2));
			}

			set {
				sdt.gxTpr_Lfpisst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfCOFINSST", Order=127)]
		public string gxTpr_Lfcofinsst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfcofinsst, 14, 2));
			}

			set {
				sdt.gxTpr_Lfcofinsst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfCupomSerie", Order=128)]
		public string gxTpr_Lfcupomserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcupomserie);
			}

			set {
				sdt.gxTpr_Lfcupomserie = value;
			}
		}

		[DataMember(Name="lfCupomSubSerie", Order=129)]
		public string gxTpr_Lfcupomsubserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfcupomsubserie);
			}

			set {
				sdt.gxTpr_Lfcupomsubserie = value;
			}
		}

		[DataMember(Name="lfECFoffLine", Order=130)]
		public Nullable<short> gxTpr_Lfecfoffline
		{
			get {
				return sdt.gxTpr_Lfecfoffline ;
			}

			set {
				sdt.gxTpr_Lfecfoffline = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfECFinfoComp", Order=131)]
		public string gxTpr_Lfecfinfocomp
		{
			get {
				return sdt.gxTpr_Lfecfinfocomp;
			}

			set {
				sdt.gxTpr_Lfecfinfocomp = value;
			}
		}

		[DataMember(Name="lfCEP", Order=132)]
		public  string gxTpr_Lfcep
		{
			get {
				// This value travels as text in a 9-character, zero-decimal field and is parsed
				// back through an int cast. A value with leading zeros, such as "01234", is stored
				// as 1234 and returned as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfcep), 9, 0));
			}

			set {
				sdt.gxTpr_Lfcep = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfEnd", Order=133)]
		public string gxTpr_Lfend
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfend);
			}

			set {
				sdt.gxTpr_Lfend = value;
			}
		}

		[DataMember(Name="lfEndNr", Order=134)]
		public string gxTpr_Lfendnr
		{
			get {
				// lfEndNr and lfEndComp are passed through untrimmed, while lfEnd and lfEndBairro
				// are right-trimmed on read.
				return sdt.gxTpr_Lfendnr;
			}

			set {
				sdt.gxTpr_Lfendnr = value;
			}
		}

		[DataMember(Name="lfEndComp", Order=135)]
		public string gxTpr_Lfendcomp
		{
			get {
				return sdt.gxTpr_Lfendcomp;
			}

			set {
				sdt.gxTpr_Lfendcomp = value;
			}
		}

		[DataMember(Name="lfEndBairro", Order=136)]
		public string gxTpr_Lfendbairro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfendbairro);
			}

			set {
				sdt.gxTpr_Lfendbairro = value;
			}
		}

		[DataMember(Name="lfSuframa", Order=137)]
		public string gxTpr_Lfsuframa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfsuframa);
			}

			set {
				sdt.gxTpr_Lfsuframa = value;
			}
		}

		[DataMember(Name="lfSuframaDtval", Order=138)]
		public  string gxTpr_Lfsuframadtval
		{
			get {
				// Another date member using the DToC2 and CToD2 pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfsuframadtval);
			}

			set {
				sdt.gxTpr_Lfsuframadtval = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfRPL", Order=139)]
		public Nullable<short> gxTpr_Lfrpl
		{
			get {
				return sdt.gxTpr_Lfrpl ;
			}

			set {
				sdt.gxTpr_Lfrpl = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfusr", Order=140)]
		public Nullable<short> gxTpr_Lfusr
		{
			get {
				return sdt.gxTpr_Lfusr ;
			}

			set {
				sdt.gxTpr_Lfusr = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfdtalt", Order=141)]
		public  string gxTpr_Lfdtalt
		{
			get {
				// Another date-time member using the TToC2 and CToT2 pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfdtalt);
			}

			set {
				sdt.gxTpr_Lfdtalt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfMD5R02", Order=142)]
		public string gxTpr_Lfmd5r02
		{
			get {
				// The lfMD5 members pass their text through untouched in both directions, so any
				// padding in the stored value is returned as is.
				return sdt.gxTpr_Lfmd5r02;
			}

			set {
				sdt.gxTpr_Lfmd5r02 = value;
			}
		}

		[DataMember(Name="lfMD5R03", Order=143)]
		public string gxTpr_Lfmd5r03
		{
			get {
				return sdt.gxTpr_Lfmd5r03;
			}

			set {
				sdt.gxTpr_Lfmd5r03 = value;
			}
		}

		[DataMember(Name="lfMD5R04", Order=144)]
		public string gxTpr_Lfmd5r04
		{
			get {
				return sdt.gxTpr_Lfmd5r04;
			}

			set {
				sdt.gxTpr_Lfmd5r04 = value;
			}
		}

		[DataMember(Name="lfMD5R05", Order=145)]
		public string gxTpr_Lfmd5r05
		{
			get {
				return sdt.gxTpr_Lfmd5r05;
			}

			set {
				sdt.gxTpr_Lfmd5r05 = value;
			}
		}

		[DataMember(Name="lfMD5R06", Order=146)]
		public string gxTpr_Lfmd5r06
		{
			get {
				return sdt.gxTpr_Lfmd5r06;
			}

			set {
				sdt.gxTpr_Lfmd5r06 = value;
			}
		}

		[DataMember(Name="lfMD5R01", Order=147)]
		public string gxTpr_Lfmd5r01
		{
			get {
				return sdt.gxTpr_Lfmd5r01;
			}

			set {
				sdt.gxTpr_Lfmd5r01 = value;
			}
		}

		[DataMember(Name="lfMD5R07", Order=148)]
		public string gxTpr_Lfmd5r07
		{
			get {
				return sdt.gxTpr_Lfmd5r07;
			}

			set {
				sdt.gxTpr_Lfmd5r07 = value;
			}
		}

		[DataMember(Name="lfMD5par1", Order=149)]
		public string gxTpr_Lfmd5par1
		{
			get {
				return sdt.gxTpr_Lfmd5par1;
			}

			set {
				sdt.gxTpr_Lfmd5par1 = value;
			}
		}

		[DataMember(Name="lfMD5par2", Order=150)]
		public string gxTpr_Lfmd5par2
		{
			get {
				return sdt.gxTpr_Lfmd5par2;
			}

			set {
				sdt.gxTpr_Lfmd5par2 = value;
			}
		}

		[DataMember(Name="lfECFtotalizado", Order=151)]
		public Nullable<short> gxTpr_Lfecftotalizado
		{
			get {
				return sdt.gxTpr_Lfecftotalizado ;
			}

			set {
				sdt.gxTpr_Lfecftotalizado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfTabPIS", Order=152)]
		public string gxTpr_Lftabpis
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lftabpis);
			}

			set {
				sdt.gxTpr_Lftabpis = value;
			}
		}

		[DataMember(Name="lfTabCOFINS", Order=153)]
		public string gxTpr_Lftabcofins
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lftabcofins);
			}

			set {
				sdt.gxTpr_Lftabcofins = value;
			}
		}

		[DataMember(Name="lfMD5par3", Order=154)]
		public string gxTpr_Lfmd5par3
		{
			get {
				return sdt.gxTpr_Lfmd5par3;
			}

			set {
				sdt.gxTpr_Lfmd5par3 = value;
			}
		}

		[DataMember(Name="lfMD5par4", Order=155)]
		public string gxTpr_Lfmd5par4
		{
			get {
				return sdt.gxTpr_Lfmd5par4;
			}

			set {
				sdt.gxTpr_Lfmd5par4 = value;
			}
		}

		[DataMember(Name="lfGClote15", Order=156)]
		public  string gxTpr_Lfgclote15
		{
			get {
				// Order 156 puts lfGClote15 ahead of lfGClote12 to lfGClote14 in serialized
				// output. The output follows these Order values, not the number in the member
				// name.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote15), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote15 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote12", Order=157)]
		public  string gxTpr_Lfgclote12
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote12), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote12 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote13", Order=158)]
		public  string gxTpr_Lfgclote13
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote13), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote13 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfGClote14", Order=159)]
		public  string gxTpr_Lfgclote14
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfgclote14), 10, 0));
			}

			set {
				sdt.gxTpr_Lfgclote14 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfPV", Order=160)]
		public string gxTpr_Lfpv
		{
			get {
				// A 14-character, zero-decimal long carried as text. For example, 123456789012 is
				// returned as "123456789012", and parsing truncates any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfpv), 14, 0));
			}

			set {
				sdt.gxTpr_Lfpv = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt member that every property above goes through. Reading it
		/// casts to the item type, so if anything of another type were held there, the cast would
		/// throw InvalidCastException.
		/// </summary>
		public SdtSDT_LFlan_SDTLFlanItem sdt
		{
			get {
				return (SdtSDT_LFlan_SDTLFlanItem)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Data-contract deserialization builds this object without running its constructors, so
		/// the wrapped item may be absent when members start arriving. This hook runs before any
		/// member is set, which means property setters never see a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing item is kept as it is, so a new empty item is created only when none is
			// present.
			if ( sdt == null )
			{
				sdt = new SdtSDT_LFlan_SDTLFlanItem() ;
			}
		}
	}
}
