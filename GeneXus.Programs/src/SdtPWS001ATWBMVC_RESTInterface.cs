/*
 * Exposes one SdtPWS001ATWBMVC record as a data contract in which each field appears under a fixed
 * name and Order, from 0 to 67, and every property reads and writes straight through the sdt
 * member inherited from GxGenericCollectionItem. Most values travel as text. Whole numbers are
 * written as trimmed fixed-width numerals. Amounts and quantities carry two decimals. Timestamps
 * go through the DateTimeUtil TToC2/CToT2 pair, and character fields are right-trimmed on the way
 * out. The short-typed fields stay numeric but nullable, with null stored as 0, and the wrapper
 * keeps no state apart from the wrapped record.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	[DataContractAttribute(Name=@"PWS001ATWBMVC", Namespace = "SILWEB")]
	public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Supplies no record, so what sdt refers to afterwards is whatever the base class's
		/// parameterless constructor leaves there; the properties below dereference sdt without
		/// checking it.
		/// </summary>
		public SdtPWS001ATWBMVC_RESTInterface()
		{
		}
		/// <summary>
		/// Hands psdt to the base, so every property on this wrapper reads from and writes to that
		/// record through the inherited sdt member.
		/// </summary>
		public SdtPWS001ATWBMVC_RESTInterface(SdtPWS001ATWBMVC psdt) : base(psdt)
		{
		}
		/// <summary>
		/// The getter wraps the stored short in a Nullable, so it yields a value whenever sdt does;
		/// the Nullable type only matters on the way in, where it accepts an explicit null.
		/// </summary>
		[DataMember(Name = "WBEmpCod", Order = 0)]
		public Nullable<short> gxTpr_Wbempcod
		{
			get{
				return sdt.gxTpr_Wbempcod;
			}
			set{
				// GetValueOrDefault(0) turns a null from the client into 0, so the record never
				// holds a missing company code, and null and 0 cannot be told apart after a write.
				sdt.gxTpr_Wbempcod=(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name = "WBMVCSeq", Order = 1)]
		public string gxTpr_Wbmvcseq
		{
			get{
				// Str with length 12 and 0 decimals right-aligns the integer in a 12-character
				// field, and LTrim drops the padding, so 42 becomes "42" rather than "
				// 42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcseq, 12, 0));
			}
			set{
				// NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
				// long drops any fractional part, so "7.9" would be stored as 7.
				sdt.gxTpr_Wbmvcseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCLct", Order = 2)]
		public string gxTpr_Wbmvclct
		{
			get{
				// TToC2 turns the stored timestamp into text, and the setter parses incoming text
				// with CToT2, so clients should send timestamps in the same form this getter
				// emits.
				return DateTimeUtil.TToC2(sdt.gxTpr_Wbmvclct);
			}
			set{
				sdt.gxTpr_Wbmvclct=DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name = "WBMVCDtaEfe", Order = 3)]
		public string gxTpr_Wbmvcdtaefe
		{
			get{
				// Follows the same TToC2/CToT2 round trip as WBMVCLct; the same pair is used for
				// WBMVCDtaCan, WBMVCCom1Pgt and WBMVCCom2Pgt.
				return DateTimeUtil.TToC2(sdt.gxTpr_Wbmvcdtaefe);
			}
			set{
				sdt.gxTpr_Wbmvcdtaefe=DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name = "WBMVCDtaCan", Order = 4)]
		public string gxTpr_Wbmvcdtacan
		{
			get{
				return DateTimeUtil.TToC2(sdt.gxTpr_Wbmvcdtacan);
			}
			set{
				sdt.gxTpr_Wbmvcdtacan=DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name = "WBMVCInfCxaCan", Order = 5)]
		public string gxTpr_Wbmvcinfcxacan
		{
			get{
				// Formats a 12-digit integer exactly as WBMVCSeq does, and the setter below
				// truncates fractions in the same way.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcinfcxacan, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcinfcxacan=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCLctCreCan", Order = 6)]
		public string gxTpr_Wbmvclctcrecan
		{
			get{
				// RTrim strips trailing blanks from the stored text on output, while the setter
				// stores the incoming string unchanged, so a value that is read and written back
				// loses its trailing padding.
				return StringUtil.RTrim(sdt.gxTpr_Wbmvclctcrecan);
			}
			set{
				sdt.gxTpr_Wbmvclctcrecan=value;
			}
		}
		[DataMember(Name = "WBMVCMesDesCan", Order = 7)]
		public string gxTpr_Wbmvcmesdescan
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcmesdescan);
			}
			set{
				sdt.gxTpr_Wbmvcmesdescan=value;
			}
		}
		[DataMember(Name = "WBFilCod", Order = 8)]
		public Nullable<short> gxTpr_Wbfilcod
		{
			get{
				// Another short passed through as Nullable; as with WBEmpCod, an explicit null
				// from the client is saved as 0.
				return sdt.gxTpr_Wbfilcod;
			}
			set{
				sdt.gxTpr_Wbfilcod=(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name = "WBFilModCom", Order = 9)]
		public string gxTpr_Wbfilmodcom
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbfilmodcom);
			}
			set{
				sdt.gxTpr_Wbfilmodcom=value;
			}
		}
		[DataMember(Name = "WBMVCVlrOrg", Order = 10)]
		public string gxTpr_Wbmvcvlrorg
		{
			get{
				// Str with length 18 and 2 decimals always shows two decimal places before LTrim
				// removes the leading padding, so 12.5 is sent as "12.50".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrorg, 18, 2));
			}
			set{
				// Unlike the integer setters there is no cast here, so the decimal that Val
				// parses, including any fraction, is assigned as is; "1234.56" assigns 1234.56.
				sdt.gxTpr_Wbmvcvlrorg=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrFin", Order = 11)]
		public string gxTpr_Wbmvcvlrfin
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrfin, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrfin=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrAbe", Order = 12)]
		public string gxTpr_Wbmvcvlrabe
		{
			get{
				// All the money-style fields that follow (WBMVCVlr*, WBMVCCom*VlrPro/Prc/Fin,
				// WBMVCCom*Prc) share this 18-wide, two-decimal format and the "."-separated parse
				// in their setters.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrabe, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrabe=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrFec", Order = 13)]
		public string gxTpr_Wbmvcvlrfec
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrfec, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrfec=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrDsc", Order = 14)]
		public string gxTpr_Wbmvcvlrdsc
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrdsc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrdsc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrDspFin", Order = 15)]
		public string gxTpr_Wbmvcvlrdspfin
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrdspfin, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrdspfin=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrDscTotPro", Order = 16)]
		public string gxTpr_Wbmvcvlrdsctotpro
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrdsctotpro, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrdsctotpro=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrDscTotVda", Order = 17)]
		public string gxTpr_Wbmvcvlrdsctotvda
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrdsctotvda, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrdsctotvda=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrDscTotGer", Order = 18)]
		public string gxTpr_Wbmvcvlrdsctotger
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrdsctotger, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrdsctotger=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrRenAbe", Order = 19)]
		public string gxTpr_Wbmvcvlrrenabe
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrrenabe, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrrenabe=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrAcr", Order = 20)]
		public string gxTpr_Wbmvcvlracr
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlracr, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlracr=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrVis", Order = 21)]
		public string gxTpr_Wbmvcvlrvis
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrvis, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrvis=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrTrc", Order = 22)]
		public string gxTpr_Wbmvcvlrtrc
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrtrc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrtrc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom1VlrPro", Order = 23)]
		public string gxTpr_Wbmvccom1vlrpro
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom1vlrpro, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom1vlrpro=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom1VlrPrc", Order = 24)]
		public string gxTpr_Wbmvccom1vlrprc
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom1vlrprc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom1vlrprc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom1VlrFin", Order = 25)]
		public string gxTpr_Wbmvccom1vlrfin
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom1vlrfin, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom1vlrfin=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom2VlrPrc", Order = 26)]
		public string gxTpr_Wbmvccom2vlrprc
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom2vlrprc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom2vlrprc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom1Prc", Order = 27)]
		public string gxTpr_Wbmvccom1prc
		{
			get{
				// Even this percentage-style field is written with two decimals, so a stored 3
				// goes out as "3.00".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom1prc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom1prc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom2Prc", Order = 28)]
		public string gxTpr_Wbmvccom2prc
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvccom2prc, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvccom2prc=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCCom1Sts", Order = 29)]
		public string gxTpr_Wbmvccom1sts
		{
			get{
				// Status text is right-trimmed only when read; the setter stores what the client
				// sends, so padding is not restored on write.
				return StringUtil.RTrim(sdt.gxTpr_Wbmvccom1sts);
			}
			set{
				sdt.gxTpr_Wbmvccom1sts=value;
			}
		}
		[DataMember(Name = "WBMVCCom2Sts", Order = 30)]
		public string gxTpr_Wbmvccom2sts
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvccom2sts);
			}
			set{
				sdt.gxTpr_Wbmvccom2sts=value;
			}
		}
		[DataMember(Name = "WBMVCCom1Pgt", Order = 31)]
		public string gxTpr_Wbmvccom1pgt
		{
			get{
				return DateTimeUtil.TToC2(sdt.gxTpr_Wbmvccom1pgt);
			}
			set{
				sdt.gxTpr_Wbmvccom1pgt=DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name = "WBMVCCom2Pgt", Order = 32)]
		public string gxTpr_Wbmvccom2pgt
		{
			get{
				return DateTimeUtil.TToC2(sdt.gxTpr_Wbmvccom2pgt);
			}
			set{
				sdt.gxTpr_Wbmvccom2pgt=DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name = "WBMVCFcx", Order = 33)]
		public string gxTpr_Wbmvcfcx
		{
			get{
				// WBMVCFcx and WBMVCCxa below are plain strings, right-trimmed on output and
				// stored verbatim on input.
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcfcx);
			}
			set{
				sdt.gxTpr_Wbmvcfcx=value;
			}
		}
		[DataMember(Name = "WBMVCCxa", Order = 34)]
		public string gxTpr_Wbmvccxa
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvccxa);
			}
			set{
				sdt.gxTpr_Wbmvccxa=value;
			}
		}
		[DataMember(Name = "WBMVCRenSeq", Order = 35)]
		public string gxTpr_Wbmvcrenseq
		{
			get{
				// Another 12-digit sequence number, shown without padding and truncated to a long
				// on input.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcrenseq, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcrenseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCUsuCxaDes", Order = 36)]
		public string gxTpr_Wbmvcusucxades
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcusucxades);
			}
			set{
				sdt.gxTpr_Wbmvcusucxades=value;
			}
		}
		[DataMember(Name = "WBMVCVlrProAlt", Order = 37)]
		public string gxTpr_Wbmvcvlrproalt
		{
			get{
				// The product-value fields WBMVCVlrPro* and the kit and freight values use the
				// same two-decimal text format as the other amounts.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrproalt, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrproalt=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrProTab", Order = 38)]
		public string gxTpr_Wbmvcvlrprotab
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrprotab, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrprotab=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrProCus", Order = 39)]
		public string gxTpr_Wbmvcvlrprocus
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrprocus, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrprocus=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrProLiq", Order = 40)]
		public string gxTpr_Wbmvcvlrproliq
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrproliq, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrproliq=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrProAtu", Order = 41)]
		public string gxTpr_Wbmvcvlrproatu
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrproatu, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrproatu=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrFrt", Order = 42)]
		public string gxTpr_Wbmvcvlrfrt
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrfrt, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrfrt=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrKitVda", Order = 43)]
		public string gxTpr_Wbmvcvlrkitvda
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrkitvda, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrkitvda=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCVlrKitCus", Order = 44)]
		public string gxTpr_Wbmvcvlrkitcus
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcvlrkitcus, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcvlrkitcus=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCNroLct", Order = 45)]
		public string gxTpr_Wbmvcnrolct
		{
			get{
				// The number fields from here to WBArqSeq, except WBMVCSATNF, use the 12-digit
				// integer format, and their setters cast to long and discard fractions.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcnrolct, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcnrolct=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCSisSeq", Order = 46)]
		public string gxTpr_Wbmvcsisseq
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcsisseq, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcsisseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCOrgSeq", Order = 47)]
		public string gxTpr_Wbmvcorgseq
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcorgseq, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcorgseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCSts", Order = 48)]
		public string gxTpr_Wbmvcsts
		{
			get{
				// The status comes back without trailing blanks, so comparisons on the client side
				// should not rely on padding.
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcsts);
			}
			set{
				sdt.gxTpr_Wbmvcsts=value;
			}
		}
		[DataMember(Name = "WBMVCQtd", Order = 49)]
		public string gxTpr_Wbmvcqtd
		{
			get{
				// The quantity is treated as a decimal amount rather than an integer, so a stored
				// 2 is sent as "2.00" and fractional quantities survive the setter.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcqtd, 18, 2));
			}
			set{
				sdt.gxTpr_Wbmvcqtd=NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "WBMVCObs", Order = 50)]
		public string gxTpr_Wbmvcobs
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcobs);
			}
			set{
				sdt.gxTpr_Wbmvcobs=value;
			}
		}
		[DataMember(Name = "WBMVCQtdPar", Order = 51)]
		public Nullable<short> gxTpr_Wbmvcqtdpar
		{
			// The part count is a short like WBEmpCod, so null on input becomes 0.
			get{
				return sdt.gxTpr_Wbmvcqtdpar;
			}
			set{
				sdt.gxTpr_Wbmvcqtdpar=(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name = "WBMVCQtdSemCdx", Order = 52)]
		public string gxTpr_Wbmvcqtdsemcdx
		{
			get{
				// Although the name suggests a count, this field uses the 12-digit integer format,
				// and its setter truncates and casts to long like the sequence fields.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcqtdsemcdx, 12, 0));
			}
			set{
				sdt.gxTpr_Wbmvcqtdsemcdx=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBNFCSeq", Order = 53)]
		public string gxTpr_Wbnfcseq
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbnfcseq, 12, 0));
			}
			set{
				sdt.gxTpr_Wbnfcseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCSATNF", Order = 54)]
		public string gxTpr_Wbmvcsatnf
		{
			get{
				// This field alone uses a width of 9 with no decimals, and its setter casts to int
				// rather than long; a value of 123456789 is sent as "123456789".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbmvcsatnf, 9, 0));
			}
			set{
				// The cast to int drops any fraction; Val results outside the int range are not
				// checked here before the cast.
				sdt.gxTpr_Wbmvcsatnf=(int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCMesDes", Order = 55)]
		public string gxTpr_Wbmvcmesdes
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcmesdes);
			}
			set{
				sdt.gxTpr_Wbmvcmesdes=value;
			}
		}
		[DataMember(Name = "WBArqSeq", Order = 56)]
		public string gxTpr_Wbarqseq
		{
			get{
				// Formatted and parsed like the other 12-digit sequences.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wbarqseq, 12, 0));
			}
			set{
				sdt.gxTpr_Wbarqseq=(long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "WBMVCNv1Tip", Order = 57)]
		public Nullable<short> gxTpr_Wbmvcnv1tip
		{
			// Like WBEmpCod, the getter returns the stored short inside a Nullable, and the setter
			// maps null to 0.
			get{
				return sdt.gxTpr_Wbmvcnv1tip;
			}
			set{
				sdt.gxTpr_Wbmvcnv1tip=(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name = "WBMVCFunPer", Order = 58)]
		public string gxTpr_Wbmvcfunper
		{
			// Right-trimmed on read and stored untrimmed on write, like the other character
			// fields.
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcfunper);
			}
			set{
				sdt.gxTpr_Wbmvcfunper=value;
			}
		}
		[DataMember(Name = "WBMVCNv1DesTip", Order = 59)]
		public string gxTpr_Wbmvcnv1destip
		{
			// WBMVCNv1DesTip through WBMVCNv9DesTip form a run of nine text fields with Orders 59
			// to 67, each right-trimmed on read and assigned verbatim on write.
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv1destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv1destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv2DesTip", Order = 60)]
		public string gxTpr_Wbmvcnv2destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv2destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv2destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv3DesTip", Order = 61)]
		public string gxTpr_Wbmvcnv3destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv3destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv3destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv4DesTip", Order = 62)]
		public string gxTpr_Wbmvcnv4destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv4destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv4destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv5DesTip", Order = 63)]
		public string gxTpr_Wbmvcnv5destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv5destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv5destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv6DesTip", Order = 64)]
		public string gxTpr_Wbmvcnv6destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv6destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv6destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv7DesTip", Order = 65)]
		public string gxTpr_Wbmvcnv7destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv7destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv7destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv8DesTip", Order = 66)]
		public string gxTpr_Wbmvcnv8destip
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv8destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv8destip=value;
			}
		}
		[DataMember(Name = "WBMVCNv9DesTip", Order = 67)]
		public string gxTpr_Wbmvcnv9destip
		{
			// The last member, Order 67; a new field would need the next Order value so that the
			// serialized sequence stays in step with this list.
			get{
				return StringUtil.RTrim(sdt.gxTpr_Wbmvcnv9destip);
			}
			set{
				sdt.gxTpr_Wbmvcnv9destip=value;
			}
		}
	}
}
