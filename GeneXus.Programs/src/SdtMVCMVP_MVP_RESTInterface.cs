/*
 * Exposes a SdtMVCMVP_MVP record through a data contract so it can be sent and received as REST
 * members named WBEmpCod through WBMVPCV100, in the order fixed by each Order value. Every
 * property reads from or writes straight to the wrapped object held in sdt, converting on the way.
 * Nullable numbers turn a missing value into zero, decimal and long fields travel as text, and
 * dates travel as text via DateTimeUtil. The OnDeserializing hook makes sure a wrapped object
 * exists before the serializer starts calling the setters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name=@"MVCMVP.MVP", Namespace="SIL3000EV3092018")]
	public class SdtMVCMVP_MVP_RESTInterface : GxGenericCollectionItem<SdtMVCMVP_MVP>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMVCMVP_MVP_RESTInterface() : base() 
		{
		}

		public SdtMVCMVP_MVP_RESTInterface( SdtMVCMVP_MVP psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// A null WBEmpCod in the request is stored as 0, so sending null and sending zero end up
		/// the same; the value is then narrowed to short.
		/// </summary>
		[DataMember( Name="WBEmpCod", Order=0 )]
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return (sdt.gxTpr_Wbempcod);
			}
			set { 
				sdt.gxTpr_Wbempcod = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="WBMVPPar", Order=1 )]
		public Nullable<int> gxTpr_Wbmvppar
		{
			get { 
				return (sdt.gxTpr_Wbmvppar);
			}
			set { 
				sdt.gxTpr_Wbmvppar = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="WBSisCod", Order=2 )]
		public Nullable<short> gxTpr_Wbsiscod
		{
			get { 
				return (sdt.gxTpr_Wbsiscod);
			}
			set { 
				sdt.gxTpr_Wbsiscod = (short)value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Trailing blanks are stripped on output only; the setter stores the incoming text
		/// unchanged, so a value comes back without its trailing spaces.
		/// </summary>
		[DataMember( Name="WBMVPNv1Sts", Order=3 )]
		public String gxTpr_Wbmvpnv1sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv1sts);
			}
			set { 
				sdt.gxTpr_Wbmvpnv1sts = (String)(value);
			}
		}

		[DataMember( Name="WBMVPNv2Sts", Order=4 )]
		public String gxTpr_Wbmvpnv2sts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpnv2sts);
			}
			set { 
				sdt.gxTpr_Wbmvpnv2sts = (String)(value);
			}
		}

		/// <summary>
		/// The decimal travels as text with two decimals and any leading padding removed by LTrim,
		/// e.g. 1234.5 is returned as "1234.50"; input text is parsed with "." as the decimal
		/// separator.
		/// </summary>
		[DataMember( Name="WBMVPVlrOrg", Order=5 )]
		public String gxTpr_Wbmvpvlrorg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrorg, 12, 2)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpvlrorg = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="WBMVPVlrGen", Order=6 )]
		public String gxTpr_Wbmvpvlrgen
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpvlrgen, 12, 2)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpvlrgen = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The date is exchanged as text through DToC2 on output and CToD2 on input, so incoming
		/// text must be in a form CToD2 accepts.
		/// </summary>
		[DataMember( Name="WBMVPVct", Order=7 )]
		public String gxTpr_Wbmvpvct
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Wbmvpvct) ;
			}
			set { 
				sdt.gxTpr_Wbmvpvct = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="WBMVPAudVct", Order=8 )]
		public String gxTpr_Wbmvpaudvct
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Wbmvpaudvct) ;
			}
			set { 
				sdt.gxTpr_Wbmvpaudvct = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// The integer is written as text of up to 18 digits with no decimals; on input the parsed
		/// value is cast to long, so "42.9" is stored as 42.
		/// </summary>
		[DataMember( Name="WBMVPAN18", Order=9 )]
		public String gxTpr_Wbmvpan18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpan18), 18, 0)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpan18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same text handling as WBMVPAN18 but formatted to 9 digits and cast to int on input.
		/// </summary>
		[DataMember( Name="WBMVPEntCod", Order=10 )]
		public String gxTpr_Wbmvpentcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpentcod), 9, 0)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpentcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="WBMVPTipCod", Order=11 )]
		public Nullable<short> gxTpr_Wbmvptipcod
		{
			get { 
				return (sdt.gxTpr_Wbmvptipcod);
			}
			set { 
				sdt.gxTpr_Wbmvptipcod = (short)value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Unlike WBMVPNv1Sts and WBMVPAC1, this text and the other long text fields are returned
		/// as stored, without trimming.
		/// </summary>
		[DataMember( Name="WBMVPAV100", Order=12 )]
		public String gxTpr_Wbmvpav100
		{
			get { 
				return sdt.gxTpr_Wbmvpav100;
			}
			set { 
				sdt.gxTpr_Wbmvpav100 = (String)(value);
			}
		}

		[DataMember( Name="WBMVPBV100", Order=13 )]
		public String gxTpr_Wbmvpbv100
		{
			get { 
				return sdt.gxTpr_Wbmvpbv100;
			}
			set { 
				sdt.gxTpr_Wbmvpbv100 = (String)(value);
			}
		}

		[DataMember( Name="WBMVPAC1", Order=14 )]
		public String gxTpr_Wbmvpac1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvpac1);
			}
			set { 
				sdt.gxTpr_Wbmvpac1 = (String)(value);
			}
		}

		[DataMember( Name="WBMVPADta", Order=15 )]
		public String gxTpr_Wbmvpadta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Wbmvpadta) ;
			}
			set { 
				sdt.gxTpr_Wbmvpadta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="WBMVPBN18", Order=16 )]
		public String gxTpr_Wbmvpbn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvpbn18), 18, 0)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpbn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="WBMVPObs", Order=17 )]
		public String gxTpr_Wbmvpobs
		{
			get { 
				return sdt.gxTpr_Wbmvpobs;
			}
			set { 
				sdt.gxTpr_Wbmvpobs = (String)(value);
			}
		}

		[DataMember( Name="WBMVPBVlr", Order=18 )]
		public String gxTpr_Wbmvpbvlr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvpbvlr, 12, 2)) ;
			}
			set { 
				sdt.gxTpr_Wbmvpbvlr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="WBMVPCV100", Order=19 )]
		public String gxTpr_Wbmvpcv100
		{
			get { 
				return sdt.gxTpr_Wbmvpcv100;
			}
			set { 
				sdt.gxTpr_Wbmvpcv100 = (String)(value);
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt slot; every REST property dereferences it, so it must
		/// be non-null before any getter or setter runs.
		/// </summary>
		public SdtMVCMVP_MVP sdt
		{
			get { 
				return (SdtMVCMVP_MVP)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the first member setter is called during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMVCMVP_MVP() ;
			}
		}
		#endregion
	}
}
