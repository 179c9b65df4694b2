/*
 * Wraps a report-log item so it can be serialized as JSON or a data contract, exposing five of its
 * fields under fixed member names and order. Each property reads from and writes straight through
 * to the wrapped item held by the base class. The date is converted to and from text, and the
 * error description is right-trimmed on the way out. Before deserialization fills the properties,
 * an empty item is created if none is set, so the setters always have a target.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
		#region Declaration
		#endregion

		#region Properties
		#endregion

	[DataContract(Name = @"SDTReportesLogs.ReportesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTReportesLogs_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesLogs_ReportesItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTReportesLogs_ReportesItem_RESTInterface(): base()
		{	
		}

		public SdtSDTReportesLogs_ReportesItem_RESTInterface( SdtSDTReportesLogs_ReportesItem psdt ): base(psdt)
		{	
			
		}

		#region Properties

		[DataMember( Name = "RptDtaAssinatura", Order = 0 )]
		public  string gxTpr_Rptdtaassinatura
		{
			get {
				// The date goes out as text from DToC2, and the setter parses incoming text back
				// with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
			}

			set {
				sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "RptSeq", Order = 1 )]
		public  int gxTpr_Rptseq
		{
			get {
				return sdt.gxTpr_Rptseq ;
			}

			set {
				sdt.gxTpr_Rptseq = (int)(value);
			}
		}

		[DataMember( Name = "RptStatus", Order = 2 )]
		public  short gxTpr_Rptstatus
		{
			get {
				return sdt.gxTpr_Rptstatus ;
			}

			set {
				sdt.gxTpr_Rptstatus = (short)(value);
			}
		}

		[DataMember( Name = "ErrorCode", Order = 3 )]
		public  short gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode ;
			}

			set {
				sdt.gxTpr_Errorcode = (short)(value);
			}
		}

		[DataMember( Name = "ErrorDsc", Order = 4 )]
		public  String gxTpr_Errordsc
		{
			get {
				// Only trailing spaces are trimmed, and only on output; the setter stores the
				// value as received.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
			}

			set {
				sdt.gxTpr_Errordsc = (string)(value);
			}
		}



		#endregion

		public SdtSDTReportesLogs_ReportesItem sdt
		{
			get { 
				// The base class keeps the wrapped item as Sdt, so it is cast back to the item
				// type here.
				return (SdtSDTReportesLogs_ReportesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is set, so without it the setters would dereference a null
		/// sdt.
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
