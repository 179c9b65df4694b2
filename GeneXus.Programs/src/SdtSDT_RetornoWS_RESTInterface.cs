/*
 * Wraps an SdtSDT_RetornoWS so it can be serialized as a data contract in REST calls, with each
 * wrapped field exposed as a named, ordered member. Getters turn stored values into wire form:
 * text is right-trimmed, numbers are formatted with StringUtil.Str and left-trimmed, and
 * date-times go through DateTimeUtil.TToC2. Setters reverse this with NumberUtil.Val or
 * DateTimeUtil.CToT2 and write into the same wrapped object. Every property goes through the sdt
 * property, which casts the base class's Sdt. The OnDeserializing hook makes sure an object exists
 * before the serializer starts calling setters.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Client;
using Jayrock.Json;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Soap;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The serializer writes the contract name and namespace given here, not the class name, and
	/// the Order values on the members fix the sequence of elements.
	/// </summary>
	[DataContract(Name = @"SDT_RetornoWS", Namespace = "SILWEB")]
	public class SdtSDT_RetornoWS_RESTInterface : GxGenericCollectionItem<SdtSDT_RetornoWS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RetornoWS_RESTInterface()
		{
		}

		/// <summary>
		/// The passed object is handed to the base class, so the properties below read and write
		/// that same instance rather than a copy made here.
		/// </summary>
		public SdtSDT_RetornoWS_RESTInterface( SdtSDT_RetornoWS psdt ) : base(psdt)
		{
		}

		[DataMember(Name="WBEmpCod", Order=0)]
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;

			}
			set { 
				 // A null arriving on the wire is stored as 0, so a client that sends null for
				 // WBEmpCod reads 0 back afterwards. The other Nullable<short> setters follow the
				 // same rule.
				 sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WBEmpDes", Order=1)]
		public string gxTpr_Wbempdes
		{
			get { 
				// RTrim removes trailing blanks that fixed-length character values carry, so JSON
				// clients get "ABC" rather than "ABC   ".
				return StringUtil.RTrim( sdt.gxTpr_Wbempdes);

			}
			set { 
				 sdt.gxTpr_Wbempdes = value;
			}
		}

		[DataMember(Name="WBFilCod", Order=2)]
		public Nullable<short> gxTpr_Wbfilcod
		{
			get { 
				return sdt.gxTpr_Wbfilcod;

			}
			set { 
				 sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WBFilDes", Order=3)]
		public string gxTpr_Wbfildes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbfildes);

			}
			set { 
				 sdt.gxTpr_Wbfildes = value;
			}
		}

		[DataMember(Name="WBEntCod", Order=4)]
		public string gxTpr_Wbentcod
		{
			get { 
				// Str formats the value to a width of 9 with no decimals and pads it on the left,
				// and LTrim then drops that padding. For example, 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));

			}
			set { 
				 // Val parses the text with "." as the decimal separator, and the int cast then
				 // truncates any fraction. For example, "12.7" is stored as 12.
				 sdt.gxTpr_Wbentcod =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBEntDes", Order=5)]
		public string gxTpr_Wbentdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbentdes);

			}
			set { 
				 sdt.gxTpr_Wbentdes = value;
			}
		}

		[DataMember(Name="WBCxaInfCxa", Order=6)]
		public string gxTpr_Wbcxainfcxa
		{
			get { 
				// The long-backed fields (WBCxaInfCxa, WBMVCSeq, AN18 to DN18) use a width of 12
				// with no decimals, whereas WBEntCod uses 9.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbcxainfcxa), 12, 0));

			}
			set { 
				 sdt.gxTpr_Wbcxainfcxa =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBTipCod", Order=7)]
		public Nullable<short> gxTpr_Wbtipcod
		{
			get { 
				return sdt.gxTpr_Wbtipcod;

			}
			set { 
				 sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WBTipDes", Order=8)]
		public string gxTpr_Wbtipdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbtipdes);

			}
			set { 
				 sdt.gxTpr_Wbtipdes = value;
			}
		}

		[DataMember(Name="WBEntIDE", Order=9)]
		public string gxTpr_Wbentide
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbentide);

			}
			set { 
				 sdt.gxTpr_Wbentide = value;
			}
		}

		[DataMember(Name="WBMVCSeq", Order=10)]
		public string gxTpr_Wbmvcseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 12, 0));

			}
			set { 
				 sdt.gxTpr_Wbmvcseq =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="WBMVPPar", Order=11)]
		public string gxTpr_Wbmvppar
		{
			get { 
				// Decimal amounts are formatted with width 18 and 2 decimals, so 1234.5 is sent as
				// "1234.50". The setter keeps whatever precision Val parses.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar, 18, 2));

			}
			set { 
				 // No rounding is applied here, so "1.005" is stored as parsed and is only cut to
				 // two places when it is read back through the getter.
				 sdt.gxTpr_Wbmvppar =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WBSisCod", Order=12)]
		public Nullable<short> gxTpr_Wbsiscod
		{
			get { 
				return sdt.gxTpr_Wbsiscod;

			}
			set { 
				 sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Achou", Order=13)]
		public string gxTpr_Achou
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Achou);

			}
			set { 
				 sdt.gxTpr_Achou = value;
			}
		}

		[DataMember(Name="RetErro", Order=14)]
		public string gxTpr_Reterro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reterro);

			}
			set { 
				 sdt.gxTpr_Reterro = value;
			}
		}

		[DataMember(Name="V500", Order=15)]
		public string gxTpr_V500
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_V500);

			}
			set { 
				 sdt.gxTpr_V500 = value;
			}
		}

		[DataMember(Name="AN18", Order=16)]
		public string gxTpr_An18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 12, 0));

			}
			set { 
				 sdt.gxTpr_An18 =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="BN18", Order=17)]
		public string gxTpr_Bn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 12, 0));

			}
			set { 
				 sdt.gxTpr_Bn18 =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CN18", Order=18)]
		public string gxTpr_Cn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cn18), 12, 0));

			}
			set { 
				 sdt.gxTpr_Cn18 =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DN18", Order=19)]
		public string gxTpr_Dn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dn18), 12, 0));

			}
			set { 
				 sdt.gxTpr_Dn18 =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AVlr", Order=20)]
		public string gxTpr_Avlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Avlr, 18, 2));

			}
			set { 
				 sdt.gxTpr_Avlr =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="BVlr", Order=21)]
		public string gxTpr_Bvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bvlr, 18, 2));

			}
			set { 
				 sdt.gxTpr_Bvlr =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CVlr", Order=22)]
		public string gxTpr_Cvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cvlr, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cvlr =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DVlr", Order=23)]
		public string gxTpr_Dvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dvlr, 18, 2));

			}
			set { 
				 sdt.gxTpr_Dvlr =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ADta", Order=24)]
		public string gxTpr_Adta
		{
			get { 
				// The date-time is sent as the text produced by TToC2, and the setter parses
				// incoming text back with CToT2. The value therefore round-trips only in the
				// format those two helpers share.
				return DateTimeUtil.TToC2( sdt.gxTpr_Adta);

			}
			set { 
				 sdt.gxTpr_Adta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="BDta", Order=25)]
		public string gxTpr_Bdta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Bdta);

			}
			set { 
				 sdt.gxTpr_Bdta = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="Ok", Order=26)]
		public string gxTpr_Ok
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ok);

			}
			set { 
				 sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="AC1", Order=27)]
		public string gxTpr_Ac1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ac1);

			}
			set { 
				 sdt.gxTpr_Ac1 = value;
			}
		}

		[DataMember(Name="BC1", Order=28)]
		public string gxTpr_Bc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bc1);

			}
			set { 
				 sdt.gxTpr_Bc1 = value;
			}
		}

		[DataMember(Name="CC1", Order=29)]
		public string gxTpr_Cc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cc1);

			}
			set { 
				 sdt.gxTpr_Cc1 = value;
			}
		}

		[DataMember(Name="AV20", Order=30)]
		public string gxTpr_Av20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Av20);

			}
			set { 
				 sdt.gxTpr_Av20 = value;
			}
		}

		[DataMember(Name="BV20", Order=31)]
		public string gxTpr_Bv20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bv20);

			}
			set { 
				 sdt.gxTpr_Bv20 = value;
			}
		}

		[DataMember(Name="AV100", Order=32)]
		public string gxTpr_Av100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Av100);

			}
			set { 
				 sdt.gxTpr_Av100 = value;
			}
		}

		[DataMember(Name="BV100", Order=33)]
		public string gxTpr_Bv100
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bv100);

			}
			set { 
				 sdt.gxTpr_Bv100 = value;
			}
		}

		[DataMember(Name="ATst", Order=34)]
		public string gxTpr_Atst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Atst);

			}
			set { 
				 sdt.gxTpr_Atst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="BTst", Order=35)]
		public string gxTpr_Btst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Btst);

			}
			set { 
				 sdt.gxTpr_Btst = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Every gxTpr_ property goes through this accessor. Assigning it replaces the wrapped
		/// instance held by the base class.
		/// </summary>
		public SdtSDT_RetornoWS sdt
		{
			get { 
				return (SdtSDT_RetornoWS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// The serializer runs this before it assigns any member. A data-contract deserializer
        /// builds the object without calling a constructor, so without this hook the first setter
        /// would find no wrapped object.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // An object that already has a wrapped instance keeps it, and incoming members then
            // overwrite its fields one by one.
            if ( sdt == null )
            {
                sdt = new SdtSDT_RetornoWS() ;
            }
        }
	}
}
