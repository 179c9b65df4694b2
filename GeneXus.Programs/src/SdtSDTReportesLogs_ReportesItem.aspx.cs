/*
 * Gives a data-contract view of one SDTReportesLogs.ReportesItem for REST use, forwarding each
 * DataMember to the item held in the base class's Sdt. The date travels as text through
 * DateTimeUtil.DToC2 and CToD2. The three numbers travel as nullable values, and a missing value
 * is stored as 0.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="SDTReportesLogs.ReportesItem" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTReportesLogs_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesLogs_ReportesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTReportesLogs_ReportesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTReportesLogs_ReportesItem_RESTInterface( SdtSDTReportesLogs_ReportesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RptDtaAssinatura", Order=0)]
		public  string gxTpr_Rptdtaassinatura
		{
			get { 
				// Renders the stored date as text with DToC2; the setter parses incoming text back
				// with CToD2.
				return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
			}
			set { 
				sdt.gxTpr_Rptdtaassinatura = GeneXus.Utils.DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="RptSeq", Order=1)]
		public Nullable<int>  gxTpr_Rptseq
		{
			get { 
				return sdt.gxTpr_Rptseq;
			}
			set { 
				// A null or absent RptSeq is stored as 0, so after the set it cannot be told apart
				// from an explicit 0. RptStatus and ErrorCode follow the same rule.
				sdt.gxTpr_Rptseq = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="RptStatus", Order=2)]
		public Nullable<short>  gxTpr_Rptstatus
		{
			get { 
				return sdt.gxTpr_Rptstatus;
			}
			set { 
				sdt.gxTpr_Rptstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ErrorCode", Order=3)]
		public Nullable<short>  gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ErrorDsc", Order=4)]
		public  String gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}
			set { 
				sdt.gxTpr_Errordsc= value;
			}
		}

		#endregion

		public SdtSDTReportesLogs_ReportesItem sdt
		{
			get { 
				return (SdtSDTReportesLogs_ReportesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before DataContractSerializer assigns members and creates an empty item, so the
		/// setters have an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesLogs_ReportesItem() ;
			}
		}
	}
}
