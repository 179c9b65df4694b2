/*
 * Exposes values held by the wrapped sdt object as data-contract members named WBMVCAnoCon_Z
 * through WBMVCAV100_Z, with Order 413 to 484, converting each between its stored type and a form
 * suited to the wire. Every property reads from sdt and writes to sdt, and none keeps a value
 * anywhere else, so a set is seen at once by anything reading sdt. Short fields travel as nullable
 * shorts, text as right-trimmed strings, long and decimal fields as numeric text, and date-times
 * as text produced by DateTimeUtil. Getters and setters convert in opposite directions, but a null
 * short, trailing spaces and extra fractional digits do not come back unchanged after a round
 * trip.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The DataMember Name sets the serialized key apart from the C# property name, and Order
		/// sets its position. Changing either changes the contract that clients see. The Order
		/// values run one after another, without gaps, from 413 to 484.
		/// </summary>
		[DataMember(Name = "WBMVCAnoCon_Z", Order = 413)]
		public Nullable<short> gxTpr_Wbmvcanocon_z
		{
			// Wraps the stored short, so the getter never returns null. A stored 0 is reported as
			// 0, not as an absent value.
			get {
				return new Nullable<short>(sdt.gxTpr_Wbmvcanocon_z);
			}
			// Null becomes 0. The conditional mixes a short with the int literal 0, so its type is
			// int and the cast back to short is required. Example: setting null stores 0, and the
			// next get returns 0, so null cannot be told apart from 0 afterwards.
			set {
				sdt.gxTpr_Wbmvcanocon_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Uses the same null-to-0 mapping and always-present getter as WBMVCAnoCon_Z.
		/// </summary>
		[DataMember(Name = "WBSisCod_Z", Order = 414)]
		public Nullable<short> gxTpr_Wbsiscod_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsiscod_z);
			}
			set {
				sdt.gxTpr_Wbsiscod_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisDes_Z", Order = 415)]
		public string gxTpr_Wbsisdes_z
		{
			// Only trailing blanks are removed on read, and the stored text stays as it is.
			// Example: a stored "  AB  " reads as "  AB".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisdes_z);
			}
			// Stores the text exactly as given, trailing blanks included. Reading sdt directly can
			// therefore give a different string from reading this property, because only the
			// getter trims.
			set {
				sdt.gxTpr_Wbsisdes_z = value;
			}
		}

		/// <summary>
		/// WBSisNv1Tip_Z through WBSisNv9Tip_Z repeat the short pattern, and each one forwards to
		/// its own sdt field. A change to the conversion has to be made in all nine to keep them
		/// consistent.
		/// </summary>
		[DataMember(Name = "WBSisNv1Tip_Z", Order = 416)]
		public Nullable<short> gxTpr_Wbsisnv1tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv1tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv1tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv2Tip_Z", Order = 417)]
		public Nullable<short> gxTpr_Wbsisnv2tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv2tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv2tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv3Tip_Z", Order = 418)]
		public Nullable<short> gxTpr_Wbsisnv3tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv3tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv3tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv4Tip_Z", Order = 419)]
		public Nullable<short> gxTpr_Wbsisnv4tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv4tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv4tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv5Tip_Z", Order = 420)]
		public Nullable<short> gxTpr_Wbsisnv5tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv5tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv5tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv6Tip_Z", Order = 421)]
		public Nullable<short> gxTpr_Wbsisnv6tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv6tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv6tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv7Tip_Z", Order = 422)]
		public Nullable<short> gxTpr_Wbsisnv7tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv7tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv7tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv8Tip_Z", Order = 423)]
		public Nullable<short> gxTpr_Wbsisnv8tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv8tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv8tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WBSisNv9Tip_Z", Order = 424)]
		public Nullable<short> gxTpr_Wbsisnv9tip_z
		{
			get {
				return new Nullable<short>(sdt.gxTpr_Wbsisnv9tip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv9tip_z = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The nine Obr members, Nv1 to Nv9, are plain text: trimmed on read, stored unchanged on
		/// write.
		/// </summary>
		[DataMember(Name = "WBSisNv1Obr_Z", Order = 425)]
		public string gxTpr_Wbsisnv1obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv1obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv2Obr_Z", Order = 426)]
		public string gxTpr_Wbsisnv2obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv2obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv3Obr_Z", Order = 427)]
		public string gxTpr_Wbsisnv3obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv3obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv4Obr_Z", Order = 428)]
		public string gxTpr_Wbsisnv4obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv4obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv5Obr_Z", Order = 429)]
		public string gxTpr_Wbsisnv5obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv5obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv6Obr_Z", Order = 430)]
		public string gxTpr_Wbsisnv6obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv6obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv7Obr_Z", Order = 431)]
		public string gxTpr_Wbsisnv7obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv7obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv8Obr_Z", Order = 432)]
		public string gxTpr_Wbsisnv8obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv8obr_z = value;
			}
		}

		[DataMember(Name = "WBSisNv9Obr_Z", Order = 433)]
		public string gxTpr_Wbsisnv9obr_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9obr_z);
			}
			set {
				sdt.gxTpr_Wbsisnv9obr_z = value;
			}
		}

		/// <summary>
		/// The nine DesTip members follow the same trim-on-read, store-as-given rule as the Obr
		/// group.
		/// </summary>
		[DataMember(Name = "WBSisNv1DesTip_Z", Order = 434)]
		public string gxTpr_Wbsisnv1destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv1destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv2DesTip_Z", Order = 435)]
		public string gxTpr_Wbsisnv2destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv2destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv3DesTip_Z", Order = 436)]
		public string gxTpr_Wbsisnv3destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv3destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv4DesTip_Z", Order = 437)]
		public string gxTpr_Wbsisnv4destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv4destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv5DesTip_Z", Order = 438)]
		public string gxTpr_Wbsisnv5destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv5destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv6DesTip_Z", Order = 439)]
		public string gxTpr_Wbsisnv6destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv6destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv7DesTip_Z", Order = 440)]
		public string gxTpr_Wbsisnv7destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv7destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv8DesTip_Z", Order = 441)]
		public string gxTpr_Wbsisnv8destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv8destip_z = value;
			}
		}

		[DataMember(Name = "WBSisNv9DesTip_Z", Order = 442)]
		public string gxTpr_Wbsisnv9destip_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9destip_z);
			}
			set {
				sdt.gxTpr_Wbsisnv9destip_z = value;
			}
		}

		/// <summary>
		/// The TipDCA group covers Nv1 through Nv6 only, each as a trimmed text member.
		/// </summary>
		[DataMember(Name = "WBMVCNv1TipDCA_Z", Order = 443)]
		public string gxTpr_Wbmvcnv1tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv1tipdca_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv2TipDCA_Z", Order = 444)]
		public string gxTpr_Wbmvcnv2tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv2tipdca_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv3TipDCA_Z", Order = 445)]
		public string gxTpr_Wbmvcnv3tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv3tipdca_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv4TipDCA_Z", Order = 446)]
		public string gxTpr_Wbmvcnv4tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv4tipdca_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv5TipDCA_Z", Order = 447)]
		public string gxTpr_Wbmvcnv5tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv5tipdca_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv6TipDCA_Z", Order = 448)]
		public string gxTpr_Wbmvcnv6tipdca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6tipdca_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv6tipdca_z = value;
			}
		}

		/// <summary>
		/// The ExtDC group also covers Nv1 through Nv6, with the same text handling.
		/// </summary>
		[DataMember(Name = "WBMVCNv1ExtDC_Z", Order = 449)]
		public string gxTpr_Wbmvcnv1extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv1extdc_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv2ExtDC_Z", Order = 450)]
		public string gxTpr_Wbmvcnv2extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv2extdc_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv3ExtDC_Z", Order = 451)]
		public string gxTpr_Wbmvcnv3extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv3extdc_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv4ExtDC_Z", Order = 452)]
		public string gxTpr_Wbmvcnv4extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv4extdc_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv5ExtDC_Z", Order = 453)]
		public string gxTpr_Wbmvcnv5extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv5extdc_z = value;
			}
		}

		[DataMember(Name = "WBMVCNv6ExtDC_Z", Order = 454)]
		public string gxTpr_Wbmvcnv6extdc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6extdc_z);
			}
			set {
				sdt.gxTpr_Wbmvcnv6extdc_z = value;
			}
		}

		/// <summary>
		/// The WBSis DCA members, Nv1 to Nv6, are text members like the WBMVC TipDCA ones, each
		/// backed by a separate sdt field.
		/// </summary>
		[DataMember(Name = "WBSisNv1DCA_Z", Order = 455)]
		public string gxTpr_Wbsisnv1dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv1dca_z = value;
			}
		}

		[DataMember(Name = "WBSisNv2DCA_Z", Order = 456)]
		public string gxTpr_Wbsisnv2dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv2dca_z = value;
			}
		}

		[DataMember(Name = "WBSisNv3DCA_Z", Order = 457)]
		public string gxTpr_Wbsisnv3dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv3dca_z = value;
			}
		}

		[DataMember(Name = "WBSisNv4DCA_Z", Order = 458)]
		public string gxTpr_Wbsisnv4dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv4dca_z = value;
			}
		}

		[DataMember(Name = "WBSisNv5DCA_Z", Order = 459)]
		public string gxTpr_Wbsisnv5dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv5dca_z = value;
			}
		}

		[DataMember(Name = "WBSisNv6DCA_Z", Order = 460)]
		public string gxTpr_Wbsisnv6dca_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6dca_z);
			}
			set {
				sdt.gxTpr_Wbsisnv6dca_z = value;
			}
		}

		/// <summary>
		/// The TBx group covers Nv2 through Nv6, so this contract has no WBSisNv1TBx_Z key.
		/// </summary>
		[DataMember(Name = "WBSisNv2TBx_Z", Order = 461)]
		public string gxTpr_Wbsisnv2tbx_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx_z);
			}
			set {
				sdt.gxTpr_Wbsisnv2tbx_z = value;
			}
		}

		[DataMember(Name = "WBSisNv3TBx_Z", Order = 462)]
		public string gxTpr_Wbsisnv3tbx_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx_z);
			}
			set {
				sdt.gxTpr_Wbsisnv3tbx_z = value;
			}
		}

		[DataMember(Name = "WBSisNv4TBx_Z", Order = 463)]
		public string gxTpr_Wbsisnv4tbx_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx_z);
			}
			set {
				sdt.gxTpr_Wbsisnv4tbx_z = value;
			}
		}

		[DataMember(Name = "WBSisNv5TBx_Z", Order = 464)]
		public string gxTpr_Wbsisnv5tbx_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5tbx_z);
			}
			set {
				sdt.gxTpr_Wbsisnv5tbx_z = value;
			}
		}

		[DataMember(Name = "WBSisNv6TBx_Z", Order = 465)]
		public string gxTpr_Wbsisnv6tbx_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6tbx_z);
			}
			set {
				sdt.gxTpr_Wbsisnv6tbx_z = value;
			}
		}

		/// <summary>
		/// The Inf members Inc, Can and Alt are text. WBMVCInfCxa_Z, which follows them, is numeric
		/// and is exchanged as text.
		/// </summary>
		[DataMember(Name = "WBMVCInfInc_Z", Order = 466)]
		public string gxTpr_Wbmvcinfinc_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfinc_z);
			}
			set {
				sdt.gxTpr_Wbmvcinfinc_z = value;
			}
		}

		[DataMember(Name = "WBMVCInfCan_Z", Order = 467)]
		public string gxTpr_Wbmvcinfcan_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfcan_z);
			}
			set {
				sdt.gxTpr_Wbmvcinfcan_z = value;
			}
		}

		[DataMember(Name = "WBMVCInfAlt_Z", Order = 468)]
		public string gxTpr_Wbmvcinfalt_z
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfalt_z);
			}
			set {
				sdt.gxTpr_Wbmvcinfalt_z = value;
			}
		}

		/// <summary>
		/// Exposes a long stored in sdt as a string, so clients send and receive digits as text
		/// rather than a JSON number.
		/// </summary>
		[DataMember(Name = "WBMVCInfCxa_Z", Order = 469)]
		public string gxTpr_Wbmvcinfcxa_z
		{
			get {
				// The long is cast to decimal for StringUtil.Str, which lays it out in a field 12
				// wide with 0 decimals. LTrim then strips the leading padding. Example: 42 becomes
				// a padded 12-character field, and LTrim reduces it to "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcinfcxa_z), 12, 0));
			}
			set {
				// NumberUtil.Val parses with "." as the decimal separator, and the cast to long
				// truncates any fraction toward zero. Example: "12.9" stores 12, and the getter
				// then returns "12".
				sdt.gxTpr_Wbmvcinfcxa_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The six N18 members, A to F, use the same long-as-text conversion, width 12 and no
		/// decimals, as WBMVCInfCxa_Z.
		/// </summary>
		[DataMember(Name = "WBMVCAN18_Z", Order = 470)]
		public string gxTpr_Wbmvcan18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcan18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvcan18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCBN18_Z", Order = 471)]
		public string gxTpr_Wbmvcbn18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcbn18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvcbn18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCCN18_Z", Order = 472)]
		public string gxTpr_Wbmvccn18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvccn18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvccn18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCDN18_Z", Order = 473)]
		public string gxTpr_Wbmvcdn18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcdn18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvcdn18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCEN18_Z", Order = 474)]
		public string gxTpr_Wbmvcen18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcen18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvcen18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCFN18_Z", Order = 475)]
		public string gxTpr_Wbmvcfn18_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcfn18_z), 12, 0));
			}
			set {
				sdt.gxTpr_Wbmvcfn18_z = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The V184 members, A to E, carry decimals as text, formatted with width 18 and two
		/// decimal places.
		/// </summary>
		[DataMember(Name = "WBMVCAV184_Z", Order = 476)]
		public string gxTpr_Wbmvcav184_z
		{
			get {
				// The value goes to Str as a decimal with 2 decimals, so the reply always shows
				// two fractional digits. Example: 1234.5 formats in width 18 and reads as
				// "1234.50" after LTrim.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcav184_z, 18, 2));
			}
			set {
				// Parsing uses "." as the separator, as in the long members, but there is no cast
				// to long here, so a fractional part such as ".5" is kept rather than truncated.
				sdt.gxTpr_Wbmvcav184_z = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCBV184_Z", Order = 477)]
		public string gxTpr_Wbmvcbv184_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcbv184_z, 18, 2));
			}
			set {
				sdt.gxTpr_Wbmvcbv184_z = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCCV184_Z", Order = 478)]
		public string gxTpr_Wbmvccv184_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvccv184_z, 18, 2));
			}
			set {
				sdt.gxTpr_Wbmvccv184_z = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCDV184_Z", Order = 479)]
		public string gxTpr_Wbmvcdv184_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcdv184_z, 18, 2));
			}
			set {
				sdt.gxTpr_Wbmvcdv184_z = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WBMVCEV184_Z", Order = 480)]
		public string gxTpr_Wbmvcev184_z
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcev184_z, 18, 2));
			}
			set {
				sdt.gxTpr_Wbmvcev184_z = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The Dta members, A to C, are date-times exchanged as text through DateTimeUtil's paired
		/// converters. The text format is set by TToC2 and CToT2, not here.
		/// </summary>
		[DataMember(Name = "WBMVCADta_Z", Order = 481)]
		public string gxTpr_Wbmvcadta_z
		{
			get {
				// TToC2 turns the stored date-time into its text form. A client that sends this
				// text back through the setter goes through CToT2, the counterpart converter.
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcadta_z);
			}
			set {
				// Incoming text goes through CToT2, so a client must send a string in the form
				// CToT2 accepts for the intended date-time to be stored.
				sdt.gxTpr_Wbmvcadta_z = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "WBMVCBDta_Z", Order = 482)]
		public string gxTpr_Wbmvcbdta_z
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvcbdta_z);
			}
			set {
				sdt.gxTpr_Wbmvcbdta_z = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name = "WBMVCCDta_Z", Order = 483)]
		public string gxTpr_Wbmvccdta_z
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvccdta_z);
			}
			set {
				sdt.gxTpr_Wbmvccdta_z = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Order 484 ends the run of consecutive Order values here. A member added after it would
		/// need Order 485 to keep the sequence unbroken.
		/// </summary>
		[DataMember(Name = "WBMVCAV100_Z", Order = 484)]
		public string gxTpr_Wbmvcav100_z
		{
			get {
				// Although the name ends in a number like the numeric members, this one is plain
				// text, trimmed on read and stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcav100_z);
			}
			set {
				sdt.gxTpr_Wbmvcav100_z = value;
			}
		}
	}
}
