/*
 * Exposes one SdtSDTMSWIN record as a data contract for JSON REST calls, with one property per
 * field forwarding to the wrapped object through sdt. Each getter converts the stored value into
 * its wire form, and each setter converts it back. Whole numbers and decimals travel as trimmed
 * strings and are parsed with "." as the decimal separator. Dates and timestamps travel as
 * strings, and the small integer codes travel as nullable shorts. Before deserialization begins,
 * checkSdt creates a wrapped object, because the setters dereference sdt as soon as the first
 * member is read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name SDTMSWIN and its namespace are what clients see, so renaming the class
	/// does not change the wire format, but editing either value does. Each member's Order value
	/// fixes its place in the serialized output, so new members should take the next free Order
	/// rather than renumber existing ones.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMSWIN", Namespace = "SIL3000EV3092018")]
	public class SdtSDTMSWIN_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMSWIN>, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Leaves the wrapped object to whatever the base constructor sets up. The deserializer does
	   /// not run this constructor, which is why checkSdt exists.
	   /// </summary>
	   public SdtSDTMSWIN_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base class, and the properties below then reach it through sdt, so
		/// reads and writes act on the record the caller supplied.
		/// </summary>
		public SdtSDTMSWIN_RESTInterface( SdtSDTMSWIN psdt ) : base(psdt)
		{
		}   

		#region Json
		/// <summary>
		/// The small integer codes are exposed as Nullable&lt;short&gt; so a JSON null can be
		/// accepted. The wrapped field itself is assigned a plain short.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBEmpCod" , Order=0 )] 
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
					return sdt.gxTpr_Wbempcod;
				}
			set { 
					// A null from the client is stored as 0, for example {"WBEmpCod": null} sets
					// the field to 0, so a later read gives 0 and not null.
					sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		/// <summary>
		/// Integer fields are sent as strings, so large values reach JavaScript clients as text and
		/// not as floating-point numbers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBEntCod" , Order=1 )] 
		public string gxTpr_Wbentcod
		{
			get { 
					// The int is widened to decimal because Str takes a decimal, and Str formats
					// it in a 9-character field with no decimals. LTrim then removes any left
					// padding, so 42 is sent as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
				}
			set { 
					// Val parses the text with "." as the decimal separator, and the cast to int
					// truncates any fraction toward zero, so "3.9" is stored as 3. A value outside
					// the int range makes the decimal-to-int cast throw OverflowException.
					sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBEntDes" , Order=2 )] 
		public string gxTpr_Wbentdes
		{
			get { 
					// Descriptive text fields pass through untouched in both directions, with no
					// trimming, unlike the fields that RTrim on read.
					return sdt.gxTpr_Wbentdes;
				}
			set { 
					sdt.gxTpr_Wbentdes = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBTipCod" , Order=3 )] 
		public string gxTpr_Wbtipcod
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbtipcod), 9, 0));
				}
			set { 
					sdt.gxTpr_Wbtipcod = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBTipDes" , Order=4 )] 
		public string gxTpr_Wbtipdes
		{
			get { 
					return sdt.gxTpr_Wbtipdes;
				}
			set { 
					sdt.gxTpr_Wbtipdes = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBFilCod" , Order=5 )] 
		public string gxTpr_Wbfilcod
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbfilcod), 9, 0));
				}
			set { 
					sdt.gxTpr_Wbfilcod = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCSeq" , Order=6 )] 
		public string gxTpr_Wbmvcseq
		{
			get { 
					// Sequence and code fields held as long are formatted in an 18-character
					// field, so the value 123456 goes out as "123456" once LTrim removes the
					// padding.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 18, 0));
				}
			set { 
					// The parsed decimal is cast to long, so fractions are dropped toward zero.
					// Text beyond the long range makes the cast throw OverflowException.
					sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVPPar" , Order=7 )] 
		public string gxTpr_Wbmvppar
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvppar), 18, 0));
				}
			set { 
					sdt.gxTpr_Wbmvppar = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBSisCod" , Order=8 )] 
		public Nullable<short> gxTpr_Wbsiscod
		{
			get { 
					// Same nullable pattern as WBEmpCod: the stored short is returned, and a null
					// written in becomes 0.
					return sdt.gxTpr_Wbsiscod;
				}
			set { 
					sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBErrSeq" , Order=9 )] 
		public string gxTpr_Wberrseq
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wberrseq), 18, 0));
				}
			set { 
					sdt.gxTpr_Wberrseq = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBProCod" , Order=10 )] 
		public string gxTpr_Wbprocod
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbprocod), 18, 0));
				}
			set { 
					sdt.gxTpr_Wbprocod = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVMIte" , Order=11 )] 
		public string gxTpr_Wbmvmite
		{
			get { 
					// The decimal goes through Str without a cast, in a 12-character field with 3
					// decimals, so 12.5 is sent as "12.500".
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvmite, 12, 3));
				}
			set { 
					// No cast is applied here, so the parsed decimal, fraction included, is stored
					// directly in the wrapped field.
					sdt.gxTpr_Wbmvmite = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Programa" , Order=12 )] 
		public string gxTpr_Programa
		{
			get { 
					return sdt.gxTpr_Programa;
				}
			set { 
					sdt.gxTpr_Programa = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Inf" , Order=13 )] 
		public string gxTpr_Inf
		{
			get { 
					return sdt.gxTpr_Inf;
				}
			set { 
					sdt.gxTpr_Inf = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="LinhaErro" , Order=14 )] 
		public string gxTpr_Linhaerro
		{
			get { 
					return sdt.gxTpr_Linhaerro;
				}
			set { 
					sdt.gxTpr_Linhaerro = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Operacao" , Order=15 )] 
		public string gxTpr_Operacao
		{
			get { 
					// RTrim drops trailing spaces on the way out, so a stored "ABC   " is sent as
					// "ABC". Leading spaces are kept.
					return StringUtil.RTrim( sdt.gxTpr_Operacao);
				}
			set { 
					// The setter stores the text exactly as received, so trimming happens only on
					// read. A value written with trailing spaces is stored that way, but is read
					// back without them.
					sdt.gxTpr_Operacao = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RetErro" , Order=16 )] 
		public string gxTpr_Reterro
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Reterro);
				}
			set { 
					sdt.gxTpr_Reterro = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="MostraMSG" , Order=17 )] 
		public string gxTpr_Mostramsg
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Mostramsg);
				}
			set { 
					sdt.gxTpr_Mostramsg = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Debug" , Order=18 )] 
		public string gxTpr_Debug
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Debug);
				}
			set { 
					sdt.gxTpr_Debug = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="AV100" , Order=19 )] 
		public string gxTpr_Av100
		{
			get { 
					// The twelve AV100 to LV100 fields are passed through as-is in both
					// directions, with no trimming or conversion.
					return sdt.gxTpr_Av100;
				}
			set { 
					sdt.gxTpr_Av100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BV100" , Order=20 )] 
		public string gxTpr_Bv100
		{
			get { 
					return sdt.gxTpr_Bv100;
				}
			set { 
					sdt.gxTpr_Bv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CV100" , Order=21 )] 
		public string gxTpr_Cv100
		{
			get { 
					return sdt.gxTpr_Cv100;
				}
			set { 
					sdt.gxTpr_Cv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DV100" , Order=22 )] 
		public string gxTpr_Dv100
		{
			get { 
					return sdt.gxTpr_Dv100;
				}
			set { 
					sdt.gxTpr_Dv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EV100" , Order=23 )] 
		public string gxTpr_Ev100
		{
			get { 
					return sdt.gxTpr_Ev100;
				}
			set { 
					sdt.gxTpr_Ev100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="FV100" , Order=24 )] 
		public string gxTpr_Fv100
		{
			get { 
					return sdt.gxTpr_Fv100;
				}
			set { 
					sdt.gxTpr_Fv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="GV100" , Order=25 )] 
		public string gxTpr_Gv100
		{
			get { 
					return sdt.gxTpr_Gv100;
				}
			set { 
					sdt.gxTpr_Gv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="HV100" , Order=26 )] 
		public string gxTpr_Hv100
		{
			get { 
					return sdt.gxTpr_Hv100;
				}
			set { 
					sdt.gxTpr_Hv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="IV100" , Order=27 )] 
		public string gxTpr_Iv100
		{
			get { 
					return sdt.gxTpr_Iv100;
				}
			set { 
					sdt.gxTpr_Iv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="JV100" , Order=28 )] 
		public string gxTpr_Jv100
		{
			get { 
					return sdt.gxTpr_Jv100;
				}
			set { 
					sdt.gxTpr_Jv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="KV100" , Order=29 )] 
		public string gxTpr_Kv100
		{
			get { 
					return sdt.gxTpr_Kv100;
				}
			set { 
					sdt.gxTpr_Kv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="LV100" , Order=30 )] 
		public string gxTpr_Lv100
		{
			get { 
					return sdt.gxTpr_Lv100;
				}
			set { 
					sdt.gxTpr_Lv100 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="AC1" , Order=31 )] 
		public string gxTpr_Ac1
		{
			get { 
					// The AC1 to IC1 fields follow the same rule as Operacao: trailing spaces are
					// removed on read and nothing is changed on write.
					return StringUtil.RTrim( sdt.gxTpr_Ac1);
				}
			set { 
					sdt.gxTpr_Ac1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BC1" , Order=32 )] 
		public string gxTpr_Bc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Bc1);
				}
			set { 
					sdt.gxTpr_Bc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CC1" , Order=33 )] 
		public string gxTpr_Cc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cc1);
				}
			set { 
					sdt.gxTpr_Cc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DC1" , Order=34 )] 
		public string gxTpr_Dc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dc1);
				}
			set { 
					sdt.gxTpr_Dc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EC1" , Order=35 )] 
		public string gxTpr_Ec1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ec1);
				}
			set { 
					sdt.gxTpr_Ec1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="FC1" , Order=36 )] 
		public string gxTpr_Fc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fc1);
				}
			set { 
					sdt.gxTpr_Fc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="GC1" , Order=37 )] 
		public string gxTpr_Gc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gc1);
				}
			set { 
					sdt.gxTpr_Gc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="HC1" , Order=38 )] 
		public string gxTpr_Hc1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Hc1);
				}
			set { 
					sdt.gxTpr_Hc1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="IC1" , Order=39 )] 
		public string gxTpr_Ic1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ic1);
				}
			set { 
					sdt.gxTpr_Ic1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="ADTA" , Order=40 )] 
		public string gxTpr_Adta
		{
			get { 
					// DToC2 renders the stored date as text, and CToD2 in the setter parses that
					// same text form back. Both directions of a date field should keep using this
					// pair so a value read and then written back is unchanged.
					return DateTimeUtil.DToC2( sdt.gxTpr_Adta);
				}
			set { 
					sdt.gxTpr_Adta = DateTimeUtil.CToD2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BDTA" , Order=41 )] 
		public string gxTpr_Bdta
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Bdta);
				}
			set { 
					sdt.gxTpr_Bdta = DateTimeUtil.CToD2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="AN18" , Order=42 )] 
		public string gxTpr_An18
		{
			get { 
					// The AN18 to IN18 fields are long values handled like WBMVCSeq: an
					// 18-character field with no decimals, trimmed on read and truncated to long
					// on write.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 18, 0));
				}
			set { 
					sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BN18" , Order=43 )] 
		public string gxTpr_Bn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CN18" , Order=44 )] 
		public string gxTpr_Cn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Cn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DN18" , Order=45 )] 
		public string gxTpr_Dn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Dn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EN18" , Order=46 )] 
		public string gxTpr_En18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_En18), 18, 0));
				}
			set { 
					sdt.gxTpr_En18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="FN18" , Order=47 )] 
		public string gxTpr_Fn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Fn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="GN18" , Order=48 )] 
		public string gxTpr_Gn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Gn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="HN18" , Order=49 )] 
		public string gxTpr_Hn18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hn18), 18, 0));
				}
			set { 
					sdt.gxTpr_Hn18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="IN18" , Order=50 )] 
		public string gxTpr_In18
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_In18), 18, 0));
				}
			set { 
					sdt.gxTpr_In18 = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="AV184" , Order=51 )] 
		public string gxTpr_Av184
		{
			get { 
					// The AV184 to FV184 decimals use an 18-character field with 4 decimals, so
					// 1234.5 is sent as "1234.5000". The setter stores the parsed decimal without
					// any cast.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Av184, 18, 4));
				}
			set { 
					sdt.gxTpr_Av184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BV184" , Order=52 )] 
		public string gxTpr_Bv184
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bv184, 18, 4));
				}
			set { 
					sdt.gxTpr_Bv184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CV184" , Order=53 )] 
		public string gxTpr_Cv184
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cv184, 18, 4));
				}
			set { 
					sdt.gxTpr_Cv184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DV184" , Order=54 )] 
		public string gxTpr_Dv184
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dv184, 18, 4));
				}
			set { 
					sdt.gxTpr_Dv184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EV184" , Order=55 )] 
		public string gxTpr_Ev184
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ev184, 18, 4));
				}
			set { 
					sdt.gxTpr_Ev184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="FV184" , Order=56 )] 
		public string gxTpr_Fv184
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fv184, 18, 4));
				}
			set { 
					sdt.gxTpr_Fv184 = NumberUtil.Val( value, ".");
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OK1" , Order=57 )] 
		public string gxTpr_Ok1
		{
			get { 
					// The OK1 to OK5 flags are right-trimmed on read and stored unchanged on
					// write.
					return StringUtil.RTrim( sdt.gxTpr_Ok1);
				}
			set { 
					sdt.gxTpr_Ok1 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OK2" , Order=58 )] 
		public string gxTpr_Ok2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ok2);
				}
			set { 
					sdt.gxTpr_Ok2 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OK3" , Order=59 )] 
		public string gxTpr_Ok3
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ok3);
				}
			set { 
					sdt.gxTpr_Ok3 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OK4" , Order=60 )] 
		public string gxTpr_Ok4
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ok4);
				}
			set { 
					sdt.gxTpr_Ok4 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OK5" , Order=61 )] 
		public string gxTpr_Ok5
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ok5);
				}
			set { 
					sdt.gxTpr_Ok5 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="ATST" , Order=62 )] 
		public string gxTpr_Atst
		{
			get { 
					// Timestamps use the TToC2/CToT2 pair rather than the date pair, so the time
					// of day is carried as well. ATST to DTST all follow this pattern.
					return DateTimeUtil.TToC2( sdt.gxTpr_Atst);
				}
			set { 
					sdt.gxTpr_Atst = DateTimeUtil.CToT2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BTST" , Order=63 )] 
		public string gxTpr_Btst
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Btst);
				}
			set { 
					sdt.gxTpr_Btst = DateTimeUtil.CToT2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="CTST" , Order=64 )] 
		public string gxTpr_Ctst
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Ctst);
				}
			set { 
					sdt.gxTpr_Ctst = DateTimeUtil.CToT2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DTST" , Order=65 )] 
		public string gxTpr_Dtst
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Dtst);
				}
			set { 
					sdt.gxTpr_Dtst = DateTimeUtil.CToT2( value);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="V500" , Order=66 )] 
		public string gxTpr_V500
		{
			get { 
					// The V500 and BV500 texts pass through untouched, like the V100 group.
					return sdt.gxTpr_V500;
				}
			set { 
					sdt.gxTpr_V500 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="BV500" , Order=67 )] 
		public string gxTpr_Bv500
		{
			get { 
					return sdt.gxTpr_Bv500;
				}
			set { 
					sdt.gxTpr_Bv500 = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="OprDta" , Order=68 )] 
		public string gxTpr_Oprdta
		{
			get { 
					// OprDta is handled as plain text with trailing spaces trimmed, not through
					// the date conversions used by ADTA and BDTA.
					return StringUtil.RTrim( sdt.gxTpr_Oprdta);
				}
			set { 
					sdt.gxTpr_Oprdta = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Sts" , Order=69 )] 
		public string gxTpr_Sts
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sts);
				}
			set { 
					sdt.gxTpr_Sts = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="StsMvc" , Order=70 )] 
		public string gxTpr_Stsmvc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Stsmvc);
				}
			set { 
					sdt.gxTpr_Stsmvc = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="DC" , Order=71 )] 
		public string gxTpr_Dc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dc);
				}
			set { 
					sdt.gxTpr_Dc = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCCliEnt" , Order=72 )] 
		public string gxTpr_Wbmvcclient
		{
			get { 
					// These entity fields are formatted in an 8-character field, one narrower than
					// WBEntCod, and are parsed and truncated to int the same way on write.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcclient), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcclient = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCForEnt" , Order=73 )] 
		public string gxTpr_Wbmvcforent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcforent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcforent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCSafEnt" , Order=74 )] 
		public string gxTpr_Wbmvcsafent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsafent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcsafent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCSetEnt" , Order=75 )] 
		public string gxTpr_Wbmvcsetent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcsetent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcsetent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCFunEnt" , Order=76 )] 
		public string gxTpr_Wbmvcfunent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcfunent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcfunent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCDspEnt" , Order=77 )] 
		public string gxTpr_Wbmvcdspent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcdspent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcdspent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCBcoEnt" , Order=78 )] 
		public string gxTpr_Wbmvcbcoent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcbcoent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcbcoent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCTMBEnt" , Order=79 )] 
		public string gxTpr_Wbmvctmbent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvctmbent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvctmbent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVCMaqEnt" , Order=80 )] 
		public string gxTpr_Wbmvcmaqent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcmaqent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbmvcmaqent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="VINvCCod" , Order=81 )] 
		public Nullable<short> gxTpr_Vinvccod
		{
			get { 
					// The VINvCCod, VINvGCod and VINvSCod codes follow the nullable-short pattern,
					// so null is stored as 0.
					return sdt.gxTpr_Vinvccod;
				}
			set { 
					sdt.gxTpr_Vinvccod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="VINvGCod" , Order=82 )] 
		public Nullable<short> gxTpr_Vinvgcod
		{
			get { 
					return sdt.gxTpr_Vinvgcod;
				}
			set { 
					sdt.gxTpr_Vinvgcod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="VINvSCod" , Order=83 )] 
		public Nullable<short> gxTpr_Vinvscod
		{
			get { 
					return sdt.gxTpr_Vinvscod;
				}
			set { 
					sdt.gxTpr_Vinvscod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="VINvACod" , Order=84 )] 
		public string gxTpr_Vinvacod
		{
			get { 
					// VINvACod is an int sent as text in an 8-character field, unlike the three
					// codes before it, which are sent as nullable shorts.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vinvacod), 8, 0));
				}
			set { 
					sdt.gxTpr_Vinvacod = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBNFCSeq" , Order=85 )] 
		public string gxTpr_Wbnfcseq
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfcseq), 18, 0));
				}
			set { 
					sdt.gxTpr_Wbnfcseq = (long)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBNFCEmiEnt" , Order=86 )] 
		public string gxTpr_Wbnfcemient
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfcemient), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbnfcemient = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBNFCDesEnt" , Order=87 )] 
		public string gxTpr_Wbnfcdesent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfcdesent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbnfcdesent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBNFCTraEnt" , Order=88 )] 
		public string gxTpr_Wbnfctraent
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbnfctraent), 8, 0));
				}
			set { 
					sdt.gxTpr_Wbnfctraent = (int)(NumberUtil.Val( value, "."));
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBNFCTMV" , Order=89 )] 
		public string gxTpr_Wbnfctmv
		{
			get { 
					// WBNFCTMV is a character field, so it is right-trimmed on read rather than
					// formatted as a number.
					return StringUtil.RTrim( sdt.gxTpr_Wbnfctmv);
				}
			set { 
					sdt.gxTpr_Wbnfctmv = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBTopCod" , Order=90 )] 
		public Nullable<short> gxTpr_Wbtopcod
		{
			get { 
					return sdt.gxTpr_Wbtopcod;
				}
			set { 
					// Same null-to-0 rule as the other short codes.
					sdt.gxTpr_Wbtopcod = (short)(value.HasValue ? value.Value : 0);
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="LongVarchar" , Order=91 )] 
		public string gxTpr_Longvarchar
		{
			get { 
					// LongVarchar is passed through untouched, so any trailing spaces survive in
					// both directions.
					return sdt.gxTpr_Longvarchar;
				}
			set { 
					sdt.gxTpr_Longvarchar = value;
				}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WBMVHSeq" , Order=92 )] 
		public string gxTpr_Wbmvhseq
		{
			get { 
					// WBMVHSeq is the last member, at Order 92. It is a long formatted in an
					// 18-character field like the other sequence fields.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvhseq), 18, 0));
				}
			set { 
					sdt.gxTpr_Wbmvhseq = (long)(NumberUtil.Val( value, "."));
				}
		}
		#endregion

		/// <summary>
		/// Every property above goes through this accessor, which casts the base class's Sdt to
		/// SdtSDTMSWIN. The explicit cast throws InvalidCastException if Sdt holds another type.
		/// The setter replaces the wrapped record for all later reads and writes.
		/// </summary>
		public SdtSDTMSWIN sdt
		{
			get { 
				return (SdtSDTMSWIN)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer creates this object without running a constructor, so sdt may be null
		/// when deserialization starts. Running before any member is set, this hook ensures the
		/// first property setter has an object to write into, instead of failing on a null
		/// reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null test keeps an already assigned record, so only a missing one is replaced
			// with a fresh SdtSDTMSWIN.
			if ( sdt == null )
			{
				sdt = new SdtSDTMSWIN() ;
			}
		}
	}
}
