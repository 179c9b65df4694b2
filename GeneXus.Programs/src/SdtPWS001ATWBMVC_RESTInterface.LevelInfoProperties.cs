/*
 * Exposes a block of fields of the wrapped sdt object as REST-serializable properties, each with a
 * fixed DataMember name and a serialization Order running from 138 to 212 in this part of the
 * class. Every property passes straight through: reads come from sdt and writes go back into it,
 * so these members keep no state of their own. Text fields are returned with trailing blanks
 * removed, integer codes travel as strings and are parsed back on write, and short values are
 * offered as nullable so an absent input becomes 0. The type also implements
 * IRequiresSessionState, which in ASP.NET marks it as needing read-write session access.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Authentication;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVC_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVC>, IRequiresSessionState
	{
		/// <summary>
		/// Name sets the key under which the value appears in the serialized payload and Order sets
		/// its position. The getter trims trailing blanks, so stored text such as "AB   " is sent
		/// as "AB". The setter stores incoming text unchanged, so a value written with trailing
		/// spaces reads back without them.
		/// </summary>
		[DataMember( Name = "WBMVCNv6AIExt", Order = 138 )]
		public string gxTpr_Wbmvcnv6aiext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6aiext) ;
			}

			// The cast is a string-to-string conversion, so a null value reaches sdt as it is,
			// with no trimming or defaulting applied on the way in.
			set {
				sdt.gxTpr_Wbmvcnv6aiext = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv7AIExt", Order = 139 )]
		public string gxTpr_Wbmvcnv7aiext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv7aiext) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv7aiext = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv8AIExt", Order = 140 )]
		public string gxTpr_Wbmvcnv8aiext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv8aiext) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv8aiext = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv9AIExt", Order = 141 )]
		public string gxTpr_Wbmvcnv9aiext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv9aiext) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv9aiext = (string)(value);
			}

		}

		/// <summary>
		/// Integer codes are carried as strings. The getter widens the int to decimal so
		/// StringUtil.Str can format it with length 9 and 0 decimals. LTrim then strips any leading
		/// blanks from that fixed-width text, so the payload holds only the digits.
		/// </summary>
		[DataMember( Name = "WBMVCNv1CtaCod", Order = 142 )]
		public string gxTpr_Wbmvcnv1ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ctacod), 9, 0)) ;
			}

			// NumberUtil.Val reads the text with "." as the decimal separator, and the int cast
			// keeps only the whole part. For example, "15.0" is stored as 15, and reading it back
			// yields "15".
			set {
				sdt.gxTpr_Wbmvcnv1ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv2CtaCod", Order = 143 )]
		public string gxTpr_Wbmvcnv2ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv2ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv3CtaCod", Order = 144 )]
		public string gxTpr_Wbmvcnv3ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv3ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv4CtaCod", Order = 145 )]
		public string gxTpr_Wbmvcnv4ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv4ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv5CtaCod", Order = 146 )]
		public string gxTpr_Wbmvcnv5ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv5ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv6CtaCod", Order = 147 )]
		public string gxTpr_Wbmvcnv6ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv6ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv7CtaCod", Order = 148 )]
		public string gxTpr_Wbmvcnv7ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv7ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WBMVCNv8CtaCod", Order = 149 )]
		public string gxTpr_Wbmvcnv8ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ctacod), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv8ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Order 150 closes the run of nine codes. Each code is stored in its own member of sdt, so
		/// setting one level leaves the others untouched.
		/// </summary>
		[DataMember( Name = "WBMVCNv9CtaCod", Order = 150 )]
		public string gxTpr_Wbmvcnv9ctacod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ctacod), 9, 0)) ;
			}

			// An empty or non-numeric string goes to NumberUtil.Val as it is, because the setter
			// does no checking of its own. What is stored in that case depends on what Val
			// returns.
			set {
				sdt.gxTpr_Wbmvcnv9ctacod = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// The six LctPar fields use the same pattern as the other text members: trimmed on read,
		/// stored raw on write.
		/// </summary>
		[DataMember( Name = "WBMVCNv1LctPar", Order = 151 )]
		public string gxTpr_Wbmvcnv1lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv1lctpar = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv2LctPar", Order = 152 )]
		public string gxTpr_Wbmvcnv2lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv2lctpar = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv3LctPar", Order = 153 )]
		public string gxTpr_Wbmvcnv3lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv3lctpar = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv4LctPar", Order = 154 )]
		public string gxTpr_Wbmvcnv4lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv4lctpar = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv5LctPar", Order = 155 )]
		public string gxTpr_Wbmvcnv5lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv5lctpar = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv6LctPar", Order = 156 )]
		public string gxTpr_Wbmvcnv6lctpar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6lctpar) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv6lctpar = (string)(value);
			}

		}

		/// <summary>
		/// Short values are exposed as Nullable&lt;short&gt; so that a client may leave them out.
		/// The getter returns whatever sdt holds.
		/// </summary>
		[DataMember( Name = "WBMVCAnoCon", Order = 157 )]
		public Nullable<short> gxTpr_Wbmvcanocon
		{
			get {
				return sdt.gxTpr_Wbmvcanocon ;
			}

			// GetValueOrDefault(0) turns an absent or null input into 0 before the cast, so a null
			// never reaches sdt.
			set {
				sdt.gxTpr_Wbmvcanocon = (short)(value.GetValueOrDefault(0));
			}

		}

		/// <summary>
		/// This uses the same nullable mapping. Sending null or omitting the field stores 0, and
		/// afterwards that cannot be told apart from an explicit 0.
		/// </summary>
		[DataMember( Name = "WBSisCod", Order = 158 )]
		public Nullable<short> gxTpr_Wbsiscod
		{
			get {
				return sdt.gxTpr_Wbsiscod ;
			}

			set {
				sdt.gxTpr_Wbsiscod = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisDes", Order = 159 )]
		public string gxTpr_Wbsisdes
		{
			// The description is returned right-trimmed like the other text members. Client-side
			// comparisons therefore see the value without any stored padding.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisdes) ;
			}

			set {
				sdt.gxTpr_Wbsisdes = (string)(value);
			}

		}

		/// <summary>
		/// Nine per-level short fields share the nullable mapping. Each setter writes only its own
		/// member of sdt, so the levels can be set independently and in any order.
		/// </summary>
		[DataMember( Name = "WBSisNv1Tip", Order = 160 )]
		public Nullable<short> gxTpr_Wbsisnv1tip
		{
			get {
				return sdt.gxTpr_Wbsisnv1tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv1tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv2Tip", Order = 161 )]
		public Nullable<short> gxTpr_Wbsisnv2tip
		{
			get {
				return sdt.gxTpr_Wbsisnv2tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv2tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv3Tip", Order = 162 )]
		public Nullable<short> gxTpr_Wbsisnv3tip
		{
			get {
				return sdt.gxTpr_Wbsisnv3tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv3tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv4Tip", Order = 163 )]
		public Nullable<short> gxTpr_Wbsisnv4tip
		{
			get {
				return sdt.gxTpr_Wbsisnv4tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv4tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv5Tip", Order = 164 )]
		public Nullable<short> gxTpr_Wbsisnv5tip
		{
			get {
				return sdt.gxTpr_Wbsisnv5tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv5tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv6Tip", Order = 165 )]
		public Nullable<short> gxTpr_Wbsisnv6tip
		{
			get {
				return sdt.gxTpr_Wbsisnv6tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv6tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv7Tip", Order = 166 )]
		public Nullable<short> gxTpr_Wbsisnv7tip
		{
			get {
				return sdt.gxTpr_Wbsisnv7tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv7tip = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "WBSisNv8Tip", Order = 167 )]
		public Nullable<short> gxTpr_Wbsisnv8tip
		{
			get {
				return sdt.gxTpr_Wbsisnv8tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv8tip = (short)(value.GetValueOrDefault(0));
			}

		}

		/// <summary>
		/// Order 168 closes the Tip run. The text groups that follow continue the numbering without
		/// gaps up to 212.
		/// </summary>
		[DataMember( Name = "WBSisNv9Tip", Order = 168 )]
		public Nullable<short> gxTpr_Wbsisnv9tip
		{
			get {
				return sdt.gxTpr_Wbsisnv9tip ;
			}

			set {
				sdt.gxTpr_Wbsisnv9tip = (short)(value.GetValueOrDefault(0));
			}

		}

		/// <summary>
		/// The Obr text fields cover levels 1 to 9. Their values are trimmed on read only, so
		/// whatever padding a client sends is kept in sdt.
		/// </summary>
		[DataMember( Name = "WBSisNv1Obr", Order = 169 )]
		public string gxTpr_Wbsisnv1obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv1obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv2Obr", Order = 170 )]
		public string gxTpr_Wbsisnv2obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv2obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv3Obr", Order = 171 )]
		public string gxTpr_Wbsisnv3obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv3obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv4Obr", Order = 172 )]
		public string gxTpr_Wbsisnv4obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv4obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv5Obr", Order = 173 )]
		public string gxTpr_Wbsisnv5obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv5obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv6Obr", Order = 174 )]
		public string gxTpr_Wbsisnv6obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv6obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv7Obr", Order = 175 )]
		public string gxTpr_Wbsisnv7obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv7obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv8Obr", Order = 176 )]
		public string gxTpr_Wbsisnv8obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv8obr = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv9Obr", Order = 177 )]
		public string gxTpr_Wbsisnv9obr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9obr) ;
			}

			set {
				sdt.gxTpr_Wbsisnv9obr = (string)(value);
			}

		}

		/// <summary>
		/// Each DesTip value matches a Tip short by level number only in its name. Nothing here
		/// links the two, so updating one does not change the other.
		/// </summary>
		[DataMember( Name = "WBSisNv1DesTip", Order = 178 )]
		public string gxTpr_Wbsisnv1destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv1destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv2DesTip", Order = 179 )]
		public string gxTpr_Wbsisnv2destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv2destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv3DesTip", Order = 180 )]
		public string gxTpr_Wbsisnv3destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv3destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv4DesTip", Order = 181 )]
		public string gxTpr_Wbsisnv4destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv4destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv5DesTip", Order = 182 )]
		public string gxTpr_Wbsisnv5destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv5destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv6DesTip", Order = 183 )]
		public string gxTpr_Wbsisnv6destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv6destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv7DesTip", Order = 184 )]
		public string gxTpr_Wbsisnv7destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv7destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv7destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv8DesTip", Order = 185 )]
		public string gxTpr_Wbsisnv8destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv8destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv8destip = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv9DesTip", Order = 186 )]
		public string gxTpr_Wbsisnv9destip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv9destip) ;
			}

			set {
				sdt.gxTpr_Wbsisnv9destip = (string)(value);
			}

		}

		/// <summary>
		/// The TipDCA, ExtDC and DCA runs each cover levels 1 to 6, while the Tip, Obr and DesTip
		/// runs go to 9. Every one of them maps a single string member of sdt.
		/// </summary>
		[DataMember( Name = "WBMVCNv1TipDCA", Order = 187 )]
		public string gxTpr_Wbmvcnv1tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv1tipdca = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv2TipDCA", Order = 188 )]
		public string gxTpr_Wbmvcnv2tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv2tipdca = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv3TipDCA", Order = 189 )]
		public string gxTpr_Wbmvcnv3tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv3tipdca = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv4TipDCA", Order = 190 )]
		public string gxTpr_Wbmvcnv4tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv4tipdca = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv5TipDCA", Order = 191 )]
		public string gxTpr_Wbmvcnv5tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv5tipdca = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv6TipDCA", Order = 192 )]
		public string gxTpr_Wbmvcnv6tipdca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6tipdca) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv6tipdca = (string)(value);
			}

		}

		/// <summary>
		/// The ExtDC fields continue the numbering at Order 193, right after the last TipDCA entry.
		/// They follow the same trimmed-read, raw-write rule.
		/// </summary>
		[DataMember( Name = "WBMVCNv1ExtDC", Order = 193 )]
		public string gxTpr_Wbmvcnv1extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv1extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv1extdc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv2ExtDC", Order = 194 )]
		public string gxTpr_Wbmvcnv2extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv2extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv2extdc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv3ExtDC", Order = 195 )]
		public string gxTpr_Wbmvcnv3extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv3extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv3extdc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv4ExtDC", Order = 196 )]
		public string gxTpr_Wbmvcnv4extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv4extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv4extdc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv5ExtDC", Order = 197 )]
		public string gxTpr_Wbmvcnv5extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv5extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv5extdc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCNv6ExtDC", Order = 198 )]
		public string gxTpr_Wbmvcnv6extdc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcnv6extdc) ;
			}

			set {
				sdt.gxTpr_Wbmvcnv6extdc = (string)(value);
			}

		}

		/// <summary>
		/// The DCA text fields take Orders 199 to 204. Because DataMember Order sets the position
		/// in the serialized output, changing one of these values moves that field within the
		/// payload.
		/// </summary>
		[DataMember( Name = "WBSisNv1DCA", Order = 199 )]
		public string gxTpr_Wbsisnv1dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv1dca = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv2DCA", Order = 200 )]
		public string gxTpr_Wbsisnv2dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv2dca = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv3DCA", Order = 201 )]
		public string gxTpr_Wbsisnv3dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv3dca = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv4DCA", Order = 202 )]
		public string gxTpr_Wbsisnv4dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv4dca = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv5DCA", Order = 203 )]
		public string gxTpr_Wbsisnv5dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv5dca = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv6DCA", Order = 204 )]
		public string gxTpr_Wbsisnv6dca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6dca) ;
			}

			set {
				sdt.gxTpr_Wbsisnv6dca = (string)(value);
			}

		}

		/// <summary>
		/// The TBx run covers levels 2 through 6, so its first member takes Order 205, directly
		/// after the last DCA entry.
		/// </summary>
		[DataMember( Name = "WBSisNv2TBx", Order = 205 )]
		public string gxTpr_Wbsisnv2tbx
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx) ;
			}

			set {
				sdt.gxTpr_Wbsisnv2tbx = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv3TBx", Order = 206 )]
		public string gxTpr_Wbsisnv3tbx
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx) ;
			}

			set {
				sdt.gxTpr_Wbsisnv3tbx = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv4TBx", Order = 207 )]
		public string gxTpr_Wbsisnv4tbx
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx) ;
			}

			set {
				sdt.gxTpr_Wbsisnv4tbx = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv5TBx", Order = 208 )]
		public string gxTpr_Wbsisnv5tbx
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv5tbx) ;
			}

			set {
				sdt.gxTpr_Wbsisnv5tbx = (string)(value);
			}

		}

		[DataMember( Name = "WBSisNv6TBx", Order = 209 )]
		public string gxTpr_Wbsisnv6tbx
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv6tbx) ;
			}

			set {
				sdt.gxTpr_Wbsisnv6tbx = (string)(value);
			}

		}

		/// <summary>
		/// The three Inf text fields close the run at Order 212. As with the rest, RTrim returns a
		/// stored value made up only of blanks as an empty string.
		/// </summary>
		[DataMember( Name = "WBMVCInfInc", Order = 210 )]
		public string gxTpr_Wbmvcinfinc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfinc) ;
			}

			set {
				sdt.gxTpr_Wbmvcinfinc = (string)(value);
			}

		}

		[DataMember( Name = "WBMVCInfCan", Order = 211 )]
		public string gxTpr_Wbmvcinfcan
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfcan) ;
			}

			set {
				sdt.gxTpr_Wbmvcinfcan = (string)(value);
			}

		}

		/// <summary>
		/// This last member passes its value straight into sdt like the others. A payload with only
		/// some of these keys changes only the members whose setters run.
		/// </summary>
		[DataMember( Name = "WBMVCInfAlt", Order = 212 )]
		public string gxTpr_Wbmvcinfalt
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcinfalt) ;
			}

			set {
				sdt.gxTpr_Wbmvcinfalt = (string)(value);
			}

		}

	}
}
