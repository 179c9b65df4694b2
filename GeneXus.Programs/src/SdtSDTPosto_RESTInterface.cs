/*
 * Exposes the fields of an SdtSDTPosto as data-contract members, so it can be serialized and
 * deserialized under fixed names in a fixed order. Each property reads from and writes to the
 * wrapped object through the sdt accessor, so the wrapper keeps none of these values itself.
 * Nullable short members turn an absent value into 0 when written. Int and long members travel as
 * text, formatted with Str on read and parsed with NumberUtil.Val on write. Some string members
 * are right-trimmed on read, and checkSdt makes sure a wrapped object exists before deserialized
 * values arrive.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace fix the element names callers exchange, and each member's
	/// Order fixes its position, running from 0 to 35 with inputs first and outputs after.
	/// </summary>
	[DataContract(Name=@"SDTPosto", Namespace="SIL3000EV3092018")]
	public class SdtSDTPosto_RESTInterface : GxGenericCollectionItem<SdtSDTPosto>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets no SdtSDTPosto of its own; if sdt is still null when deserialization starts,
		/// checkSdt creates one.
		/// </summary>
		public SdtSDTPosto_RESTInterface()  : base()
		{
		}

		/// <summary>
		/// Wraps an existing SdtSDTPosto, so every property below reads and writes that same
		/// instance.
		/// </summary>
		public SdtSDTPosto_RESTInterface( SdtSDTPosto psdt )  : base(psdt)
		{
		}

		[DataMember(Name="In_WBEmpCod" , Order=0 )]
		public Nullable<short> gxTpr_In_wbempcod
		{
			get {
				return sdt.gxTpr_In_wbempcod ;
			}
			set {
				// A null from the caller is stored as 0, so after a write a missing value can no
				// longer be told from an explicit 0.
				sdt.gxTpr_In_wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_WBEmpDes" , Order=1 )]
		public string gxTpr_In_wbempdes
		{
			get {
				return sdt.gxTpr_In_wbempdes ;
			}
			set {
				sdt.gxTpr_In_wbempdes = value;
			}
		}

		[DataMember(Name="In_WBFilCod" , Order=2 )]
		public Nullable<short> gxTpr_In_wbfilcod
		{
			get {
				return sdt.gxTpr_In_wbfilcod ;
			}
			set {
				sdt.gxTpr_In_wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_WBEmpCodMS" , Order=3 )]
		public string gxTpr_In_wbempcodms
		{
			get {
				// The 64-bit value goes out as a string: Str lays it out 18 wide with no decimals,
				// and LTrim drops the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In_wbempcodms), 18, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_In_wbempcodms = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="In_ServerName" , Order=4 )]
		public string gxTpr_In_servername
		{
			get {
				return sdt.gxTpr_In_servername ;
			}
			set {
				sdt.gxTpr_In_servername = value;
			}
		}

		[DataMember(Name="In_WBTipCod" , Order=5 )]
		public Nullable<short> gxTpr_In_wbtipcod
		{
			get {
				return sdt.gxTpr_In_wbtipcod ;
			}
			set {
				sdt.gxTpr_In_wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_WBEntCod" , Order=6 )]
		public string gxTpr_In_wbentcod
		{
			get {
				// Same text round trip as the 64-bit members, but 9 wide for this int field; on
				// write, the cast to int truncates a parsed fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In_wbentcod), 9, 0));
			}
			set {
				sdt.gxTpr_In_wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="In_WBEntDes" , Order=7 )]
		public string gxTpr_In_wbentdes
		{
			get {
				return sdt.gxTpr_In_wbentdes ;
			}
			set {
				sdt.gxTpr_In_wbentdes = value;
			}
		}

		[DataMember(Name="In_WBEnPCNPJ" , Order=8 )]
		public string gxTpr_In_wbenpcnpj
		{
			get {
				return sdt.gxTpr_In_wbenpcnpj ;
			}
			set {
				sdt.gxTpr_In_wbenpcnpj = value;
			}
		}

		[DataMember(Name="In_WBEnPCPF" , Order=9 )]
		public string gxTpr_In_wbenpcpf
		{
			get {
				return sdt.gxTpr_In_wbenpcpf ;
			}
			set {
				sdt.gxTpr_In_wbenpcpf = value;
			}
		}

		[DataMember(Name="In_Commit" , Order=10 )]
		public string gxTpr_In_commit
		{
			get {
				// Trailing blanks are removed only on read; the setter stores the value exactly as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_In_commit) ;
			}
			set {
				sdt.gxTpr_In_commit = value;
			}
		}

		[DataMember(Name="In_AN18" , Order=11 )]
		public string gxTpr_In_an18
		{
			get {
				// Same 18-wide format-then-trim pattern, so a stored 0 is sent as "0" and never as
				// an empty string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In_an18), 18, 0));
			}
			set {
				sdt.gxTpr_In_an18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="In_Operacao" , Order=12 )]
		public string gxTpr_In_operacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_In_operacao) ;
			}
			set {
				sdt.gxTpr_In_operacao = value;
			}
		}

		[DataMember(Name="In_Tipo" , Order=13 )]
		public Nullable<short> gxTpr_In_tipo
		{
			get {
				return sdt.gxTpr_In_tipo ;
			}
			set {
				// Like the other short members, a null written here becomes 0 in the wrapped
				// object.
				sdt.gxTpr_In_tipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_Context_WBEmpCod" , Order=14 )]
		public Nullable<short> gxTpr_In_context_wbempcod
		{
			get {
				return sdt.gxTpr_In_context_wbempcod ;
			}
			set {
				// The context members mirror the plain input members and use the same null-to-0
				// rule on write.
				sdt.gxTpr_In_context_wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_Context_WBEmpDes" , Order=15 )]
		public string gxTpr_In_context_wbempdes
		{
			get {
				return sdt.gxTpr_In_context_wbempdes ;
			}
			set {
				sdt.gxTpr_In_context_wbempdes = value;
			}
		}

		[DataMember(Name="In_Context_WBFilCod" , Order=16 )]
		public Nullable<short> gxTpr_In_context_wbfilcod
		{
			get {
				return sdt.gxTpr_In_context_wbfilcod ;
			}
			set {
				sdt.gxTpr_In_context_wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_Context_WBFilDes" , Order=17 )]
		public string gxTpr_In_context_wbfildes
		{
			get {
				return sdt.gxTpr_In_context_wbfildes ;
			}
			set {
				sdt.gxTpr_In_context_wbfildes = value;
			}
		}

		[DataMember(Name="In_Context_WBEntCod" , Order=18 )]
		public string gxTpr_In_context_wbentcod
		{
			get {
				// The 9-wide int format matches In_WBEntCod, so both codes are sent in the same
				// text form.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In_context_wbentcod), 9, 0));
			}
			set {
				sdt.gxTpr_In_context_wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="In_Context_WBEntDes" , Order=19 )]
		public string gxTpr_In_context_wbentdes
		{
			get {
				return sdt.gxTpr_In_context_wbentdes ;
			}
			set {
				sdt.gxTpr_In_context_wbentdes = value;
			}
		}

		[DataMember(Name="In_Context_WBCxaInfCxa" , Order=20 )]
		public string gxTpr_In_context_wbcxainfcxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In_context_wbcxainfcxa), 18, 0));
			}
			set {
				// Parsed as a long, like the other 18-wide members; a fraction in the text is
				// discarded by the cast.
				sdt.gxTpr_In_context_wbcxainfcxa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="In_Context_WBEntIDE" , Order=21 )]
		public string gxTpr_In_context_wbentide
		{
			get {
				// Right-trimmed on read, like In_Commit; writes are stored untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_In_context_wbentide) ;
			}
			set {
				sdt.gxTpr_In_context_wbentide = value;
			}
		}

		[DataMember(Name="In_Context_WBTipCod" , Order=22 )]
		public Nullable<short> gxTpr_In_context_wbtipcod
		{
			get {
				return sdt.gxTpr_In_context_wbtipcod ;
			}
			set {
				sdt.gxTpr_In_context_wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="In_Context_WBTipDes" , Order=23 )]
		public string gxTpr_In_context_wbtipdes
		{
			get {
				return sdt.gxTpr_In_context_wbtipdes ;
			}
			set {
				sdt.gxTpr_In_context_wbtipdes = value;
			}
		}

		[DataMember(Name="Out_WBEmpCod" , Order=24 )]
		public Nullable<short> gxTpr_Out_wbempcod
		{
			get {
				return sdt.gxTpr_Out_wbempcod ;
			}
			set {
				// The Out_ members repeat the context members' names and conversions and simply
				// occupy later Order slots.
				sdt.gxTpr_Out_wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Out_WBEmpDes" , Order=25 )]
		public string gxTpr_Out_wbempdes
		{
			get {
				return sdt.gxTpr_Out_wbempdes ;
			}
			set {
				sdt.gxTpr_Out_wbempdes = value;
			}
		}

		[DataMember(Name="Out_WBFilCod" , Order=26 )]
		public Nullable<short> gxTpr_Out_wbfilcod
		{
			get {
				return sdt.gxTpr_Out_wbfilcod ;
			}
			set {
				sdt.gxTpr_Out_wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Out_WBFilDes" , Order=27 )]
		public string gxTpr_Out_wbfildes
		{
			get {
				return sdt.gxTpr_Out_wbfildes ;
			}
			set {
				sdt.gxTpr_Out_wbfildes = value;
			}
		}

		[DataMember(Name="Out_WBEntCod" , Order=28 )]
		public string gxTpr_Out_wbentcod
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Out_wbentcod), 9, 0));
			}
			set {
				sdt.gxTpr_Out_wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Out_WBEntDes" , Order=29 )]
		public string gxTpr_Out_wbentdes
		{
			get {
				return sdt.gxTpr_Out_wbentdes ;
			}
			set {
				sdt.gxTpr_Out_wbentdes = value;
			}
		}

		[DataMember(Name="Out_WBCxaInfCxa" , Order=30 )]
		public string gxTpr_Out_wbcxainfcxa
		{
			get {
				// Reads format the long with Str at width 18 and then left-trim it, as for the
				// input and context counterparts.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Out_wbcxainfcxa), 18, 0));
			}
			set {
				sdt.gxTpr_Out_wbcxainfcxa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Out_WBEntIDE" , Order=31 )]
		public string gxTpr_Out_wbentide
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Out_wbentide) ;
			}
			set {
				sdt.gxTpr_Out_wbentide = value;
			}
		}

		[DataMember(Name="Out_WBTipCod" , Order=32 )]
		public Nullable<short> gxTpr_Out_wbtipcod
		{
			get {
				return sdt.gxTpr_Out_wbtipcod ;
			}
			set {
				sdt.gxTpr_Out_wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Out_WBTipDes" , Order=33 )]
		public string gxTpr_Out_wbtipdes
		{
			get {
				return sdt.gxTpr_Out_wbtipdes ;
			}
			set {
				sdt.gxTpr_Out_wbtipdes = value;
			}
		}

		[DataMember(Name="Out_RetErro" , Order=34 )]
		public string gxTpr_Out_reterro
		{
			get {
				// Read back without trailing blanks, so a padded stored value does not reach the
				// caller padded.
				return StringUtil.RTrim( sdt.gxTpr_Out_reterro) ;
			}
			set {
				sdt.gxTpr_Out_reterro = value;
			}
		}

		[DataMember(Name="Out_V500" , Order=35 )]
		public string gxTpr_Out_v500
		{
			get {
				// Returned as stored, with no trimming, unlike Out_RetErro.
				return sdt.gxTpr_Out_v500 ;
			}
			set {
				sdt.gxTpr_Out_v500 = value;
			}
		}

		/// <summary>
		/// A typed view over the base class's Sdt; every property above goes through it, so it must
		/// not be null when they run.
		/// </summary>
		public SdtSDTPosto sdt
		{
			get {
				return (SdtSDTPosto)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so each setter has an object to write into; an
		/// object that already exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPosto() ;
			}
		}
	}
}
