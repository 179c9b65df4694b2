/*
 * Exposes one SdtSDTRPT001Col_RPT_Item as a data-contract object for REST. Each property reads or
 * writes straight through to the wrapped sdt. Dates, timestamps and long counters are turned into
 * strings, and nullable numbers into plain values. The checkSdt hook makes sure a wrapped item
 * exists before the serializer starts calling setters.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRPT001Col.RPT_Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRPT001Col_RPT_Item_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Col_RPT_Item>,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001Col_RPT_Item_RESTInterface( ) : base()
		{
		}

		public SdtSDTRPT001Col_RPT_Item_RESTInterface( SdtSDTRPT001Col_RPT_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RptRucEmi", Order=0)]
		public  string gxTpr_Rptrucemi
		{
			get { 
				// Trailing blanks are trimmed only on the way out; the setter stores the incoming
				// value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rptrucemi);

			}
			set { 
				 sdt.gxTpr_Rptrucemi = value;

			}
		}

		[DataMember(Name="RptDtaAssinatura", Order=1)]
		public  string gxTpr_Rptdtaassinatura
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura);
;
			}
			set { 
				sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="RptSeq", Order=2)]
		public  Nullable<int> gxTpr_Rptseq
		{
			get { 
				return ((Nullable<int>)sdt.gxTpr_Rptseq);

			}
			set { 
				 // A null in the incoming payload is stored as 0, so after a round trip null and 0
				 // look the same.
				 sdt.gxTpr_Rptseq = (int)(value.HasValue ? value.Value : 0);

			}
		}

		[DataMember(Name="RptQtdComprovantes", Order=3)]
		public  String gxTpr_Rptqtdcomprovantes
		{
			get { 
				// Formatted as a whole number in a width of 10 and then left-trimmed, so 42 is
				// sent as "42" rather than padded with spaces.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0));

			}
			set { 
				 // Parsed with "." as the decimal separator and then cast to long, which drops any
				 // fraction: "12.9" is stored as 12.
				 sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));

			}
		}

		[DataMember(Name="RptTmstAssReporte", Order=4)]
		public  string gxTpr_Rpttmstassreporte
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Rpttmstassreporte);
;
			}
			set { 
				sdt.gxTpr_Rpttmstassreporte = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="RptStatus", Order=5)]
		public  Nullable<short> gxTpr_Rptstatus
		{
			get { 
				return ((Nullable<short>)sdt.gxTpr_Rptstatus);

			}
			set { 
				 sdt.gxTpr_Rptstatus = (short)(value.HasValue ? value.Value : 0);

			}
		}

		[DataMember(Name="RptRepCodigo", Order=6)]
		public  String gxTpr_Rptrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0));

			}
			set { 
				 sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));

			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt field, cast to the item type every property above
		/// works on.
		/// </summary>
		public SdtSDTRPT001Col_RPT_Item sdt
		{
			get { 
				return (SdtSDTRPT001Col_RPT_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001Col_RPT_Item() ;
			}
		}
	}
}
