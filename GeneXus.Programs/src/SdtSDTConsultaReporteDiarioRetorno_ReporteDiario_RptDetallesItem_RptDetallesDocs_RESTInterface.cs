/*
 * Exposes one daily-report document-count record to a DataContract-based REST layer by wrapping
 * the underlying SDT held in the base class's Sdt. The three long counters travel as trimmed
 * decimal strings, and each setter parses the text back into the wrapped object. The nested
 * collection of serie ranges is wrapped and unwrapped item by item. A deserialization hook creates
 * the wrapped object first, so member setters always have a target.
 */
using System.Xml.Serialization ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Web.Services.Protocols ;
using System.Web ;
using System.Web.SessionState ;
using GeneXus ;
using GeneXus.Application;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Client;
using GeneXus.Http.Server ;
using GeneXus.Http.Client;
using GeneXus.XML ;
using Model;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesDocs", Namespace = "")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "RptCantDocsUtil", Order = 0)]
        public  string gxTpr_Rptcantdocsutil
		{
			get { 
					// Str formats the counter to a fixed width of 10 with no decimals, and LTrim
					// strips the leading padding, so 42 is sent as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptcantdocsutil), 10, 0));

				}
			set { 
					 // NumberUtil.Val parses with "." as the decimal separator, and the cast to
					 // long drops any fraction, so "12.9" would be stored as 12.
					 sdt.gxTpr_Rptcantdocsutil = (long)(NumberUtil.Val( value, "."));
				}
		}

        [DataMember(Name = "RptCantDocsAnulados", Order = 1)]
        public  string gxTpr_Rptcantdocsanulados
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptcantdocsanulados), 10, 0));

				}
			set { 
					 sdt.gxTpr_Rptcantdocsanulados = (long)(NumberUtil.Val( value, "."));
				}
		}

        [DataMember(Name = "RptCantDocsEmi", Order = 2)]
        public  string gxTpr_Rptcantdocsemi
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptcantdocsemi), 10, 0));

				}
			set { 
					 sdt.gxTpr_Rptcantdocsemi = (long)(NumberUtil.Val( value, "."));
				}
		}

        [DataMember(Name = "RptDetallesDocsUtil", Order = 3)]
        public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface> gxTpr_Rptdetallesdocsutil
		{
			get {
				// Each read builds a fresh wrapper collection over the wrapped SDT's collection,
				// so the caller never gets a stored instance.
				return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RptDetallesDocsUtilItem_RESTInterface>(sdt.gxTpr_Rptdetallesdocsutil);
			}
			set { 
				// The property is never replaced; the incoming wrapper loads into the wrapped
				// SDT's existing collection, and a null value leaves that collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rptdetallesdocsutil);
			}
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so without this hook Sdt would be null
		/// when the member setters above run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs() ;
			}
		}
	}
}
