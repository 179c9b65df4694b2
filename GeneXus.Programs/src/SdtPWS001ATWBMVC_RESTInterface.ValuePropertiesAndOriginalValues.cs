/*
 * Exposes fields of the wrapped sdt object as string or nullable-short data members for REST
 * serialization. Each getter reads the typed value from sdt and formats it as text, and each
 * setter parses text back into sdt, so the wrapper holds no state of its own. Integer fields are
 * formatted with StringUtil.Str at a fixed width and zero decimals and then left-trimmed; decimal
 * fields use width 18 with two decimals. Date-times go through DateTimeUtil.TToC2 and CToT2.
 * Character fields lose trailing spaces on read, and short fields map a null write to 0.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order sets where the member appears in serialized output, and it continues the numbering
		/// of the rest of this partial class. A new member needs an Order value that keeps the
		/// sequence intact.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCInfCxa", Order=213)]
		public string gxTpr_Wbmvcinfcxa
		{
			get { 
				// Str takes a decimal, so the long is widened before formatting at width 12 with
				// no decimals. Str pads the number on the left, and LTrim removes that padding;
				// for 42, the padded "          42" becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcinfcxa), 12, 0));
			}
			set { 
				// Val parses the text using "." as the decimal separator and returns a decimal.
				// The explicit cast to long truncates toward zero, so "42.9" is stored as 42. A
				// result outside the long range makes the cast throw OverflowException.
				sdt.gxTpr_Wbmvcinfcxa = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This member and the following N18 members, through WBMVCFN18, use the same 12-digit
		/// integer round trip as WBMVCInfCxa.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCAN18", Order=214)]
		public string gxTpr_Wbmvcan18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcan18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcan18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCBN18", Order=215)]
		public string gxTpr_Wbmvcbn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcbn18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcbn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCCN18", Order=216)]
		public string gxTpr_Wbmvccn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvccn18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvccn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCDN18", Order=217)]
		public string gxTpr_Wbmvcdn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcdn18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcdn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCEN18", Order=218)]
		public string gxTpr_Wbmvcen18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcen18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcen18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCFN18", Order=219)]
		public string gxTpr_Wbmvcfn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcfn18), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcfn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCAV184", Order=220)]
		public string gxTpr_Wbmvcav184
		{
			get { 
				// The value is formatted at width 18 with two decimals before left-trimming, so
				// 1234.5 reads back as "1234.50". Unlike the integer members, there is no cast,
				// because the value is already numeric with a fractional part.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcav184, 18, 2));
			}
			set { 
				// The parsed decimal is assigned without a cast, so its fraction is kept. This
				// setter does not cut extra decimal places; only the getter's output is limited to
				// two.
				sdt.gxTpr_Wbmvcav184 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The remaining V184 members, through WBMVCEV184, repeat the width-18, two-decimal
		/// conversion shown for WBMVCAV184.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCBV184", Order=221)]
		public string gxTpr_Wbmvcbv184
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbv184, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcbv184 = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCCV184", Order=222)]
		public string gxTpr_Wbmvccv184
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccv184, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvccv184 = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCDV184", Order=223)]
		public string gxTpr_Wbmvcdv184
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdv184, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcdv184 = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCEV184", Order=224)]
		public string gxTpr_Wbmvcev184
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcev184, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcev184 = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCADta", Order=225)]
		public string gxTpr_Wbmvcadta
		{
			get { 
				// The text form is whatever TToC2 produces and CToT2 accepts. Getter and setter
				// must keep using this matching pair, or values would no longer survive a
				// read-then-write round trip.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcadta);
			}
			set { 
				sdt.gxTpr_Wbmvcadta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCBDta", Order=226)]
		public string gxTpr_Wbmvcbdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbdta);
			}
			set { 
				sdt.gxTpr_Wbmvcbdta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCCDta", Order=227)]
		public string gxTpr_Wbmvccdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccdta);
			}
			set { 
				sdt.gxTpr_Wbmvccdta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCAV100", Order=228)]
		public string gxTpr_Wbmvcav100
		{
			get { 
				// RTrim strips trailing spaces from the stored text on read. The setter stores the
				// incoming value unchanged, so text written with trailing spaces reads back
				// without them.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcav100);
			}
			set { 
				sdt.gxTpr_Wbmvcav100 = value;
			}
		}

		/// <summary>
		/// The other V100 members, through WBMVCEV100, follow the same trim-on-read, store-as-given
		/// rule.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCBV100", Order=229)]
		public string gxTpr_Wbmvcbv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcbv100);
			}
			set { 
				sdt.gxTpr_Wbmvcbv100 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCCV100", Order=230)]
		public string gxTpr_Wbmvccv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccv100);
			}
			set { 
				sdt.gxTpr_Wbmvccv100 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCDV100", Order=231)]
		public string gxTpr_Wbmvcdv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcdv100);
			}
			set { 
				sdt.gxTpr_Wbmvcdv100 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCEV100", Order=232)]
		public string gxTpr_Wbmvcev100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcev100);
			}
			set { 
				sdt.gxTpr_Wbmvcev100 = value;
			}
		}

		/// <summary>
		/// The C1 members, from WBMVCAC1 through WBMVCEC1, follow the same trim-on-read,
		/// store-as-given rule as the V100 members.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCAC1", Order=233)]
		public string gxTpr_Wbmvcac1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcac1);
			}
			set { 
				sdt.gxTpr_Wbmvcac1 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCBC1", Order=234)]
		public string gxTpr_Wbmvcbc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcbc1);
			}
			set { 
				sdt.gxTpr_Wbmvcbc1 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCCC1", Order=235)]
		public string gxTpr_Wbmvccc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccc1);
			}
			set { 
				sdt.gxTpr_Wbmvccc1 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCDC1", Order=236)]
		public string gxTpr_Wbmvcdc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcdc1);
			}
			set { 
				sdt.gxTpr_Wbmvcdc1 = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCEC1", Order=237)]
		public string gxTpr_Wbmvcec1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcec1);
			}
			set { 
				sdt.gxTpr_Wbmvcec1 = value;
			}
		}

		/// <summary>
		/// The three ComboBox members use the same character handling: trailing spaces are removed
		/// on read, and the value is stored as received on write.
		/// </summary>
		[DataMemberAttribute(Name="WBMVCASNComboBox", Order=238)]
		public string gxTpr_Wbmvcasncombobox
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcasncombobox);
			}
			set { 
				sdt.gxTpr_Wbmvcasncombobox = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCBSNComboBox", Order=239)]
		public string gxTpr_Wbmvcbsncombobox
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcbsncombobox);
			}
			set { 
				sdt.gxTpr_Wbmvcbsncombobox = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCCSNComboBox", Order=240)]
		public string gxTpr_Wbmvccsncombobox
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccsncombobox);
			}
			set { 
				sdt.gxTpr_Wbmvccsncombobox = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCATst", Order=241)]
		public string gxTpr_Wbmvcatst
		{
			get { 
				// The Tst members convert date-times through the same TToC2 and CToT2 pair as the
				// Dta members above.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcatst);
			}
			set { 
				sdt.gxTpr_Wbmvcatst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCBTst", Order=242)]
		public string gxTpr_Wbmvcbtst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbtst);
			}
			set { 
				sdt.gxTpr_Wbmvcbtst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCEntDig", Order=243)]
		public string gxTpr_Wbmvcentdig
		{
			get { 
				// This member uses width 9 and an int rather than width 12 and a long. The
				// setter's cast to int throws OverflowException when the parsed value is outside
				// the int range, and it truncates any fraction, so "7.8" is stored as 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcentdig), 9, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcentdig = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv9TraCod", Order=244)]
		public string gxTpr_Wbmvcnv9tracod
		{
			get { 
				// The TraCod members, Nv9 down to Nv1, each use the 12-digit long conversion
				// described for WBMVCInfCxa.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv9tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv8TraCod", Order=245)]
		public string gxTpr_Wbmvcnv8tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv8tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv7TraCod", Order=246)]
		public string gxTpr_Wbmvcnv7tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv7tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv6TraCod", Order=247)]
		public string gxTpr_Wbmvcnv6tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv6tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv5TraCod", Order=248)]
		public string gxTpr_Wbmvcnv5tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv5tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv4TraCod", Order=249)]
		public string gxTpr_Wbmvcnv4tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv4tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv3TraCod", Order=250)]
		public string gxTpr_Wbmvcnv3tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv3tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv2TraCod", Order=251)]
		public string gxTpr_Wbmvcnv2tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv2tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCNv1TraCod", Order=252)]
		public string gxTpr_Wbmvcnv1tracod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1tracod), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcnv1tracod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCFilModCom", Order=253)]
		public string gxTpr_Wbmvcfilmodcom
		{
			get { 
				// A character member handled the same way as the others: trailing spaces are
				// trimmed on read, and the value is stored untrimmed on write.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcfilmodcom);
			}
			set { 
				sdt.gxTpr_Wbmvcfilmodcom = value;
			}
		}

		[DataMemberAttribute(Name="Mode", Order=254)]
		public string gxTpr_Mode
		{
			get { 
				// Mode is passed through as text; only trailing spaces are removed when it is
				// read.
				return StringUtil.RTrim( sdt.gxTpr_Mode);
			}
			set { 
				sdt.gxTpr_Mode = value;
			}
		}

		[DataMemberAttribute(Name="Initialized", Order=255)]
		public Nullable<short> gxTpr_Initialized
		{
			get { 
				// The short value from sdt converts implicitly to Nullable<short>, so this getter
				// never returns null.
				return sdt.gxTpr_Initialized;
			}
			set { 
				// A null from the caller becomes 0. Omitting the member and sending 0 therefore
				// leave sdt in the same state.
				sdt.gxTpr_Initialized = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMemberAttribute(Name="WBEmpCod_Z", Order=256)]
		public Nullable<short> gxTpr_Wbempcod_z
		{
			get { 
				// The members ending in _Z start here. Each one uses the conversion that matches
				// its type: nullable short here, and long, date-time, character or decimal text
				// further down.
				return sdt.gxTpr_Wbempcod_z;
			}
			set { 
				sdt.gxTpr_Wbempcod_z = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMemberAttribute(Name="WBMVCSeq_Z", Order=257)]
		public string gxTpr_Wbmvcseq_z
		{
			get { 
				// The same 12-digit long conversion as WBMVCInfCxa. For example, "15" parses to 15
				// and reads back as "15".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq_z), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcseq_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCLct_Z", Order=258)]
		public string gxTpr_Wbmvclct_z
		{
			get { 
				// A date-time _Z member. It relies on the same TToC2 and CToT2 pair, so its text
				// format matches the other date-time members.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvclct_z);
			}
			set { 
				sdt.gxTpr_Wbmvclct_z = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCDtaEfe_Z", Order=259)]
		public string gxTpr_Wbmvcdtaefe_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcdtaefe_z);
			}
			set { 
				sdt.gxTpr_Wbmvcdtaefe_z = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCDtaCan_Z", Order=260)]
		public string gxTpr_Wbmvcdtacan_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcdtacan_z);
			}
			set { 
				sdt.gxTpr_Wbmvcdtacan_z = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name="WBMVCInfCxaCan_Z", Order=261)]
		public string gxTpr_Wbmvcinfcxacan_z
		{
			get { 
				// Uses the width-12 integer format. A fractional input such as "3.5" is truncated
				// to 3 by the cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcinfcxacan_z), 12, 0));
			}
			set { 
				sdt.gxTpr_Wbmvcinfcxacan_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WBMVCLctCreCan_Z", Order=262)]
		public string gxTpr_Wbmvclctcrecan_z
		{
			get { 
				// A character _Z member: trailing spaces are trimmed on read, and the value is
				// stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvclctcrecan_z);
			}
			set { 
				sdt.gxTpr_Wbmvclctcrecan_z = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCMesDesCan_Z", Order=263)]
		public string gxTpr_Wbmvcmesdescan_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcmesdescan_z);
			}
			set { 
				sdt.gxTpr_Wbmvcmesdescan_z = value;
			}
		}

		[DataMemberAttribute(Name="WBFilCod_Z", Order=264)]
		public Nullable<short> gxTpr_Wbfilcod_z
		{
			get { 
				// Like Initialized, a null written here becomes 0, and the getter always returns a
				// value.
				return sdt.gxTpr_Wbfilcod_z;
			}
			set { 
				sdt.gxTpr_Wbfilcod_z = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMemberAttribute(Name="WBFilModCom_Z", Order=265)]
		public string gxTpr_Wbfilmodcom_z
		{
			get { 
				// Text is passed through with trailing spaces dropped on read, the same as the
				// other character members.
				return StringUtil.RTrim( sdt.gxTpr_Wbfilmodcom_z);
			}
			set { 
				sdt.gxTpr_Wbfilmodcom_z = value;
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrOrg_Z", Order=266)]
		public string gxTpr_Wbmvcvlrorg_z
		{
			get { 
				// This member starts the run of decimal _Z members that continues to the end of
				// the class, each with a width of 18 and two decimals. For example, 10 reads as
				// "10.00", and writing "10.005" keeps all three decimals in sdt.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrorg_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrorg_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrFin_Z", Order=267)]
		public string gxTpr_Wbmvcvlrfin_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfin_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrfin_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrAbe_Z", Order=268)]
		public string gxTpr_Wbmvcvlrabe_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrabe_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrabe_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrFec_Z", Order=269)]
		public string gxTpr_Wbmvcvlrfec_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfec_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrfec_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrDsc_Z", Order=270)]
		public string gxTpr_Wbmvcvlrdsc_z
		{
			get { 
				// Same decimal round trip as WBMVCVlrOrg_Z. Because Val is given ".", a
				// comma-separated input such as "1,5" does not parse as one and a half.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsc_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrdsc_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrDspFin_Z", Order=271)]
		public string gxTpr_Wbmvcvlrdspfin_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdspfin_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrdspfin_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrDscTotPro_Z", Order=272)]
		public string gxTpr_Wbmvcvlrdsctotpro_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotpro_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrdsctotpro_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrDscTotVda_Z", Order=273)]
		public string gxTpr_Wbmvcvlrdsctotvda_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotvda_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrdsctotvda_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrDscTotGer_Z", Order=274)]
		public string gxTpr_Wbmvcvlrdsctotger_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrdsctotger_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrdsctotger_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrRenAbe_Z", Order=275)]
		public string gxTpr_Wbmvcvlrrenabe_z
		{
			get { 
				// Each setter here overwrites the value in sdt directly. Nothing is checked
				// against other fields, so consistency between the values is left to the code that
				// uses sdt.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrrenabe_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrrenabe_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrAcr_Z", Order=276)]
		public string gxTpr_Wbmvcvlracr_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlracr_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlracr_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrVis_Z", Order=277)]
		public string gxTpr_Wbmvcvlrvis_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrvis_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrvis_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCVlrTrc_Z", Order=278)]
		public string gxTpr_Wbmvcvlrtrc_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrtrc_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvcvlrtrc_z = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="WBMVCCom1VlrPro_Z", Order=279)]
		public string gxTpr_Wbmvccom1vlrpro_z
		{
			get { 
				// The last member, again with a width of 18 and two decimals. A new member added
				// after it needs the next Order value, 280, to keep the serialized sequence
				// unbroken.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrpro_z, 18, 2));
			}
			set { 
				sdt.gxTpr_Wbmvccom1vlrpro_z = NumberUtil.Val( value, ".");
			}
		}
	}
}
