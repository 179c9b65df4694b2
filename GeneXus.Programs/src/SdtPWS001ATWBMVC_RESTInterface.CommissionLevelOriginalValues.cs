/*
 * Exposes the "_Z" values held by the wrapped object `sdt` as data-contract members, converting
 * each one between its stored type and a string or nullable form for serialization. Decimal
 * amounts become left-trimmed text with two decimals, and whole numbers become left-trimmed text
 * with no decimals. Character values are right-trimmed on the way out, date-times go through
 * `DateTimeUtil.TToC2`/`CToT2`, and the short-typed members travel as nullable shorts. Every
 * getter reads from `sdt` and every setter writes straight back into it, so all members share that
 * one object, and it must be non-null before any of them is used. The `DataMember` Order values
 * continue from 280 through 343 and fix the position of each name in the serialized output.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decimal member pattern, repeated by every member formatted with `Str(..., 18, 2)`. `Str`
		/// renders the value in an 18-character field with two decimals, and `LTrim` strips the
		/// left padding. For example, a stored 1234.5 is returned as "1234.50" rather than a
		/// space-padded string.
		/// </summary>
		[DataMember(Name = "WBMVCCom1VlrPrc_Z", Order = 280)]
        public string gxTpr_Wbmvccom1vlrprc_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrprc_z, 18, 2));
			}
		
			set { 
				 // `NumberUtil.Val` parses with "." as the decimal separator, so "1234.50" is read
				 // as 1234.50 whatever culture the server runs in. A client must send a dot, not a
				 // comma, for the fraction.
				 sdt.gxTpr_Wbmvccom1vlrprc_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCCom1VlrFin_Z", Order = 281)]
        public string gxTpr_Wbmvccom1vlrfin_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1vlrfin_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom1vlrfin_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCCom2VlrPrc_Z", Order = 282)]
        public string gxTpr_Wbmvccom2vlrprc_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom2vlrprc_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom2vlrprc_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCCom1Prc_Z", Order = 283)]
        public string gxTpr_Wbmvccom1prc_z
		{
			get { 
				// Same two-decimal rendering as above. A stored 12.345 is shown rounded or cut to
				// two places by `Str`, so reading and writing back the text may not return the
				// exact stored value.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom1prc_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom1prc_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCCom2Prc_Z", Order = 284)]
        public string gxTpr_Wbmvccom2prc_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccom2prc_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom2prc_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCCom1Sts_Z", Order = 285)]
        public string gxTpr_Wbmvccom1sts_z
		{
			get { 
				// Character member pattern. `RTrim` removes trailing blanks from the stored value
				// on read, but the setter stores the incoming text as given, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccom1sts_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom1sts_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCCom2Sts_Z", Order = 286)]
        public string gxTpr_Wbmvccom2sts_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccom2sts_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom2sts_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCCom1Pgt_Z", Order = 287)]
        public string gxTpr_Wbmvccom1pgt_z
		{
			get { 
				// Date-time member pattern. `TToC2` turns the stored date-time into text, and the
				// setter turns text back with `CToT2`, so both sides must use the format those two
				// helpers agree on.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccom1pgt_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom1pgt_z = DateTimeUtil.CToT2( value);
			}
		
		}

		[DataMember(Name = "WBMVCCom2Pgt_Z", Order = 288)]
        public string gxTpr_Wbmvccom2pgt_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccom2pgt_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvccom2pgt_z = DateTimeUtil.CToT2( value);
			}
		
		}

		[DataMember(Name = "WBMVCFcx_Z", Order = 289)]
        public string gxTpr_Wbmvcfcx_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcfcx_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcfcx_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCCxa_Z", Order = 290)]
        public string gxTpr_Wbmvccxa_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvccxa_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvccxa_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCRenSeq_Z", Order = 291)]
        public string gxTpr_Wbmvcrenseq_z
		{
			get { 
				// Integer member pattern, repeated by every member formatted with `Str(..., 12,
				// 0)`. The `long` is widened to `decimal` so `Str` can render it in a 12-character
				// field with no decimals, then trimmed; a stored 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcrenseq_z), 12, 0));
			}
		
			set { 
				 // `Val` yields a decimal, and the explicit cast to `long` drops any fraction
				 // toward zero, so "42.9" is stored as 42. A parsed value outside the `long` range
				 // makes the cast throw `OverflowException`.
				 sdt.gxTpr_Wbmvcrenseq_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCUsuCxaDes_Z", Order = 292)]
        public string gxTpr_Wbmvcusucxades_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcusucxades_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcusucxades_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCVlrProAlt_Z", Order = 293)]
        public string gxTpr_Wbmvcvlrproalt_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproalt_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrproalt_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrProTab_Z", Order = 294)]
        public string gxTpr_Wbmvcvlrprotab_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrprotab_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrprotab_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrProCus_Z", Order = 295)]
        public string gxTpr_Wbmvcvlrprocus_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrprocus_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrprocus_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrProLiq_Z", Order = 296)]
        public string gxTpr_Wbmvcvlrproliq_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproliq_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrproliq_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrProAtu_Z", Order = 297)]
        public string gxTpr_Wbmvcvlrproatu_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrproatu_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrproatu_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrFrt_Z", Order = 298)]
        public string gxTpr_Wbmvcvlrfrt_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrfrt_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrfrt_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrKitVda_Z", Order = 299)]
        public string gxTpr_Wbmvcvlrkitvda_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrkitvda_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrkitvda_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCVlrKitCus_Z", Order = 300)]
        public string gxTpr_Wbmvcvlrkitcus_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcvlrkitcus_z, 18, 2));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcvlrkitcus_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCNroLct_Z", Order = 301)]
        public string gxTpr_Wbmvcnrolct_z
		{
			get { 
				// Same 12-wide, zero-decimal rendering as the other `long` members. A number with
				// more than 12 digits does not fit the field width requested from `Str`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnrolct_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnrolct_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCSisSeq_Z", Order = 302)]
        public string gxTpr_Wbmvcsisseq_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsisseq_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcsisseq_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCOrgSeq_Z", Order = 303)]
        public string gxTpr_Wbmvcorgseq_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcorgseq_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcorgseq_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCSts_Z", Order = 304)]
        public string gxTpr_Wbmvcsts_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcsts_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCQtd_Z", Order = 305)]
        public string gxTpr_Wbmvcqtd_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcqtd_z, 18, 2));
			}
		
			set { 
				 // Quantity uses the two-decimal decimal pattern rather than the integer one, so
				 // fractional quantities such as 2.5 survive the round trip as "2.50".
				 sdt.gxTpr_Wbmvcqtd_z = NumberUtil.Val(value, ".");
			}
		
		}

		[DataMember(Name = "WBMVCObs_Z", Order = 306)]
        public string gxTpr_Wbmvcobs_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcobs_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcobs_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCQtdPar_Z", Order = 307)]
        public Nullable<short> gxTpr_Wbmvcqtdpar_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcqtdpar_z);
			}
		
			set { 
				 // A null input is stored as 0, so after a write "absent" and "zero" look the
				 // same; reading back returns 0, not null.
				 sdt.gxTpr_Wbmvcqtdpar_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCQtdSemCdx_Z", Order = 308)]
        public string gxTpr_Wbmvcqtdsemcdx_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcqtdsemcdx_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcqtdsemcdx_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBNFCSeq_Z", Order = 309)]
        public string gxTpr_Wbnfcseq_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfcseq_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbnfcseq_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCSATNF_Z", Order = 310)]
        public string gxTpr_Wbmvcsatnf_z
		{
			get { 
				// Integer member pattern for `int` members: a 9-character field with no decimals,
				// so 123456789 is the widest value that fits. The setter truncates the parsed
				// decimal to `int`, and a value outside the `int` range makes the cast throw
				// `OverflowException`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsatnf_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcsatnf_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCMesDes_Z", Order = 311)]
        public string gxTpr_Wbmvcmesdes_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcmesdes_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcmesdes_z = value;
			}
		
		}

		[DataMember(Name = "WBArqSeq_Z", Order = 312)]
        public string gxTpr_Wbarqseq_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbarqseq_z), 12, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbarqseq_z = (long)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv1Tip_Z", Order = 313)]
        public Nullable<short> gxTpr_Wbmvcnv1tip_z
		{
			get { 
				// Same null-to-zero mapping as the other nullable-short members. A client cannot
				// tell a stored 0 from a value that was never sent.
				return (short?)( sdt.gxTpr_Wbmvcnv1tip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv1tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCFunPer_Z", Order = 314)]
        public string gxTpr_Wbmvcfunper_z
		{
			get { 
				// Plain character member: trailing blanks are trimmed on read only, and the value
				// is stored untouched on write.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcfunper_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcfunper_z = value;
			}
		
		}

		/// <summary>
		/// The nine description members from Nv1 through Nv9, Order 315 to 323, follow the
		/// character pattern. Each reads and writes its own `sdt` property and has no link to the
		/// others.
		/// </summary>
		[DataMember(Name = "WBMVCNv1DesTip_Z", Order = 315)]
        public string gxTpr_Wbmvcnv1destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv1destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv2DesTip_Z", Order = 316)]
        public string gxTpr_Wbmvcnv2destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv2destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv3DesTip_Z", Order = 317)]
        public string gxTpr_Wbmvcnv3destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv3destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv4DesTip_Z", Order = 318)]
        public string gxTpr_Wbmvcnv4destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv4destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv5DesTip_Z", Order = 319)]
        public string gxTpr_Wbmvcnv5destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv5destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv6DesTip_Z", Order = 320)]
        public string gxTpr_Wbmvcnv6destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv6destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv7DesTip_Z", Order = 321)]
        public string gxTpr_Wbmvcnv7destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv7destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv8DesTip_Z", Order = 322)]
        public string gxTpr_Wbmvcnv8destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv8destip_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv9DesTip_Z", Order = 323)]
        public string gxTpr_Wbmvcnv9destip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9destip_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv9destip_z = value;
			}
		
		}

		/// <summary>
		/// The nine nullable-short members from Nv1 through Nv9, Order 324 to 332, follow the
		/// nullable-short pattern. Sending null for any of them stores 0 for that level.
		/// </summary>
		[DataMember(Name = "WBMVCNv1TipNivFix_Z", Order = 324)]
        public Nullable<short> gxTpr_Wbmvcnv1tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv1tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv1tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv2TipNivFix_Z", Order = 325)]
        public Nullable<short> gxTpr_Wbmvcnv2tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv2tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv2tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv3TipNivFix_Z", Order = 326)]
        public Nullable<short> gxTpr_Wbmvcnv3tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv3tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv3tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv4TipNivFix_Z", Order = 327)]
        public Nullable<short> gxTpr_Wbmvcnv4tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv4tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv4tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv5TipNivFix_Z", Order = 328)]
        public Nullable<short> gxTpr_Wbmvcnv5tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv5tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv5tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv6TipNivFix_Z", Order = 329)]
        public Nullable<short> gxTpr_Wbmvcnv6tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv6tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv6tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv7TipNivFix_Z", Order = 330)]
        public Nullable<short> gxTpr_Wbmvcnv7tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv7tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv7tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv8TipNivFix_Z", Order = 331)]
        public Nullable<short> gxTpr_Wbmvcnv8tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv8tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv8tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "WBMVCNv9TipNivFix_Z", Order = 332)]
        public Nullable<short> gxTpr_Wbmvcnv9tipnivfix_z
		{
			get { 
				return (short?)( sdt.gxTpr_Wbmvcnv9tipnivfix_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv9tipnivfix_z = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		/// <summary>
		/// The nine `int` members from Nv1 through Nv9, Order 333 to 341, use the 9-digit integer
		/// pattern. Fractions sent by a client are dropped, so "7.8" is stored as 7.
		/// </summary>
		[DataMember(Name = "WBMVCNv1Ent_Z", Order = 333)]
        public string gxTpr_Wbmvcnv1ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv1ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv2Ent_Z", Order = 334)]
        public string gxTpr_Wbmvcnv2ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv2ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv3Ent_Z", Order = 335)]
        public string gxTpr_Wbmvcnv3ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv3ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv4Ent_Z", Order = 336)]
        public string gxTpr_Wbmvcnv4ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv4ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv5Ent_Z", Order = 337)]
        public string gxTpr_Wbmvcnv5ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv5ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv6Ent_Z", Order = 338)]
        public string gxTpr_Wbmvcnv6ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv6ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv7Ent_Z", Order = 339)]
        public string gxTpr_Wbmvcnv7ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv7ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv8Ent_Z", Order = 340)]
        public string gxTpr_Wbmvcnv8ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv8ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		[DataMember(Name = "WBMVCNv9Ent_Z", Order = 341)]
        public string gxTpr_Wbmvcnv9ent_z
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent_z), 9, 0));
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv9ent_z = (int)(NumberUtil.Val(value, "."));
			}
		
		}

		/// <summary>
		/// Character members for levels 1 and 2, Order 342 and 343, close the sequence. Like the
		/// other text members, they trim trailing blanks only when read.
		/// </summary>
		[DataMember(Name = "WBMVCNv1DesEnt_Z", Order = 342)]
        public string gxTpr_Wbmvcnv1desent_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1desent_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv1desent_z = value;
			}
		
		}

		[DataMember(Name = "WBMVCNv2DesEnt_Z", Order = 343)]
        public string gxTpr_Wbmvcnv2desent_z
		{
			get { 
				// The getter returns the trimmed value, so a value stored with trailing spaces
				// comes back shorter than it was written.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2desent_z);
			}
		
			set { 
				 sdt.gxTpr_Wbmvcnv2desent_z = value;
			}
		
		}

	}
}
