/*
 * Wraps an SdtPWS001ATWBMVM so it can be written and read as a data contract named PWS001ATWBMVM
 * in namespace SILWEB, with each value under an explicit wire name and position (orders 0 through
 * 183). No property keeps a value of its own. Each getter reads the wrapped instance through the
 * sdt property, and each setter writes into that same instance. Decimal, long and int values
 * travel as trimmed text and are parsed back with a period as the decimal mark. Strings lose
 * trailing blanks on output, date-times pass through DateTimeUtil, and short values travel as
 * nullable numbers. Before deserialization assigns any member, checkSdt makes sure there is an
 * instance to write into.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Name and Namespace fix the contract identity that serializers emit and expect, apart from
	/// the C# class name. Each DataMember below carries its own Name, so renaming a C# property
	/// leaves the wire format unchanged. Editing a Name string or an Order value changes the
	/// payload shape that senders and readers must agree on.
	/// </summary>
	[DataContract(Name="PWS001ATWBMVM", Namespace="SILWEB")]
	public class SdtPWS001ATWBMVM_RESTInterface : GxGenericCollectionItem<SdtPWS001ATWBMVM>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base class. A DataContract serializer builds objects
		/// without running constructors, so on deserialization this body never runs, which is why
		/// checkSdt supplies the instance instead.
		/// </summary>
		public SdtPWS001ATWBMVM_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// psdt is handed to the base constructor. From then on, the sdt property reads back
		/// whatever the base holds in Sdt, and every getter and setter below works against that
		/// object.
		/// </summary>
		public SdtPWS001ATWBMVM_RESTInterface( SdtPWS001ATWBMVM psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Short members are exposed as Nullable&lt;short&gt;, so a JSON null is accepted here
		/// instead of failing. They also travel as JSON numbers, while the decimal, long and int
		/// members travel as strings. Every Nullable&lt;short&gt; member in this class uses the
		/// same getter and GetValueOrDefault setter pair.
		/// </summary>
		[DataMember(Name="WBEmpCod", Order=0)]
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;

			}
			set { 
				// GetValueOrDefault collapses null to 0, so once stored, null and 0 cannot be told
				// apart. Example: WBEmpCod: null stores 0, and WBEmpCod: 7 stores 7. A member
				// absent from the payload never calls this setter, so the SDT keeps its prior
				// value.
				sdt.gxTpr_Wbempcod = value.GetValueOrDefault();
			}		
		}

		/// <summary>
		/// Long values are carried as strings, not JSON numbers. Every member below formatted with
		/// width 12 and 0 decimals uses this same get/set pair.
		/// </summary>
		[DataMember(Name="WBMVCSeq", Order=1)]
		public  String gxTpr_Wbmvcseq
		{
			get { 
				// Str renders the value right-aligned in a 12-character field with no decimals,
				// and LTrim strips the padding. Example: 4521 becomes '        4521', then '4521'.
				// The value is cast to decimal first because the formatter works on decimals.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvcseq), 12, 0));

			}
			set { 
				// Val parses with '.' as the decimal separator, whatever the server culture. The
				// long cast then truncates toward zero, so '4521' stores 4521 and '12.9' stores
				// 12. A parsed number outside the range of long makes the decimal-to-long cast
				// throw OverflowException.
				sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
			}		
		}

		/// <summary>
		/// Decimal members use a width of 18 with 2 decimals on output and plain Val on input, with
		/// no cast. The same pair repeats for every 18,2 member below, including the _Z copies.
		/// </summary>
		[DataMember(Name="WBMVMITE", Order=2)]
		public  String gxTpr_Wbmvmite
		{
			get { 
				// Example: 1234.5 becomes '1234.50' once LTrim drops the leading blanks of the
				// 18-wide field, and 0 becomes '0.00'. The trailing zeros are formatting only.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmite, 18, 2));

			}
			set { 
				// The parsed amount is assigned directly. Text produced by the getter, such as
				// '1234.50', parses back to 1234.50, so a get followed by a set keeps any value
				// that has at most two decimals.
				sdt.gxTpr_Wbmvmite = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// WBProCod uses the long conversion described above. '100234' stores 100234 and is written
		/// back as '100234', while '100234.6' stores 100234 because the cast drops the fraction.
		/// </summary>
		[DataMember(Name="WBProCod", Order=3)]
		public  String gxTpr_Wbprocod
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprocod), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbprocod = (long)(NumberUtil.Val( value, "."));
			}		
		}

		/// <summary>
		/// Orders 4 to 7 hold four separate decimal values that share the 18,2 conversion. Each has
		/// its own wire name, so a payload may set any subset of them and the others keep their
		/// current values.
		/// </summary>
		[DataMember(Name="WBProProVlr01", Order=4)]
		public  String gxTpr_Wbproprovlr01
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr01, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr01 = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr02", Order=5)]
		public  String gxTpr_Wbproprovlr02
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr02, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr02 = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr03", Order=6)]
		public  String gxTpr_Wbproprovlr03
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr03, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr03 = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr04", Order=7)]
		public  String gxTpr_Wbproprovlr04
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr04, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr04 = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// String members pass through unchanged on set, but trailing blanks are removed on get. A
		/// stored 'ABC   ' is sent as 'ABC', so a round trip through this wrapper does not restore
		/// trailing blanks.
		/// </summary>
		[DataMember(Name="WBMVMPicITE", Order=8)]
		public  String gxTpr_Wbmvmpicite
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicite);

			}
			set { 
				// The incoming value is assigned as is. No trimming, length check or defaulting
				// happens on the way in, so a JSON null reaches the SDT as null.
				sdt.gxTpr_Wbmvmpicite = value;
			}		
		}

		[DataMember(Name="WBProDes", Order=9)]
		public  String gxTpr_Wbprodes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprodes);

			}
			set { 
				sdt.gxTpr_Wbprodes = value;
			}		
		}

		/// <summary>
		/// WBProDecQtd and WBProDecVlrUnt at orders 10 and 11 are shorts like WBEmpCod. The wrapper
		/// applies no limits, so any short value reaches the SDT unchanged and a null arrives as 0.
		/// </summary>
		[DataMember(Name="WBProDecQtd", Order=10)]
		public Nullable<short> gxTpr_Wbprodecqtd
		{
			get { 
				return sdt.gxTpr_Wbprodecqtd;

			}
			set { 
				sdt.gxTpr_Wbprodecqtd = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBProDecVlrUnt", Order=11)]
		public Nullable<short> gxTpr_Wbprodecvlrunt
		{
			get { 
				return sdt.gxTpr_Wbprodecvlrunt;

			}
			set { 
				sdt.gxTpr_Wbprodecvlrunt = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBProKit", Order=12)]
		public  String gxTpr_Wbprokit
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprokit);

			}
			set { 
				sdt.gxTpr_Wbprokit = value;
			}		
		}

		[DataMember(Name="WBMVMKit", Order=13)]
		public  String gxTpr_Wbmvmkit
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmkit);

			}
			set { 
				sdt.gxTpr_Wbmvmkit = value;
			}		
		}

		/// <summary>
		/// A quantity of 2.5 is sent as '2.50', and 10 as '10.00'. Sending either string back
		/// stores the same amount, because Val ignores the trailing zeros' formatting.
		/// </summary>
		[DataMember(Name="WBMVMCanQtd", Order=14)]
		public  String gxTpr_Wbmvmcanqtd
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcanqtd, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcanqtd = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicCanQtd", Order=15)]
		public  String gxTpr_Wbmvmpiccanqtd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpiccanqtd);

			}
			set { 
				sdt.gxTpr_Wbmvmpiccanqtd = value;
			}		
		}

		/// <summary>
		/// This is another long carried as text. Example: 987654321 is formatted into the 12-wide
		/// field and trimmed to '987654321', and '987654321' read back stores 987654321.
		/// </summary>
		[DataMember(Name="WBMVMCanCdxSeq", Order=16)]
		public  String gxTpr_Wbmvmcancdxseq
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmcancdxseq), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxseq = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMCanCdxTip", Order=17)]
		public  String gxTpr_Wbmvmcancdxtip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcancdxtip);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxtip = value;
			}		
		}

		/// <summary>
		/// Date-time members are turned into text by DateTimeUtil.TToC2 on output and back by CToT2
		/// on input. The text layout is whatever those two helpers agree on, so a payload should
		/// use the same shape the getter produces for the value to read back unchanged.
		/// </summary>
		[DataMember(Name="WBMVMCanCdxDta", Order=18)]
		public  String gxTpr_Wbmvmcancdxdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcancdxdta);

			}
			set { 
				// The incoming string goes to CToT2 with no check beforehand, so the stored
				// date-time is exactly what CToT2 makes of the text.
				sdt.gxTpr_Wbmvmcancdxdta = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCanCdxTst", Order=19)]
		public  String gxTpr_Wbmvmcancdxtst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcancdxtst);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxtst = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCanCdxSld", Order=20)]
		public  String gxTpr_Wbmvmcancdxsld
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcancdxsld, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxsld = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCanCdxSldPic", Order=21)]
		public  String gxTpr_Wbmvmcancdxsldpic
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcancdxsldpic);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxsldpic = value;
			}		
		}

		/// <summary>
		/// WBMVMCanAno and WBMVMCanMes are plain shorts here. No calendar range check is made, so 0
		/// (including 0 from a null) and out-of-calendar numbers such as 13 are stored unchanged.
		/// </summary>
		[DataMember(Name="WBMVMCanAno", Order=22)]
		public Nullable<short> gxTpr_Wbmvmcanano
		{
			get { 
				return sdt.gxTpr_Wbmvmcanano;

			}
			set { 
				// The value is stored without validation, so any check on year values has to
				// happen in the SDT or the code that uses it.
				sdt.gxTpr_Wbmvmcanano = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMCanMes", Order=23)]
		public Nullable<short> gxTpr_Wbmvmcanmes
		{
			get { 
				return sdt.gxTpr_Wbmvmcanmes;

			}
			set { 
				sdt.gxTpr_Wbmvmcanmes = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMCdxTip", Order=24)]
		public  String gxTpr_Wbmvmcdxtip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcdxtip);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxtip = value;
			}		
		}

		/// <summary>
		/// WBMVMCdxDta and WBMVMCdxTST at orders 25 and 26 use the same TToC2/CToT2 pair as the
		/// other date-time members, so both travel in one text format.
		/// </summary>
		[DataMember(Name="WBMVMCdxDta", Order=25)]
		public  String gxTpr_Wbmvmcdxdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcdxdta);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxdta = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCdxTST", Order=26)]
		public  String gxTpr_Wbmvmcdxtst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcdxtst);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxtst = DateTimeUtil.CToT2( value);
			}		
		}

		/// <summary>
		/// This decimal follows the 18,2 rule. A negative stored amount keeps its sign in the text,
		/// and LTrim removes only the blanks to its left.
		/// </summary>
		[DataMember(Name="WBMVMCdxSld", Order=27)]
		public  String gxTpr_Wbmvmcdxsld
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcdxsld, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcdxsld = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicCdxSld", Order=28)]
		public  String gxTpr_Wbmvmpiccdxsld
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpiccdxsld);

			}
			set { 
				sdt.gxTpr_Wbmvmpiccdxsld = value;
			}		
		}

		/// <summary>
		/// WBMVMCdxSeq is a long. Example: 77 is sent as '77', and '77.0' read back stores 77 after
		/// the truncating cast.
		/// </summary>
		[DataMember(Name="WBMVMCdxSeq", Order=29)]
		public  String gxTpr_Wbmvmcdxseq
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmcdxseq), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmcdxseq = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMInfCan", Order=30)]
		public  String gxTpr_Wbmvminfcan
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfcan);

			}
			set { 
				sdt.gxTpr_Wbmvminfcan = value;
			}		
		}

		[DataMember(Name="WBMVMInfAlt", Order=31)]
		public  String gxTpr_Wbmvminfalt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfalt);

			}
			set { 
				sdt.gxTpr_Wbmvminfalt = value;
			}		
		}

		[DataMember(Name="WBMVMInfInc", Order=32)]
		public  String gxTpr_Wbmvminfinc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfinc);

			}
			set { 
				sdt.gxTpr_Wbmvminfinc = value;
			}		
		}

		/// <summary>
		/// The value members from order 33 to order 64 are all 18,2 decimals. For instance, 15.75
		/// travels as '15.75' and 100 as '100.00'.
		/// </summary>
		[DataMember(Name="WBMVMVlrTotAlt", Order=33)]
		public  String gxTpr_Wbmvmvlrtotalt
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotalt, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotalt = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntAlt", Order=34)]
		public  String gxTpr_Wbmvmvlruntalt
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntalt, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntalt = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntAlt", Order=35)]
		public  String gxTpr_Wbmvmpicvlruntalt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlruntalt);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlruntalt = value;
			}		
		}

		[DataMember(Name="WBMVMVlrUntTab", Order=36)]
		public  String gxTpr_Wbmvmvlrunttab
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrunttab, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrunttab = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotTab", Order=37)]
		public  String gxTpr_Wbmvmvlrtottab
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtottab, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtottab = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotAtu", Order=38)]
		public  String gxTpr_Wbmvmvlrtotatu
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotatu, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotatu = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntTab", Order=39)]
		public  String gxTpr_Wbmvmpicvlrunttab
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlrunttab);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlrunttab = value;
			}		
		}

		/// <summary>
		/// WBMVMQtd and the quantity members after it share the decimal conversion. A quantity such
		/// as 3 is emitted as '3.00', so readers see two decimals even for whole numbers.
		/// </summary>
		[DataMember(Name="WBMVMQtd", Order=40)]
		public  String gxTpr_Wbmvmqtd
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtd, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtd = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdPos", Order=41)]
		public  String gxTpr_Wbmvmqtdpos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdpos, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdpos = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicQtd", Order=42)]
		public  String gxTpr_Wbmvmpicqtd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicqtd);

			}
			set { 
				sdt.gxTpr_Wbmvmpicqtd = value;
			}		
		}

		[DataMember(Name="WbMVMPicQtdPos", Order=43)]
		public  String gxTpr_Wbmvmpicqtdpos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicqtdpos);

			}
			set { 
				sdt.gxTpr_Wbmvmpicqtdpos = value;
			}		
		}

		[DataMember(Name="WBMVMQtdMon", Order=44)]
		public  String gxTpr_Wbmvmqtdmon
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdmon, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdmon = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdEnt", Order=45)]
		public  String gxTpr_Wbmvmqtdent
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdent, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdent = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdAux", Order=46)]
		public  String gxTpr_Wbmvmqtdaux
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdaux, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdaux = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdDisCan", Order=47)]
		public  String gxTpr_Wbmvmqtddiscan
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtddiscan, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtddiscan = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdPicDisCan", Order=48)]
		public  String gxTpr_Wbmvmqtdpicdiscan
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmqtdpicdiscan);

			}
			set { 
				sdt.gxTpr_Wbmvmqtdpicdiscan = value;
			}		
		}

		/// <summary>
		/// WBMVMAI is a plain string member, so only trailing blanks are affected, and only on
		/// output.
		/// </summary>
		[DataMember(Name="WBMVMAI", Order=49)]
		public  String gxTpr_Wbmvmai
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmai);

			}
			set { 
				sdt.gxTpr_Wbmvmai = value;
			}		
		}

		[DataMember(Name="WBMVMVlrTotFrt", Order=50)]
		public  String gxTpr_Wbmvmvlrtotfrt
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotfrt, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotfrt = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntFrt", Order=51)]
		public  String gxTpr_Wbmvmvlruntfrt
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntfrt, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntfrt = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntPro", Order=52)]
		public  String gxTpr_Wbmvmvlrdscuntpro
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntpro, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntpro = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotPro", Order=53)]
		public  String gxTpr_Wbmvmvlrdsctotpro
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotpro, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotpro = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntVda", Order=54)]
		public  String gxTpr_Wbmvmvlrdscuntvda
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntvda, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntvda = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotVda", Order=55)]
		public  String gxTpr_Wbmvmvlrdsctotvda
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotvda, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotvda = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntGer", Order=56)]
		public  String gxTpr_Wbmvmvlrdscuntger
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntger, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntger = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotGer", Order=57)]
		public  String gxTpr_Wbmvmvlrdsctotger
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotger, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotger = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPrcDscTotGer", Order=58)]
		public  String gxTpr_Wbmvmprcdsctotger
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmprcdsctotger, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmprcdsctotger = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntLiq", Order=59)]
		public  String gxTpr_Wbmvmvlruntliq
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntliq, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntliq = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotLiq", Order=60)]
		public  String gxTpr_Wbmvmvlrtotliq
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotliq, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotliq = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntLiq", Order=61)]
		public  String gxTpr_Wbmvmpicvlruntliq
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlruntliq);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlruntliq = value;
			}		
		}

		[DataMember(Name="WBMVMCusUnt", Order=62)]
		public  String gxTpr_Wbmvmcusunt
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcusunt, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcusunt = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCusTot", Order=63)]
		public  String gxTpr_Wbmvmcustot
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcustot, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcustot = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCusAnt", Order=64)]
		public  String gxTpr_Wbmvmcusant
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcusant, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcusant = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// WBPrFFil at order 65 returns to the nullable short pattern amid text-based members, so
		/// its JSON value is a number, not a quoted string.
		/// </summary>
		[DataMember(Name="WBPrFFil", Order=65)]
		public Nullable<short> gxTpr_Wbprffil
		{
			get { 
				return sdt.gxTpr_Wbprffil;

			}
			set { 
				sdt.gxTpr_Wbprffil = value.GetValueOrDefault();
			}		
		}

		/// <summary>
		/// WBPrGCor and WBPrGNro are the int members. They use a width of 9 instead of 12, and
		/// their setters cast to int instead of long.
		/// </summary>
		[DataMember(Name="WBPrGCor", Order=66)]
		public  String gxTpr_Wbprgcor
		{
			get { 
				// Example: 42 is right-aligned in nine characters by Str, then LTrim leaves '42'.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprgcor), 9, 0));

			}
			set { 
				// The int cast truncates, so '150.8' stores 150. A parsed number outside the int
				// range makes the cast throw OverflowException, a narrower limit than the long
				// members have.
				sdt.gxTpr_Wbprgcor =  (int)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBPrGNro", Order=67)]
		public  String gxTpr_Wbprgnro
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprgnro), 9, 0));

			}
			set { 
				sdt.gxTpr_Wbprgnro =  (int)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBPrGCorDes", Order=68)]
		public  String gxTpr_Wbprgcordes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprgcordes);

			}
			set { 
				sdt.gxTpr_Wbprgcordes = value;
			}		
		}

		[DataMember(Name="WBPrGNroDes", Order=69)]
		public  String gxTpr_Wbprgnrodes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprgnrodes);

			}
			set { 
				sdt.gxTpr_Wbprgnrodes = value;
			}		
		}

		[DataMember(Name="WBPrFQtd", Order=70)]
		public  String gxTpr_Wbprfqtd
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbprfqtd, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbprfqtd = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProCus", Order=71)]
		public  String gxTpr_Wbprocus
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbprocus, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbprocus = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// WBMVCSts, WBProCorNro and WBMVMBxaSts are strings with RTrim on output only. A stored 'A
		/// ' is sent as 'A', and whatever text arrives is stored unchanged.
		/// </summary>
		[DataMember(Name="WBMVCSts", Order=72)]
		public  String gxTpr_Wbmvcsts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts);

			}
			set { 
				sdt.gxTpr_Wbmvcsts = value;
			}		
		}

		[DataMember(Name="WBProCorNro", Order=73)]
		public  String gxTpr_Wbprocornro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprocornro);

			}
			set { 
				sdt.gxTpr_Wbprocornro = value;
			}		
		}

		/// <summary>
		/// WBMVMSeqPro is a long like WBMVCSeq. Example: '3' stores 3 and is emitted as '3'.
		/// </summary>
		[DataMember(Name="WBMVMSeqPro", Order=74)]
		public  String gxTpr_Wbmvmseqpro
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmseqpro), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmseqpro = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMBxaSts", Order=75)]
		public  String gxTpr_Wbmvmbxasts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmbxasts);

			}
			set { 
				sdt.gxTpr_Wbmvmbxasts = value;
			}		
		}

		[DataMember(Name="WBMVMBxaSeq", Order=76)]
		public  String gxTpr_Wbmvmbxaseq
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmbxaseq), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmbxaseq = (long)(NumberUtil.Val( value, "."));
			}		
		}

		/// <summary>
		/// WBMVMBxaTst uses the same DateTimeUtil round trip as the other date-time members. The
		/// setter hands the text to CToT2 without a check beforehand.
		/// </summary>
		[DataMember(Name="WBMVMBxaTst", Order=77)]
		public  String gxTpr_Wbmvmbxatst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmbxatst);

			}
			set { 
				sdt.gxTpr_Wbmvmbxatst = DateTimeUtil.CToT2( value);
			}		
		}

		/// <summary>
		/// WBMVMBxaJrs uses the 18,2 conversion. 0.5 is sent as '0.50', and '0.50' stores 0.50.
		/// </summary>
		[DataMember(Name="WBMVMBxaJrs", Order=78)]
		public  String gxTpr_Wbmvmbxajrs
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmbxajrs, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmbxajrs = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMTabPreUsa", Order=79)]
		public Nullable<short> gxTpr_Wbmvmtabpreusa
		{
			get { 
				return sdt.gxTpr_Wbmvmtabpreusa;

			}
			set { 
				sdt.gxTpr_Wbmvmtabpreusa = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMrgCus", Order=80)]
		public  String gxTpr_Wbmvmmrgcus
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmmrgcus, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmmrgcus = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMMrgVda", Order=81)]
		public  String gxTpr_Wbmvmmrgvda
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmmrgvda, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmmrgvda = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// WBMVMObs is a free string. Only trailing blanks are dropped on output, so leading blanks
		/// and inner line breaks pass through.
		/// </summary>
		[DataMember(Name="WBMVMObs", Order=82)]
		public  String gxTpr_Wbmvmobs
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmobs);

			}
			set { 
				sdt.gxTpr_Wbmvmobs = value;
			}		
		}

		[DataMember(Name="WBProPrcCom", Order=83)]
		public  String gxTpr_Wbproprccom
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprccom, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprccom = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMComPrc", Order=84)]
		public  String gxTpr_Wbmvmcomprc
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcomprc, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcomprc = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMComVlr", Order=85)]
		public  String gxTpr_Wbmvmcomvlr
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcomvlr, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcomvlr = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMGenCha1", Order=86)]
		public  String gxTpr_Wbmvmgencha1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmgencha1);

			}
			set { 
				sdt.gxTpr_Wbmvmgencha1 = value;
			}		
		}

		/// <summary>
		/// WBMVMAno and WBMVMMes take shorts with no range check, like the WBMVMCan pair. A null
		/// month or year becomes 0.
		/// </summary>
		[DataMember(Name="WBMVMAno", Order=87)]
		public Nullable<short> gxTpr_Wbmvmano
		{
			get { 
				return sdt.gxTpr_Wbmvmano;

			}
			set { 
				sdt.gxTpr_Wbmvmano = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMes", Order=88)]
		public Nullable<short> gxTpr_Wbmvmmes
		{
			get { 
				return sdt.gxTpr_Wbmvmmes;

			}
			set { 
				sdt.gxTpr_Wbmvmmes = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMesDes", Order=89)]
		public  String gxTpr_Wbmvmmesdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmmesdes);

			}
			set { 
				sdt.gxTpr_Wbmvmmesdes = value;
			}		
		}

		/// <summary>
		/// WBMVCLct is the last date-time of the main group. Its twin WBMVCLct_Z at order 183 uses
		/// the identical conversion.
		/// </summary>
		[DataMember(Name="WBMVCLct", Order=90)]
		public  String gxTpr_Wbmvclct
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvclct);

			}
			set { 
				sdt.gxTpr_Wbmvclct = DateTimeUtil.CToT2( value);
			}		
		}

		/// <summary>
		/// Mode gets no special handling in this wrapper. Like any other string member, it is
		/// right-trimmed on output and assigned raw on input.
		/// </summary>
		[DataMember(Name="Mode", Order=91)]
		public  String gxTpr_Mode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mode);

			}
			set { 
				sdt.gxTpr_Mode = value;
			}		
		}

		/// <summary>
		/// Initialized follows the nullable short pattern, so a payload carrying null stores 0, and
		/// the getter returns the SDT's current short.
		/// </summary>
		[DataMember(Name="Initialized", Order=92)]
		public Nullable<short> gxTpr_Initialized
		{
			get { 
				return sdt.gxTpr_Initialized;

			}
			set { 
				sdt.gxTpr_Initialized = value.GetValueOrDefault();
			}		
		}

		/// <summary>
		/// From here to the end, each member repeats a member from orders 0 to 90 under the same
		/// wire name plus _Z, with the same conversion, at orders 93 to 183. Each _Z member has its
		/// own copy of the code, so a change to a conversion above is not reflected here on its
		/// own.
		/// </summary>
		[DataMember(Name="WBEmpCod_Z", Order=93)]
		public Nullable<short> gxTpr_Wbempcod_z
		{
			get { 
				return sdt.gxTpr_Wbempcod_z;

			}
			set { 
				sdt.gxTpr_Wbempcod_z = value.GetValueOrDefault();
			}		
		}

		/// <summary>
		/// This is a long twin. '250' stores 250, and '250.99' stores 250 because the cast
		/// truncates, just as for WBMVCSeq.
		/// </summary>
		[DataMember(Name="WBMVCSeq_Z", Order=94)]
		public  String gxTpr_Wbmvcseq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvcseq_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvcseq_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		/// <summary>
		/// This is a decimal twin with the 18,2 rule. 8.1 is sent as '8.10', and '8.10' stores
		/// 8.10.
		/// </summary>
		[DataMember(Name="WBMVMITE_Z", Order=95)]
		public  String gxTpr_Wbmvmite_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmite_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmite_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProCod_Z", Order=96)]
		public  String gxTpr_Wbprocod_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprocod_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbprocod_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBProProVlr01_Z", Order=97)]
		public  String gxTpr_Wbproprovlr01_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr01_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr01_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr02_Z", Order=98)]
		public  String gxTpr_Wbproprovlr02_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr02_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr02_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr03_Z", Order=99)]
		public  String gxTpr_Wbproprovlr03_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr03_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr03_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProProVlr04_Z", Order=100)]
		public  String gxTpr_Wbproprovlr04_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprovlr04_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprovlr04_z = NumberUtil.Val( value, ".");
			}		
		}

		/// <summary>
		/// This is a string twin. Trailing blanks are dropped on output only, and incoming text,
		/// including null, is stored as is.
		/// </summary>
		[DataMember(Name="WBMVMPicITE_Z", Order=101)]
		public  String gxTpr_Wbmvmpicite_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicite_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicite_z = value;
			}		
		}

		[DataMember(Name="WBProDes_Z", Order=102)]
		public  String gxTpr_Wbprodes_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprodes_z);

			}
			set { 
				sdt.gxTpr_Wbprodes_z = value;
			}		
		}

		[DataMember(Name="WBProDecQtd_Z", Order=103)]
		public Nullable<short> gxTpr_Wbprodecqtd_z
		{
			get { 
				return sdt.gxTpr_Wbprodecqtd_z;

			}
			set { 
				sdt.gxTpr_Wbprodecqtd_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBProDecVlrUnt_Z", Order=104)]
		public Nullable<short> gxTpr_Wbprodecvlrunt_z
		{
			get { 
				return sdt.gxTpr_Wbprodecvlrunt_z;

			}
			set { 
				sdt.gxTpr_Wbprodecvlrunt_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBProKit_Z", Order=105)]
		public  String gxTpr_Wbprokit_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprokit_z);

			}
			set { 
				sdt.gxTpr_Wbprokit_z = value;
			}		
		}

		[DataMember(Name="WBMVMKit_Z", Order=106)]
		public  String gxTpr_Wbmvmkit_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmkit_z);

			}
			set { 
				sdt.gxTpr_Wbmvmkit_z = value;
			}		
		}

		[DataMember(Name="WBMVMCanQtd_Z", Order=107)]
		public  String gxTpr_Wbmvmcanqtd_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcanqtd_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcanqtd_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicCanQtd_Z", Order=108)]
		public  String gxTpr_Wbmvmpiccanqtd_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpiccanqtd_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpiccanqtd_z = value;
			}		
		}

		[DataMember(Name="WBMVMCanCdxSeq_Z", Order=109)]
		public  String gxTpr_Wbmvmcancdxseq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmcancdxseq_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxseq_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMCanCdxTip_Z", Order=110)]
		public  String gxTpr_Wbmvmcancdxtip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcancdxtip_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxtip_z = value;
			}		
		}

		/// <summary>
		/// This is a date-time twin. Text passes through TToC2 and CToT2 exactly as for
		/// WBMVMCanCdxDta, so both members share one text format.
		/// </summary>
		[DataMember(Name="WBMVMCanCdxDta_Z", Order=111)]
		public  String gxTpr_Wbmvmcancdxdta_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcancdxdta_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxdta_z = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCanCdxTst_Z", Order=112)]
		public  String gxTpr_Wbmvmcancdxtst_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcancdxtst_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxtst_z = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCanCdxSld_Z", Order=113)]
		public  String gxTpr_Wbmvmcancdxsld_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcancdxsld_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxsld_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCanCdxSldPic_Z", Order=114)]
		public  String gxTpr_Wbmvmcancdxsldpic_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcancdxsldpic_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcancdxsldpic_z = value;
			}		
		}

		/// <summary>
		/// These are short twins of WBMVMCanAno and WBMVMCanMes. A null becomes 0, and no range
		/// check is made.
		/// </summary>
		[DataMember(Name="WBMVMCanAno_Z", Order=115)]
		public Nullable<short> gxTpr_Wbmvmcanano_z
		{
			get { 
				return sdt.gxTpr_Wbmvmcanano_z;

			}
			set { 
				sdt.gxTpr_Wbmvmcanano_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMCanMes_Z", Order=116)]
		public Nullable<short> gxTpr_Wbmvmcanmes_z
		{
			get { 
				return sdt.gxTpr_Wbmvmcanmes_z;

			}
			set { 
				sdt.gxTpr_Wbmvmcanmes_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMCdxTip_Z", Order=117)]
		public  String gxTpr_Wbmvmcdxtip_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmcdxtip_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxtip_z = value;
			}		
		}

		[DataMember(Name="WBMVMCdxDta_Z", Order=118)]
		public  String gxTpr_Wbmvmcdxdta_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcdxdta_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxdta_z = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCdxTST_Z", Order=119)]
		public  String gxTpr_Wbmvmcdxtst_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmcdxtst_z);

			}
			set { 
				sdt.gxTpr_Wbmvmcdxtst_z = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMCdxSld_Z", Order=120)]
		public  String gxTpr_Wbmvmcdxsld_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcdxsld_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcdxsld_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicCdxSld_Z", Order=121)]
		public  String gxTpr_Wbmvmpiccdxsld_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpiccdxsld_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpiccdxsld_z = value;
			}		
		}

		[DataMember(Name="WBMVMCdxSeq_Z", Order=122)]
		public  String gxTpr_Wbmvmcdxseq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmcdxseq_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmcdxseq_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMInfCan_Z", Order=123)]
		public  String gxTpr_Wbmvminfcan_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfcan_z);

			}
			set { 
				sdt.gxTpr_Wbmvminfcan_z = value;
			}		
		}

		[DataMember(Name="WBMVMInfAlt_Z", Order=124)]
		public  String gxTpr_Wbmvminfalt_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfalt_z);

			}
			set { 
				sdt.gxTpr_Wbmvminfalt_z = value;
			}		
		}

		[DataMember(Name="WBMVMInfInc_Z", Order=125)]
		public  String gxTpr_Wbmvminfinc_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvminfinc_z);

			}
			set { 
				sdt.gxTpr_Wbmvminfinc_z = value;
			}		
		}

		[DataMember(Name="WBMVMVlrTotAlt_Z", Order=126)]
		public  String gxTpr_Wbmvmvlrtotalt_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotalt_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotalt_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntAlt_Z", Order=127)]
		public  String gxTpr_Wbmvmvlruntalt_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntalt_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntalt_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntAlt_Z", Order=128)]
		public  String gxTpr_Wbmvmpicvlruntalt_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlruntalt_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlruntalt_z = value;
			}		
		}

		[DataMember(Name="WBMVMVlrUntTab_Z", Order=129)]
		public  String gxTpr_Wbmvmvlrunttab_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrunttab_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrunttab_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotTab_Z", Order=130)]
		public  String gxTpr_Wbmvmvlrtottab_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtottab_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtottab_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotAtu_Z", Order=131)]
		public  String gxTpr_Wbmvmvlrtotatu_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotatu_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotatu_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntTab_Z", Order=132)]
		public  String gxTpr_Wbmvmpicvlrunttab_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlrunttab_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlrunttab_z = value;
			}		
		}

		[DataMember(Name="WBMVMQtd_Z", Order=133)]
		public  String gxTpr_Wbmvmqtd_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtd_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtd_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdPos_Z", Order=134)]
		public  String gxTpr_Wbmvmqtdpos_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdpos_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdpos_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicQtd_Z", Order=135)]
		public  String gxTpr_Wbmvmpicqtd_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicqtd_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicqtd_z = value;
			}		
		}

		[DataMember(Name="WbMVMPicQtdPos_Z", Order=136)]
		public  String gxTpr_Wbmvmpicqtdpos_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicqtdpos_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicqtdpos_z = value;
			}		
		}

		[DataMember(Name="WBMVMQtdMon_Z", Order=137)]
		public  String gxTpr_Wbmvmqtdmon_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdmon_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdmon_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdEnt_Z", Order=138)]
		public  String gxTpr_Wbmvmqtdent_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdent_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdent_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdAux_Z", Order=139)]
		public  String gxTpr_Wbmvmqtdaux_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtdaux_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtdaux_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdDisCan_Z", Order=140)]
		public  String gxTpr_Wbmvmqtddiscan_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmqtddiscan_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmqtddiscan_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMQtdPicDisCan_Z", Order=141)]
		public  String gxTpr_Wbmvmqtdpicdiscan_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmqtdpicdiscan_z);

			}
			set { 
				sdt.gxTpr_Wbmvmqtdpicdiscan_z = value;
			}		
		}

		[DataMember(Name="WBMVMAI_Z", Order=142)]
		public  String gxTpr_Wbmvmai_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmai_z);

			}
			set { 
				sdt.gxTpr_Wbmvmai_z = value;
			}		
		}

		[DataMember(Name="WBMVMVlrTotFrt_Z", Order=143)]
		public  String gxTpr_Wbmvmvlrtotfrt_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotfrt_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotfrt_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntFrt_Z", Order=144)]
		public  String gxTpr_Wbmvmvlruntfrt_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntfrt_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntfrt_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntPro_Z", Order=145)]
		public  String gxTpr_Wbmvmvlrdscuntpro_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntpro_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntpro_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotPro_Z", Order=146)]
		public  String gxTpr_Wbmvmvlrdsctotpro_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotpro_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotpro_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntVda_Z", Order=147)]
		public  String gxTpr_Wbmvmvlrdscuntvda_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntvda_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntvda_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotVda_Z", Order=148)]
		public  String gxTpr_Wbmvmvlrdsctotvda_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotvda_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotvda_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscUntGer_Z", Order=149)]
		public  String gxTpr_Wbmvmvlrdscuntger_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdscuntger_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdscuntger_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrDscTotGer_Z", Order=150)]
		public  String gxTpr_Wbmvmvlrdsctotger_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrdsctotger_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrdsctotger_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPrcDscTotGer_Z", Order=151)]
		public  String gxTpr_Wbmvmprcdsctotger_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmprcdsctotger_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmprcdsctotger_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrUntLiq_Z", Order=152)]
		public  String gxTpr_Wbmvmvlruntliq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlruntliq_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlruntliq_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMVlrTotLiq_Z", Order=153)]
		public  String gxTpr_Wbmvmvlrtotliq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmvlrtotliq_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmvlrtotliq_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMPicVlrUntLiq_Z", Order=154)]
		public  String gxTpr_Wbmvmpicvlruntliq_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmpicvlruntliq_z);

			}
			set { 
				sdt.gxTpr_Wbmvmpicvlruntliq_z = value;
			}		
		}

		[DataMember(Name="WBMVMCusUnt_Z", Order=155)]
		public  String gxTpr_Wbmvmcusunt_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcusunt_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcusunt_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCusTot_Z", Order=156)]
		public  String gxTpr_Wbmvmcustot_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcustot_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcustot_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMCusAnt_Z", Order=157)]
		public  String gxTpr_Wbmvmcusant_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcusant_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcusant_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBPrFFil_Z", Order=158)]
		public Nullable<short> gxTpr_Wbprffil_z
		{
			get { 
				return sdt.gxTpr_Wbprffil_z;

			}
			set { 
				sdt.gxTpr_Wbprffil_z = value.GetValueOrDefault();
			}		
		}

		/// <summary>
		/// This is an int twin with width 9. 1234 is sent as '1234', and a number outside the int
		/// range throws OverflowException in the setter's cast.
		/// </summary>
		[DataMember(Name="WBPrGCor_Z", Order=159)]
		public  String gxTpr_Wbprgcor_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprgcor_z), 9, 0));

			}
			set { 
				// The int cast truncates the parsed decimal, so '7.9' stores 7, matching the
				// non-_Z member WBPrGCor.
				sdt.gxTpr_Wbprgcor_z =  (int)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBPrGNro_Z", Order=160)]
		public  String gxTpr_Wbprgnro_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbprgnro_z), 9, 0));

			}
			set { 
				sdt.gxTpr_Wbprgnro_z =  (int)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBPrGCorDes_Z", Order=161)]
		public  String gxTpr_Wbprgcordes_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprgcordes_z);

			}
			set { 
				sdt.gxTpr_Wbprgcordes_z = value;
			}		
		}

		[DataMember(Name="WBPrGNroDes_Z", Order=162)]
		public  String gxTpr_Wbprgnrodes_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprgnrodes_z);

			}
			set { 
				sdt.gxTpr_Wbprgnrodes_z = value;
			}		
		}

		[DataMember(Name="WBPrFQtd_Z", Order=163)]
		public  String gxTpr_Wbprfqtd_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbprfqtd_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbprfqtd_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBProCus_Z", Order=164)]
		public  String gxTpr_Wbprocus_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbprocus_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbprocus_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVCSts_Z", Order=165)]
		public  String gxTpr_Wbmvcsts_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts_z);

			}
			set { 
				sdt.gxTpr_Wbmvcsts_z = value;
			}		
		}

		[DataMember(Name="WBProCorNro_Z", Order=166)]
		public  String gxTpr_Wbprocornro_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbprocornro_z);

			}
			set { 
				sdt.gxTpr_Wbprocornro_z = value;
			}		
		}

		[DataMember(Name="WBMVMSeqPro_Z", Order=167)]
		public  String gxTpr_Wbmvmseqpro_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmseqpro_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmseqpro_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		[DataMember(Name="WBMVMBxaSts_Z", Order=168)]
		public  String gxTpr_Wbmvmbxasts_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmbxasts_z);

			}
			set { 
				sdt.gxTpr_Wbmvmbxasts_z = value;
			}		
		}

		[DataMember(Name="WBMVMBxaSeq_Z", Order=169)]
		public  String gxTpr_Wbmvmbxaseq_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wbmvmbxaseq_z), 12, 0));

			}
			set { 
				sdt.gxTpr_Wbmvmbxaseq_z = (long)(NumberUtil.Val( value, "."));
			}		
		}

		/// <summary>
		/// This date-time twin uses the same DateTimeUtil pair as WBMVMBxaTst, with no extra
		/// validation on set.
		/// </summary>
		[DataMember(Name="WBMVMBxaTst_Z", Order=170)]
		public  String gxTpr_Wbmvmbxatst_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvmbxatst_z);

			}
			set { 
				sdt.gxTpr_Wbmvmbxatst_z = DateTimeUtil.CToT2( value);
			}		
		}

		[DataMember(Name="WBMVMBxaJrs_Z", Order=171)]
		public  String gxTpr_Wbmvmbxajrs_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmbxajrs_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmbxajrs_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMTabPreUsa_Z", Order=172)]
		public Nullable<short> gxTpr_Wbmvmtabpreusa_z
		{
			get { 
				return sdt.gxTpr_Wbmvmtabpreusa_z;

			}
			set { 
				sdt.gxTpr_Wbmvmtabpreusa_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMrgCus_Z", Order=173)]
		public  String gxTpr_Wbmvmmrgcus_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmmrgcus_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmmrgcus_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMMrgVda_Z", Order=174)]
		public  String gxTpr_Wbmvmmrgvda_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmmrgvda_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmmrgvda_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMObs_Z", Order=175)]
		public  String gxTpr_Wbmvmobs_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmobs_z);

			}
			set { 
				sdt.gxTpr_Wbmvmobs_z = value;
			}		
		}

		[DataMember(Name="WBProPrcCom_Z", Order=176)]
		public  String gxTpr_Wbproprccom_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbproprccom_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbproprccom_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMComPrc_Z", Order=177)]
		public  String gxTpr_Wbmvmcomprc_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcomprc_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcomprc_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMComVlr_Z", Order=178)]
		public  String gxTpr_Wbmvmcomvlr_z
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Wbmvmcomvlr_z, 18, 2));

			}
			set { 
				sdt.gxTpr_Wbmvmcomvlr_z = NumberUtil.Val( value, ".");
			}		
		}

		[DataMember(Name="WBMVMGenCha1_Z", Order=179)]
		public  String gxTpr_Wbmvmgencha1_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmgencha1_z);

			}
			set { 
				sdt.gxTpr_Wbmvmgencha1_z = value;
			}		
		}

		/// <summary>
		/// These are short twins of WBMVMAno and WBMVMMes. A null from the payload stores 0 through
		/// GetValueOrDefault.
		/// </summary>
		[DataMember(Name="WBMVMAno_Z", Order=180)]
		public Nullable<short> gxTpr_Wbmvmano_z
		{
			get { 
				return sdt.gxTpr_Wbmvmano_z;

			}
			set { 
				sdt.gxTpr_Wbmvmano_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMes_Z", Order=181)]
		public Nullable<short> gxTpr_Wbmvmmes_z
		{
			get { 
				return sdt.gxTpr_Wbmvmmes_z;

			}
			set { 
				sdt.gxTpr_Wbmvmmes_z = value.GetValueOrDefault();
			}		
		}

		[DataMember(Name="WBMVMMesDes_Z", Order=182)]
		public  String gxTpr_Wbmvmmesdes_z
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmmesdes_z);

			}
			set { 
				sdt.gxTpr_Wbmvmmesdes_z = value;
			}		
		}

		/// <summary>
		/// This is the last data member, at order 183. Any member added after it needs a higher
		/// Order to keep the serialized sequence unambiguous.
		/// </summary>
		[DataMember(Name="WBMVCLct_Z", Order=183)]
		public  String gxTpr_Wbmvclct_z
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Wbmvclct_z);

			}
			set { 
				sdt.gxTpr_Wbmvclct_z = DateTimeUtil.CToT2( value);
			}		
		}
	

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt slot, which every property above reads and
		/// writes through.
		/// </summary>
		public SdtPWS001ATWBMVM sdt
		{
			get { 
				// The cast yields null when the slot is empty. It throws InvalidCastException if
				// the slot holds an object of a different type.
				return (SdtPWS001ATWBMVM)Sdt;
			}
			set { 
				// Assigning replaces the instance in the base slot, so the properties then read
				// and write the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before the serializer assigns any data member. The serializer creates this
		/// object without running its constructors, so sdt would be null here and the first setter
		/// would throw NullReferenceException without this step.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A new instance is created only when none is present, so an object already in the
			// slot is kept and filled in place.
			if ( sdt == null )
			{
				// The new SDT starts with whatever its own constructor sets, and members missing
				// from the payload keep those starting values because their setters are never
				// called.
				sdt = new SdtPWS001ATWBMVM() ;
			}
		}
	}
}
