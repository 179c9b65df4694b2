/*
 * Exposes a daily-report amounts item as a data contract. Each member reads or writes the wrapped
 * SDT: the company code and the amounts become trimmed strings, the date is converted to text
 * through DateTimeUtil, and short values pass through unchanged. Incoming numeric strings are
 * parsed with '.' as the decimal separator before they are stored on the SDT. Serialized member
 * order follows the Order values 0 to 17.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem>,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface() : base()
		{			
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface( SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem psdt ) : base(psdt)
		{			
		}
		#region Rest Properties
		[DataMember( Name="RptEmpCodigo", Order=0 )]
		public  string gxTpr_Rptempcodigo
		{
			// A code of 7 goes out as "7" once the leading spaces of the 10-wide field are
			// trimmed. On input, the cast to long drops any fraction.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptempcodigo), 10, 0));
			}
			set { 
				 sdt.gxTpr_Rptempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="RptEmiSucursal", Order=1 )]
		public  string gxTpr_Rptemisucursal
		{
			// RTrim removes trailing spaces from the stored text, so a padded value goes out
			// without them. The setter stores the incoming text as given.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptemisucursal);
			}
			set { 
				 sdt.gxTpr_Rptemisucursal = value;
			}
		}

		[DataMember( Name="RptCodSuc", Order=2 )]
		public short gxTpr_Rptcodsuc
		{
			// Short members skip string formatting and are written as JSON numbers.
			get { 
				return sdt.gxTpr_Rptcodsuc;
			}
			set { 
				sdt.gxTpr_Rptcodsuc = value;
			}
		}

		[DataMember( Name="RptFchEmis", Order=3 )]
		public string gxTpr_Rptfchemis
		{
			// The date is turned into text by DToC2 and parsed back by CToD2, so both directions
			// depend on those two DateTimeUtil helpers agreeing.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptfchemis);
			}
			set { 
				 sdt.gxTpr_Rptfchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="RptMntNoGrv", Order=4 )]
		public  string gxTpr_Rptmntnogrv
		{
			// Amounts use length 18 with 2 decimals, so 1234.5 is sent as "1234.50" once the
			// leading spaces are trimmed. The setter stores the parsed value without any cast.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntnogrv, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntExpoyAsim", Order=5 )]
		public  string gxTpr_Rptmntexpoyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntexpoyasim, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntexpoyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntImpuestoPerc", Order=6 )]
		public  string gxTpr_Rptmntimpuestoperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntimpuestoperc, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntimpuestoperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntIVaenSusp", Order=7 )]
		public  string gxTpr_Rptmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntivaensusp, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntNetoIvaTasaMin", Order=8 )]
		public  string gxTpr_Rptmntnetoivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntnetoivatasamin, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntNetoIVATasaBasica", Order=9 )]
		public  string gxTpr_Rptmntnetoivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntnetoivatasabasica, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntNetoIVAOtra", Order=10 )]
		public  string gxTpr_Rptmntnetoivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntnetoivaotra, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntnetoivaotra = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Rates pass through as short values, unlike the amount members, which travel as text.
		/// </summary>
		[DataMember( Name="RptIVATasaMin", Order=11 )]
		public short gxTpr_Rptivatasamin
		{
			get { 
				return sdt.gxTpr_Rptivatasamin;
			}
			set { 
				sdt.gxTpr_Rptivatasamin = value;
			}
		}

		[DataMember( Name="RptIVATasaBasica", Order=12 )]
		public short gxTpr_Rptivatasabasica
		{
			get { 
				return sdt.gxTpr_Rptivatasabasica;
			}
			set { 
				sdt.gxTpr_Rptivatasabasica = value;
			}
		}

		[DataMember( Name="RptMntIVATasaBasica", Order=13 )]
		public  string gxTpr_Rptmntivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntivatasabasica, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntIVAOtra", Order=14 )]
		public  string gxTpr_Rptmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntivaotra, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntTotal", Order=15 )]
		public  string gxTpr_Rptmnttotal
		{
			get { 
				// Uses the same 18,2 format as the other amounts. The value is read from the SDT
				// as stored, not computed from the other amounts here.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmnttotal, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntTotRetenido", Order=16 )]
		public  string gxTpr_Rptmnttotretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmnttotretenido, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmnttotretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="RptMntCreditoFiscal", Order=17 )]
		public  string gxTpr_Rptmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Rptmntcreditofiscal, 18, 2));
			}
			set { 
				 sdt.gxTpr_Rptmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		#region Native Properties

		/// <summary>
		/// Typed access to the base class's Sdt; every member above goes through it.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so a fresh SDT is created before any member
		/// is assigned. Without it, each setter above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem() ;
			}
		}
		#endregion
	}
}
