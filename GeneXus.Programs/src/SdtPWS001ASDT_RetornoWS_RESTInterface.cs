/*
 * Wraps an SdtPWS001ASDT_RetornoWS so a DataContract serializer can read and write it under the
 * contract name PWS001ASDT_RetornoWS in namespace SILWEB. Every property reads from and writes to
 * the wrapped object through the typed sdt accessor. On output, short codes are exposed as
 * nullable shorts, integers and decimals as trimmed text, dates and timestamps as text, and other
 * strings with trailing spaces removed. The checkSdt hook runs before deserialization starts, so a
 * wrapped instance exists before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract Name, Namespace and each member's Name and Order set the field names and
	/// sequence clients see, so renaming them changes the wire format.
	/// </summary>
	[DataContractAttribute(Name="PWS001ASDT_RetornoWS", Namespace="SILWEB")]
	public class SdtPWS001ASDT_RetornoWS_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtPWS001ASDT_RetornoWS> , IRequiresSessionState 
	{
		/// <summary>
		/// Creates no wrapped instance itself; when this constructor is used for deserialization,
		/// checkSdt supplies one if sdt is still null.
		/// </summary>
		public SdtPWS001ASDT_RetornoWS_RESTInterface()
		{
		}

		/// <summary>
		/// Passes psdt to the base constructor, and the sdt property then reads it back through
		/// Sdt.
		/// </summary>
		public SdtPWS001ASDT_RetornoWS_RESTInterface(SdtPWS001ASDT_RetornoWS psdt)
			: base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// Exposed as a nullable short, but the wrapped field is a plain short.
		/// </summary>
		[DataMemberAttribute(Name = "WBEmpCod", Order = 0)]
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;
			}

			set { 
				// A missing or null value is stored as 0, so null sent in and 0 read back cannot
				// be told apart.
				sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "WBEmpDes", Order = 1)]
		public String gxTpr_Wbempdes
		{
			get { 
				// RTrim strips trailing padding on output only; the setter stores the incoming
				// text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Wbempdes);
			}

			set { 
				sdt.gxTpr_Wbempdes = value;
			}
		}

		[DataMemberAttribute(Name = "WBFilCod", Order = 2)]
		public Nullable<short> gxTpr_Wbfilcod
		{
			get { 
				return sdt.gxTpr_Wbfilcod;
			}

			set { 
				sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "WBFilDes", Order = 3)]
		public String gxTpr_Wbfildes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbfildes);
			}

			set { 
				sdt.gxTpr_Wbfildes = value;
			}
		}

		[DataMemberAttribute(Name = "WBEntCod", Order = 4)]
		public String gxTpr_Wbentcod
		{
			get { 
				// The integer travels as text: Str formats it to width 9 with no decimals and
				// LTrim drops the left padding, so 1234 becomes "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
			}

			set { 
				// Val parses with "." as the decimal separator, and the int cast drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "WBEntDes", Order = 5)]
		public String gxTpr_Wbentdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbentdes);
			}

			set { 
				sdt.gxTpr_Wbentdes = value;
			}
		}

		[DataMemberAttribute(Name = "WBCxaInfCxa", Order = 6)]
		public String gxTpr_Wbcxainfcxa
		{
			get { 
				// Same text conversion as WBEntCod, but with width 12 for the long field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbcxainfcxa), 12, 0));
			}

			set { 
				// The long cast truncates a fractional input the same way as the int cast above.
				sdt.gxTpr_Wbcxainfcxa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "WBTipCod", Order = 7)]
		public Nullable<short> gxTpr_Wbtipcod
		{
			get { 
				return sdt.gxTpr_Wbtipcod;
			}

			set { 
				sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "WBTipDes", Order = 8)]
		public String gxTpr_Wbtipdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbtipdes);
			}

			set { 
				sdt.gxTpr_Wbtipdes = value;
			}
		}

		[DataMemberAttribute(Name = "WBEntIDE", Order = 9)]
		public String gxTpr_Wbentide
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbentide);
			}

			set { 
				sdt.gxTpr_Wbentide = value;
			}
		}

		[DataMemberAttribute(Name = "WBMVCSeq", Order = 10)]
		public String gxTpr_Wbmvcseq
		{
			get { 
				// Width 12 with no decimals, matching the setter's long cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0));
			}

			set { 
				sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "WBMVPPar", Order = 11)]
		public String gxTpr_Wbmvppar
		{
			get { 
				// Formats the decimal with two decimal places, then trims the left padding, so
				// 1500.5 is sent as "1500.50".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Wbmvppar, 18, 2));
			}

			set { 
				// Parses text with "." as the decimal separator straight into the decimal field,
				// with no cast.
				sdt.gxTpr_Wbmvppar = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "WBSisCod", Order = 12)]
		public Nullable<short> gxTpr_Wbsiscod
		{
			get { 
				return sdt.gxTpr_Wbsiscod;
			}

			set { 
				// Null is stored as 0, as for the other nullable short codes.
				sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "Achou", Order = 13)]
		public String gxTpr_Achou
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Achou);
			}

			set { 
				sdt.gxTpr_Achou = value;
			}
		}

		[DataMemberAttribute(Name = "RetErro", Order = 14)]
		public String gxTpr_Reterro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reterro);
			}

			set { 
				sdt.gxTpr_Reterro = value;
			}
		}

		[DataMemberAttribute(Name = "V500", Order = 15)]
		public String gxTpr_V500
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_V500);
			}

			set { 
				sdt.gxTpr_V500 = value;
			}
		}

		[DataMemberAttribute(Name = "AN18", Order = 16)]
		public String gxTpr_An18
		{
			get { 
				// AN18 through DN18 share one pattern: width 12, no decimals, and a long cast on
				// input.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 12, 0));
			}

			set { 
				sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "BN18", Order = 17)]
		public String gxTpr_Bn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 12, 0));
			}

			set { 
				sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "CN18", Order = 18)]
		public String gxTpr_Cn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cn18), 12, 0));
			}

			set { 
				sdt.gxTpr_Cn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "DN18", Order = 19)]
		public String gxTpr_Dn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dn18), 12, 0));
			}

			set { 
				sdt.gxTpr_Dn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "AVlr", Order = 20)]
		public String gxTpr_Avlr
		{
			get { 
				// AVlr through DVlr share the two-decimal text format used by WBMVPPar.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Avlr, 18, 2));
			}

			set { 
				sdt.gxTpr_Avlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "BVlr", Order = 21)]
		public String gxTpr_Bvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Bvlr, 18, 2));
			}

			set { 
				sdt.gxTpr_Bvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "CVlr", Order = 22)]
		public String gxTpr_Cvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cvlr, 18, 2));
			}

			set { 
				sdt.gxTpr_Cvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "DVlr", Order = 23)]
		public String gxTpr_Dvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Dvlr, 18, 2));
			}

			set { 
				sdt.gxTpr_Dvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "ADta", Order = 24)]
		public String gxTpr_Adta
		{
			get { 
				// TToC2 turns the stored date-time into text for output, and the setter turns text
				// back with CToT2, so both directions use the same helper pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Adta);
			}

			set { 
				sdt.gxTpr_Adta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name = "BDta", Order = 25)]
		public String gxTpr_Bdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Bdta);
			}

			set { 
				sdt.gxTpr_Bdta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name = "Ok", Order = 26)]
		public String gxTpr_Ok
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ok);
			}

			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMemberAttribute(Name = "AC1", Order = 27)]
		public String gxTpr_Ac1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ac1);
			}

			set { 
				sdt.gxTpr_Ac1 = value;
			}
		}

		[DataMemberAttribute(Name = "BC1", Order = 28)]
		public String gxTpr_Bc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bc1);
			}

			set { 
				sdt.gxTpr_Bc1 = value;
			}
		}

		[DataMemberAttribute(Name = "CC1", Order = 29)]
		public String gxTpr_Cc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cc1);
			}

			set { 
				sdt.gxTpr_Cc1 = value;
			}
		}

		[DataMemberAttribute(Name = "AV20", Order = 30)]
		public String gxTpr_Av20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Av20);
			}

			set { 
				sdt.gxTpr_Av20 = value;
			}
		}

		[DataMemberAttribute(Name = "BV20", Order = 31)]
		public String gxTpr_Bv20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bv20);
			}

			set { 
				sdt.gxTpr_Bv20 = value;
			}
		}

		[DataMemberAttribute(Name = "AV100", Order = 32)]
		public String gxTpr_Av100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Av100);
			}

			set { 
				sdt.gxTpr_Av100 = value;
			}
		}

		[DataMemberAttribute(Name = "BV100", Order = 33)]
		public String gxTpr_Bv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bv100);
			}

			set { 
				sdt.gxTpr_Bv100 = value;
			}
		}

		[DataMemberAttribute(Name = "ATst", Order = 34)]
		public String gxTpr_Atst
		{
			get { 
				// ATst and BTst use the same TToC2/CToT2 pair as the date fields.
				return DateTimeUtil.TToC2( sdt.gxTpr_Atst);
			}

			set { 
				sdt.gxTpr_Atst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name = "BTst", Order = 35)]
		public String gxTpr_Btst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Btst);
			}

			set { 
				sdt.gxTpr_Btst = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base's Sdt; every property above goes through this cast.
		/// </summary>
		public SdtPWS001ASDT_RetornoWS sdt
		{
			get { 
				return (SdtPWS001ASDT_RetornoWS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Marked OnDeserializing, so it runs before the serializer assigns any member; without it,
		/// each setter would dereference a null sdt when none was supplied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an instance only when none exists, so one passed through the constructor is
			// kept.
			if ( sdt == null )
			{
				sdt = new SdtPWS001ASDT_RetornoWS() ;
			}
		}
	}
}
