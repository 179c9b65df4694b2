/*
 * Exposes one SdtTWBMvP record as a data contract so it can be serialized to and from JSON under
 * fixed, ordered member names. Each property reads from or writes straight into the wrapped sdt
 * object and converts on the way. Short codes pass through as nullable shorts. Long and int values
 * travel as trimmed integer text, and decimal amounts as trimmed text with two decimals. Dates go
 * through the DateTimeUtil text pair, and plain strings lose their trailing spaces on output. The
 * sdt accessor narrows the base class's Sdt slot to this type, and the OnDeserializing hook makes
 * sure that slot is filled before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The serializer identifies this type by the contract name and namespace, not by the C# class
	/// name, so renaming the class leaves the wire format alone while changing either string
	/// changes it. IRequiresSessionState is the ASP.NET marker interface for read and write access
	/// to session state; it adds no members here.
	/// </summary>
	[DataContract(Name = @"TWBMvP", Namespace = "SILWEB")]
	public class SdtTWBMvP_RESTInterface : GxGenericCollectionItem<SdtTWBMvP>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base constructor. DataContract deserialization does not
		/// come through any constructor, which is why checkSdt exists below.
		/// </summary>
		public SdtTWBMvP_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record. Every setter below writes into the object the base class keeps
		/// for psdt, and every getter reads from it.
		/// </summary>
		public SdtTWBMvP_RESTInterface( SdtTWBMvP psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Members carry Order 0 to 114 with no gaps, and the serializer emits them in that order
		/// under the Name given here. Adding a field means choosing an Order that fits this
		/// sequence. The JSON key comes from Name, not from the gxTpr_ property name.
		/// </summary>
		[DataMember(Name="WBEmpCod", Order=0)]
		public  Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;

			}
			set {
				// GetValueOrDefault(0) turns a missing or JSON null value into 0 before the cast,
				// so the record never receives null for this field. A client sending null and one
				// sending 0 end up with the same stored value. The same pattern repeats for every
				// Nullable<short> member below.
				sdt.gxTpr_Wbempcod = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// Long fields are exchanged as text rather than JSON numbers, formatted with
		/// StringUtil.Str at length 12 with no decimals.
		/// </summary>
		[DataMember(Name="WBMVCSeq", Order=1)]
		public  string gxTpr_Wbmvcseq
		{
			get { 
				// The value is widened to decimal for Str, and LTrim drops any leading padding the
				// fixed length leaves. For example, a stored 4057 comes out as "4057".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0));

			}
			set {
				// Val parses the text with the period as decimal separator and returns a decimal.
				// The explicit cast to long cuts any fraction toward zero, so "12.9" becomes 12
				// and "-3.7" becomes -3. A value outside the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Decimal amounts are exchanged as text with length 18 and 2 decimals, so clients receive
		/// them as strings, not JSON numbers.
		/// </summary>
		[DataMember(Name="WBMVPPar", Order=2)]
		public  string gxTpr_Wbmvppar
		{
			get { 
				// For a stored 1234.5 the getter yields "1234.50": Str fixes two decimal places
				// and LTrim removes the leading padding.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar, 18, 2));

			}
			set {
				// The parsed decimal is handed to the record's setter as is, so this setter does
				// no rounding. "10.125" is passed on with three decimals, and only the getter's
				// Str call limits the output to two.
				sdt.gxTpr_Wbmvppar = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Character fields get no conversion in the setter.
		/// </summary>
		[DataMember(Name="WBMVPParPic", Order=3)]
		public  string gxTpr_Wbmvpparpic
		{
			get { 
				// RTrim strips trailing spaces only and leaves leading spaces. The setter is not
				// trimmed, so a value sent with trailing blanks reaches the record as given.
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpparpic);

			}
			set {
				sdt.gxTpr_Wbmvpparpic = value;
			}
		}

		[DataMember(Name="WBMVPObs", Order=4)]
		public  string gxTpr_Wbmvpobs
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpobs);

			}
			set {
				sdt.gxTpr_Wbmvpobs = value;
			}
		}

		[DataMember(Name="WBMVPVlrOrg", Order=5)]
		public  string gxTpr_Wbmvpvlrorg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrorg, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrorg = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrDspFin", Order=6)]
		public  string gxTpr_Wbmvpvlrdspfin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrdspfin, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrdspfin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrFin", Order=7)]
		public  string gxTpr_Wbmvpvlrfin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfin, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrfin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrAbe", Order=8)]
		public  string gxTpr_Wbmvpvlrabe
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrabe, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrabe = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrRenAbe", Order=9)]
		public  string gxTpr_Wbmvpvlrrenabe
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrrenabe, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrrenabe = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrFec", Order=10)]
		public  string gxTpr_Wbmvpvlrfec
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrfec, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrfec = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrGen", Order=11)]
		public  string gxTpr_Wbmvpvlrgen
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrgen, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrgen = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrJrs", Order=12)]
		public  string gxTpr_Wbmvpvlrjrs
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrjrs, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrjrs = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPVlrJrsTot", Order=13)]
		public  string gxTpr_Wbmvpvlrjrstot
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrjrstot, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpvlrjrstot = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The property type itself limits input to the short range, -32768 to 32767, before the
		/// setter runs; null again becomes 0.
		/// </summary>
		[DataMember(Name="WBMVPDiaJrsAtr", Order=14)]
		public  Nullable<short> gxTpr_Wbmvpdiajrsatr
		{
			get { 
				return sdt.gxTpr_Wbmvpdiajrsatr;

			}
			set {
				sdt.gxTpr_Wbmvpdiajrsatr = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPAudVlr", Order=15)]
		public  string gxTpr_Wbmvpaudvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpaudvlr, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpaudvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPPrcPar", Order=16)]
		public  string gxTpr_Wbmvpprcpar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpprcpar, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpprcpar = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Date-time fields go out through TToC2 and come back through CToT2. Changing one helper
		/// without the other would make the text clients receive differ from the text the setter
		/// parses.
		/// </summary>
		[DataMember(Name="WBMVPVct", Order=17)]
		public  string gxTpr_Wbmvpvct
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpvct);

			}
			set {
				sdt.gxTpr_Wbmvpvct = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPLct", Order=18)]
		public  string gxTpr_Wbmvplct
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvplct);

			}
			set {
				sdt.gxTpr_Wbmvplct = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPAudVct", Order=19)]
		public  string gxTpr_Wbmvpaudvct
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpaudvct);

			}
			set {
				sdt.gxTpr_Wbmvpaudvct = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Same long-as-text handling as WBMVCSeq: length 12, no decimals, and any fraction
		/// truncated by the cast on input.
		/// </summary>
		[DataMember(Name="WBMVPOrgSeq", Order=20)]
		public  string gxTpr_Wbmvporgseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvporgseq), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvporgseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPOrgPar", Order=21)]
		public  string gxTpr_Wbmvporgpar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvporgpar, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvporgpar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPPgtTip", Order=22)]
		public  Nullable<short> gxTpr_Wbmvppgttip
		{
			get { 
				return sdt.gxTpr_Wbmvppgttip;

			}
			set {
				sdt.gxTpr_Wbmvppgttip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPPgtTipDes", Order=23)]
		public  string gxTpr_Wbmvppgttipdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvppgttipdes);

			}
			set {
				sdt.gxTpr_Wbmvppgttipdes = value;
			}
		}

		/// <summary>
		/// Int fields use length 9 in Str, and the setter casts the parsed decimal to int. A
		/// fraction is truncated, and text outside the int range, for example "3000000000", throws
		/// OverflowException at the cast.
		/// </summary>
		[DataMember(Name="WBMVPPgtEnt", Order=24)]
		public  string gxTpr_Wbmvppgtent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvppgtent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPPgtEntDes", Order=25)]
		public  string gxTpr_Wbmvppgtentdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvppgtentdes);

			}
			set {
				sdt.gxTpr_Wbmvppgtentdes = value;
			}
		}

		[DataMember(Name="WBMVPPgtVct", Order=26)]
		public  string gxTpr_Wbmvppgtvct
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtvct);

			}
			set {
				sdt.gxTpr_Wbmvppgtvct = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPPgtNro", Order=27)]
		public  string gxTpr_Wbmvppgtnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtnro), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvppgtnro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPPgtBcoCod", Order=28)]
		public  string gxTpr_Wbmvppgtbcocod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtbcocod), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvppgtbcocod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPPgtBcoDes", Order=29)]
		public  string gxTpr_Wbmvppgtbcodes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvppgtbcodes);

			}
			set {
				sdt.gxTpr_Wbmvppgtbcodes = value;
			}
		}

		[DataMember(Name="WBMVPPgtBcoTip", Order=30)]
		public  Nullable<short> gxTpr_Wbmvppgtbcotip
		{
			get { 
				return sdt.gxTpr_Wbmvppgtbcotip;

			}
			set {
				sdt.gxTpr_Wbmvppgtbcotip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPPgtSts", Order=31)]
		public  string gxTpr_Wbmvppgtsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvppgtsts);

			}
			set {
				sdt.gxTpr_Wbmvppgtsts = value;
			}
		}

		[DataMember(Name="WBMVPPgtPgt", Order=32)]
		public  string gxTpr_Wbmvppgtpgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgtpgt);

			}
			set {
				sdt.gxTpr_Wbmvppgtpgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPPgtTst", Order=33)]
		public  string gxTpr_Wbmvppgttst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvppgttst);

			}
			set {
				sdt.gxTpr_Wbmvppgttst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNroLct", Order=34)]
		public  string gxTpr_Wbmvpnrolct
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnrolct), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpnrolct = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPBolBco", Order=35)]
		public  string gxTpr_Wbmvpbolbco
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbolbco), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvpbolbco = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPBolBcoDes", Order=36)]
		public  string gxTpr_Wbmvpbolbcodes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpbolbcodes);

			}
			set {
				sdt.gxTpr_Wbmvpbolbcodes = value;
			}
		}

		/// <summary>
		/// Unlike the numeric Nro members, this one is character data with no Val or Str
		/// conversion, so leading zeros in the text survive in both directions.
		/// </summary>
		[DataMember(Name="WBMVPBolNroDig", Order=37)]
		public  string gxTpr_Wbmvpbolnrodig
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpbolnrodig);

			}
			set {
				sdt.gxTpr_Wbmvpbolnrodig = value;
			}
		}

		[DataMember(Name="WBMVPBolSeqArqRem", Order=38)]
		public  string gxTpr_Wbmvpbolseqarqrem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbolseqarqrem), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpbolseqarqrem = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Another long, with the same 12-digit, zero-decimal formatting as WBMVPBolSeqArqRem just
		/// above.
		/// </summary>
		[DataMember(Name="WBMVPBolNro", Order=39)]
		public  string gxTpr_Wbmvpbolnro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbolnro), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpbolnro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPBolGer", Order=40)]
		public  string gxTpr_Wbmvpbolger
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpbolger);

			}
			set {
				sdt.gxTpr_Wbmvpbolger = value;
			}
		}

		[DataMember(Name="WBMVPBolTpBxa", Order=41)]
		public  string gxTpr_Wbmvpboltpbxa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpboltpbxa);

			}
			set {
				sdt.gxTpr_Wbmvpboltpbxa = value;
			}
		}

		[DataMember(Name="WBMVPBolDtaBxa", Order=42)]
		public  string gxTpr_Wbmvpboldtabxa
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpboldtabxa);

			}
			set {
				sdt.gxTpr_Wbmvpboldtabxa = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPBolVlrTar", Order=43)]
		public  string gxTpr_Wbmvpbolvlrtar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpbolvlrtar, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpbolvlrtar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPBolVlrJrsMul", Order=44)]
		public  string gxTpr_Wbmvpbolvlrjrsmul
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpbolvlrjrsmul, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpbolvlrjrsmul = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPBolVlrTot", Order=45)]
		public  string gxTpr_Wbmvpbolvlrtot
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpbolvlrtot, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpbolvlrtot = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPCom1VlrPro", Order=46)]
		public  string gxTpr_Wbmvpcom1vlrpro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpcom1vlrpro, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpcom1vlrpro = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The four WBMVPNv?Pgt members and the four WBMVPNv?AuxPgt members that follow are all
		/// date-times with the same TToC2/CToT2 conversion. Each maps to its own record field.
		/// </summary>
		[DataMember(Name="WBMVPNv1Pgt", Order=47)]
		public  string gxTpr_Wbmvpnv1pgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1pgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv1pgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv2Pgt", Order=48)]
		public  string gxTpr_Wbmvpnv2pgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2pgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv2pgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv3Pgt", Order=49)]
		public  string gxTpr_Wbmvpnv3pgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3pgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv3pgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv4Pgt", Order=50)]
		public  string gxTpr_Wbmvpnv4pgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4pgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv4pgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv1AuxPgt", Order=51)]
		public  string gxTpr_Wbmvpnv1auxpgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv1auxpgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv1auxpgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv2AuxPgt", Order=52)]
		public  string gxTpr_Wbmvpnv2auxpgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv2auxpgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv2auxpgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv3AuxPgt", Order=53)]
		public  string gxTpr_Wbmvpnv3auxpgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv3auxpgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv3auxpgt = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPNv4AuxPgt", Order=54)]
		public  string gxTpr_Wbmvpnv4auxpgt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpnv4auxpgt);

			}
			set {
				sdt.gxTpr_Wbmvpnv4auxpgt = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The status members from here through WBMVPInfCan are plain character fields: trailing
		/// spaces are trimmed on output and input is stored unchanged.
		/// </summary>
		[DataMember(Name="WBMVPNv1Sts", Order=55)]
		public  string gxTpr_Wbmvpnv1sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv1sts);

			}
			set {
				sdt.gxTpr_Wbmvpnv1sts = value;
			}
		}

		[DataMember(Name="WBMVPNv2Sts", Order=56)]
		public  string gxTpr_Wbmvpnv2sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2sts);

			}
			set {
				sdt.gxTpr_Wbmvpnv2sts = value;
			}
		}

		[DataMember(Name="WBMVPNv3Sts", Order=57)]
		public  string gxTpr_Wbmvpnv3sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3sts);

			}
			set {
				sdt.gxTpr_Wbmvpnv3sts = value;
			}
		}

		[DataMember(Name="WBMVPNv4Sts", Order=58)]
		public  string gxTpr_Wbmvpnv4sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4sts);

			}
			set {
				sdt.gxTpr_Wbmvpnv4sts = value;
			}
		}

		[DataMember(Name="WBMVPNv2AuxSts", Order=59)]
		public  string gxTpr_Wbmvpnv2auxsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2auxsts);

			}
			set {
				sdt.gxTpr_Wbmvpnv2auxsts = value;
			}
		}

		[DataMember(Name="WBMVPNv3AuxSts", Order=60)]
		public  string gxTpr_Wbmvpnv3auxsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv3auxsts);

			}
			set {
				sdt.gxTpr_Wbmvpnv3auxsts = value;
			}
		}

		[DataMember(Name="WBMVPNv4AuxSts", Order=61)]
		public  string gxTpr_Wbmvpnv4auxsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv4auxsts);

			}
			set {
				sdt.gxTpr_Wbmvpnv4auxsts = value;
			}
		}

		[DataMember(Name="WBMVPInfInc", Order=62)]
		public  string gxTpr_Wbmvpinfinc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfinc);

			}
			set {
				sdt.gxTpr_Wbmvpinfinc = value;
			}
		}

		[DataMember(Name="WBMVPInfAlt", Order=63)]
		public  string gxTpr_Wbmvpinfalt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfalt);

			}
			set {
				sdt.gxTpr_Wbmvpinfalt = value;
			}
		}

		[DataMember(Name="WBMVPInfCan", Order=64)]
		public  string gxTpr_Wbmvpinfcan
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpinfcan);

			}
			set {
				sdt.gxTpr_Wbmvpinfcan = value;
			}
		}

		/// <summary>
		/// Another short code; as with WBEmpCod, a null on input is stored as 0.
		/// </summary>
		[DataMember(Name="WBSisCod", Order=65)]
		public  Nullable<short> gxTpr_Wbsiscod
		{
			get { 
				return sdt.gxTpr_Wbsiscod;

			}
			set {
				sdt.gxTpr_Wbsiscod = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// The four WBSisNv?TBx members are character data with only an RTrim on output.
		/// </summary>
		[DataMember(Name="WBSisNv1TBx", Order=66)]
		public  string gxTpr_Wbsisnv1tbx
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv1tbx);

			}
			set {
				sdt.gxTpr_Wbsisnv1tbx = value;
			}
		}

		[DataMember(Name="WBSisNv2TBx", Order=67)]
		public  string gxTpr_Wbsisnv2tbx
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv2tbx);

			}
			set {
				sdt.gxTpr_Wbsisnv2tbx = value;
			}
		}

		[DataMember(Name="WBSisNv3TBx", Order=68)]
		public  string gxTpr_Wbsisnv3tbx
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv3tbx);

			}
			set {
				sdt.gxTpr_Wbsisnv3tbx = value;
			}
		}

		[DataMember(Name="WBSisNv4TBx", Order=69)]
		public  string gxTpr_Wbsisnv4tbx
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbsisnv4tbx);

			}
			set {
				sdt.gxTpr_Wbsisnv4tbx = value;
			}
		}

		/// <summary>
		/// The nine WBMVCNv?Ent members share the int handling: Str at length 9 on output, and Val
		/// plus a truncating int cast on input.
		/// </summary>
		[DataMember(Name="WBMVCNv1Ent", Order=70)]
		public  string gxTpr_Wbmvcnv1ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv1ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv2Ent", Order=71)]
		public  string gxTpr_Wbmvcnv2ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv2ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv3Ent", Order=72)]
		public  string gxTpr_Wbmvcnv3ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv3ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv3ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv4Ent", Order=73)]
		public  string gxTpr_Wbmvcnv4ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv4ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv4ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv5Ent", Order=74)]
		public  string gxTpr_Wbmvcnv5ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv5ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv5ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv6Ent", Order=75)]
		public  string gxTpr_Wbmvcnv6ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv6ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv6ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv7Ent", Order=76)]
		public  string gxTpr_Wbmvcnv7ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv7ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv7ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv8Ent", Order=77)]
		public  string gxTpr_Wbmvcnv8ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv8ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv8ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVCNv9Ent", Order=78)]
		public  string gxTpr_Wbmvcnv9ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv9ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvcnv9ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The nine WBMVCNv?Tip members are shorts, and each maps a null input to 0.
		/// </summary>
		[DataMember(Name="WBMVCNv1Tip", Order=79)]
		public  Nullable<short> gxTpr_Wbmvcnv1tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv1tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv1tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv2Tip", Order=80)]
		public  Nullable<short> gxTpr_Wbmvcnv2tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv2tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv2tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv3Tip", Order=81)]
		public  Nullable<short> gxTpr_Wbmvcnv3tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv3tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv3tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv4Tip", Order=82)]
		public  Nullable<short> gxTpr_Wbmvcnv4tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv4tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv4tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv5Tip", Order=83)]
		public  Nullable<short> gxTpr_Wbmvcnv5tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv5tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv5tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv6Tip", Order=84)]
		public  Nullable<short> gxTpr_Wbmvcnv6tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv6tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv6tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv7Tip", Order=85)]
		public  Nullable<short> gxTpr_Wbmvcnv7tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv7tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv7tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv8Tip", Order=86)]
		public  Nullable<short> gxTpr_Wbmvcnv8tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv8tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv8tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVCNv9Tip", Order=87)]
		public  Nullable<short> gxTpr_Wbmvcnv9tip
		{
			get { 
				return sdt.gxTpr_Wbmvcnv9tip;

			}
			set {
				sdt.gxTpr_Wbmvcnv9tip = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// WBMVPNv1Ent and WBMVPNv1Tip follow the same int and short conventions as the WBMVCNv?
		/// members above.
		/// </summary>
		[DataMember(Name="WBMVPNv1Ent", Order=88)]
		public  string gxTpr_Wbmvpnv1ent
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpnv1ent), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvpnv1ent = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPNv1Tip", Order=89)]
		public  Nullable<short> gxTpr_Wbmvpnv1tip
		{
			get { 
				return sdt.gxTpr_Wbmvpnv1tip;

			}
			set {
				sdt.gxTpr_Wbmvpnv1tip = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPMesDes", Order=90)]
		public  string gxTpr_Wbmvpmesdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpmesdes);

			}
			set {
				sdt.gxTpr_Wbmvpmesdes = value;
			}
		}

		/// <summary>
		/// The four WBMVP?N18 members are longs formatted at length 12 like the other long fields;
		/// the digits in their names play no part in the formatting.
		/// </summary>
		[DataMember(Name="WBMVPAN18", Order=91)]
		public  string gxTpr_Wbmvpan18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpan18), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpan18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPBN18", Order=92)]
		public  string gxTpr_Wbmvpbn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbn18), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpbn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPCN18", Order=93)]
		public  string gxTpr_Wbmvpcn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpcn18), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpcn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPDN18", Order=94)]
		public  string gxTpr_Wbmvpdn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpdn18), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpdn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The four WBMVP?Vlr members use the decimal convention: two decimals on output and an
		/// unrounded Val on input.
		/// </summary>
		[DataMember(Name="WBMVPAVlr", Order=95)]
		public  string gxTpr_Wbmvpavlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpavlr, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpavlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPBVlr", Order=96)]
		public  string gxTpr_Wbmvpbvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpbvlr, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpbvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPCVlr", Order=97)]
		public  string gxTpr_Wbmvpcvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpcvlr, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpcvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBMVPDVlr", Order=98)]
		public  string gxTpr_Wbmvpdvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpdvlr, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpdvlr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// WBMVPAV100, WBMVPBV100, WBMVPAC1 and WBMVPBC1 are character data with no numeric
		/// conversion, despite the digits in their names.
		/// </summary>
		[DataMember(Name="WBMVPAV100", Order=99)]
		public  string gxTpr_Wbmvpav100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpav100);

			}
			set {
				sdt.gxTpr_Wbmvpav100 = value;
			}
		}

		[DataMember(Name="WBMVPBV100", Order=100)]
		public  string gxTpr_Wbmvpbv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpbv100);

			}
			set {
				sdt.gxTpr_Wbmvpbv100 = value;
			}
		}

		[DataMember(Name="WBMVPAC1", Order=101)]
		public  string gxTpr_Wbmvpac1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpac1);

			}
			set {
				sdt.gxTpr_Wbmvpac1 = value;
			}
		}

		[DataMember(Name="WBMVPBC1", Order=102)]
		public  string gxTpr_Wbmvpbc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpbc1);

			}
			set {
				sdt.gxTpr_Wbmvpbc1 = value;
			}
		}

		/// <summary>
		/// The A and B date-time members use the same TToC2/CToT2 pair as every other date field
		/// here.
		/// </summary>
		[DataMember(Name="WBMVPADta", Order=103)]
		public  string gxTpr_Wbmvpadta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpadta);

			}
			set {
				sdt.gxTpr_Wbmvpadta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="WBMVPBDta", Order=104)]
		public  string gxTpr_Wbmvpbdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvpbdta);

			}
			set {
				sdt.gxTpr_Wbmvpbdta = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Int with length 9 on output and a truncating int cast on input.
		/// </summary>
		[DataMember(Name="WBMVPEntCod", Order=105)]
		public  string gxTpr_Wbmvpentcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpentcod), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvpentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPEntDes", Order=106)]
		public  string gxTpr_Wbmvpentdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpentdes);

			}
			set {
				sdt.gxTpr_Wbmvpentdes = value;
			}
		}

		[DataMember(Name="WBMVPTipCod", Order=107)]
		public  Nullable<short> gxTpr_Wbmvptipcod
		{
			get { 
				return sdt.gxTpr_Wbmvptipcod;

			}
			set {
				sdt.gxTpr_Wbmvptipcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPTipDes", Order=108)]
		public  string gxTpr_Wbmvptipdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvptipdes);

			}
			set {
				sdt.gxTpr_Wbmvptipdes = value;
			}
		}

		/// <summary>
		/// WBMVPPrxSeqMVH and WBMVPArqSeq are longs with the 12-digit text format.
		/// </summary>
		[DataMember(Name="WBMVPPrxSeqMVH", Order=109)]
		public  string gxTpr_Wbmvpprxseqmvh
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpprxseqmvh), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvpprxseqmvh = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPArqSeq", Order=110)]
		public  string gxTpr_Wbmvparqseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvparqseq), 12, 0));

			}
			set {
				sdt.gxTpr_Wbmvparqseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPPgtEntCod71", Order=111)]
		public  string gxTpr_Wbmvppgtentcod71
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppgtentcod71), 9, 0));

			}
			set {
				sdt.gxTpr_Wbmvppgtentcod71 = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A decimal amount like the others: two decimals out, unrounded in.
		/// </summary>
		[DataMember(Name="WBMVPCusMoeAtu", Order=112)]
		public  string gxTpr_Wbmvpcusmoeatu
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpcusmoeatu, 18, 2));

			}
			set {
				sdt.gxTpr_Wbmvpcusmoeatu = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The last two members are shorts; a null for either in the incoming JSON becomes 0.
		/// </summary>
		[DataMember(Name="WBFilCod", Order=113)]
		public  Nullable<short> gxTpr_Wbfilcod
		{
			get { 
				return sdt.gxTpr_Wbfilcod;

			}
			set {
				sdt.gxTpr_Wbfilcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="WBMVPAnoIR", Order=114)]
		public  Nullable<short> gxTpr_Wbmvpanoir
		{
			get { 
				return sdt.gxTpr_Wbmvpanoir;

			}
			set {
				sdt.gxTpr_Wbmvpanoir = (short)(value.GetValueOrDefault(0));
			}
		}
		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every member above goes through this accessor,
		/// so it is the single point where the wrapper reaches the record.
		/// </summary>
		public SdtTWBMvP sdt
		{
			get { 
				// The cast passes null through unchanged but throws InvalidCastException if Sdt
				// holds an object of another type.
				return (SdtTWBMvP)Sdt;
			}
			set { 
				// Assigning replaces the wrapped record, so later property reads and writes act on
				// the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. DataContract deserialization builds the
		/// object without calling a constructor, so without this hook sdt could still be null when
		/// the first setter dereferences it.
		/// </summary>
		[OnDeserializing]
        void checkSdt( StreamingContext ctx )
		{
			// Creates a record only when none is present, so an instance that already has one
			// keeps it.
			if ( sdt == null )
			{
				// A fresh record starts with SdtTWBMvP's own defaults. Members absent from the
				// incoming JSON keep those defaults, because their setters are never called.
				sdt = new SdtTWBMvP() ;
			}
		}
		#endregion
	}
}
