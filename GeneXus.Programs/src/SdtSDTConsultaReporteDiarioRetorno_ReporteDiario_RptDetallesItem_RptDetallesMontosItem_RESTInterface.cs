/*
 * Exposes one amounts row of the daily report as a data contract for REST use, wrapping an inner
 * item object that holds the real values. Each property converts between the wire form and the
 * inner item on every get and set, so nothing is stored in this wrapper itself. Whole numbers and
 * amounts travel as strings, short values as nullable shorts and the date through a text
 * conversion. The inner item is reached through the base class's Sdt member, and the
 * deserialization hook makes sure it exists before any setter runs.
 */
using System;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and the DataMember names and orders below set the JSON field names and
	/// their order; the C# property names do not appear on the wire.
	/// </summary>
	[DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", Namespace = "")]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface()  : base()	
		{
		}

		/// <summary>
		/// Wraps an existing item, so every set through this wrapper changes that same item.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem psdt) : base(psdt)	
		{
		}

		/// <summary>
		/// The long code is written with at most 10 digits and no decimals, and leading padding is
		/// trimmed, so 42 becomes "42". On set the string is parsed with "." as the decimal
		/// separator and cast to long.
		/// </summary>
		[DataMember(Name = "RptEmpCodigo", Order = 0)]
		public String gxTpr_Rptempcodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptempcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Rptempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RptEmiSucursal", Order = 1)]
		public String gxTpr_Rptemisucursal
		{
			get { 
				return sdt.gxTpr_Rptemisucursal;
			}
			set { 
				sdt.gxTpr_Rptemisucursal = value;
			}
		}

		/// <summary>
		/// The getter always returns a value, never null; a null sent by a client is stored as 0,
		/// so null and 0 cannot be told apart afterwards.
		/// </summary>
		[DataMember(Name = "RptCodSuc", Order = 2)]
		public Nullable<short> gxTpr_Rptcodsuc
		{
			get { 
				return (short?)((short?)sdt.gxTpr_Rptcodsuc);
			}
			set { 
				sdt.gxTpr_Rptcodsuc = (short)(value.HasValue ? (short)value : 0);
			}
		}

		/// <summary>
		/// The date goes out and comes in as text through the DToC2 and CToD2 pair, so both
		/// directions must use that same format.
		/// </summary>
		[DataMember(Name = "RptFchEmis", Order = 3)]
		public String gxTpr_Rptfchemis
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptfchemis);
			}
			set { 
				sdt.gxTpr_Rptfchemis = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Amounts are written with two decimals in a field of 18 and left-trimmed, so 1500.5
		/// becomes "1500.50"; parsing on set expects "." as the decimal separator. The other amount
		/// properties below follow the same rule.
		/// </summary>
		[DataMember(Name = "RptMntNoGrv", Order = 4)]
		public String gxTpr_Rptmntnogrv
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntnogrv), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntExpoyAsim", Order = 5)]
		public String gxTpr_Rptmntexpoyasim
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntexpoyasim), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntexpoyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntImpuestoPerc", Order = 6)]
		public String gxTpr_Rptmntimpuestoperc
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntimpuestoperc), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntimpuestoperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntIVaenSusp", Order = 7)]
		public String gxTpr_Rptmntivaensusp
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntivaensusp), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntNetoIvaTasaMin", Order = 8)]
		public String gxTpr_Rptmntnetoivatasamin
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntnetoivatasamin), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntNetoIVATasaBasica", Order = 9)]
		public String gxTpr_Rptmntnetoivatasabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntnetoivatasabasica), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntNetoIVAOtra", Order = 10)]
		public String gxTpr_Rptmntnetoivaotra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntnetoivaotra), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntnetoivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptIVATasaMin", Order = 11)]
		public Nullable<short> gxTpr_Rptivatasamin
		{
			get { 
				return (short?)((short?)sdt.gxTpr_Rptivatasamin);
			}
			set { 
				sdt.gxTpr_Rptivatasamin = (short)(value.HasValue ? (short)value : 0);
			}
		}

		[DataMember(Name = "RptIVATasaBasica", Order = 12)]
		public Nullable<short> gxTpr_Rptivatasabasica
		{
			get { 
				return (short?)((short?)sdt.gxTpr_Rptivatasabasica);
			}
			set { 
				sdt.gxTpr_Rptivatasabasica = (short)(value.HasValue ? (short)value : 0);
			}
		}

		[DataMember(Name = "RptMntIVATasaBasica", Order = 13)]
		public String gxTpr_Rptmntivatasabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntivatasabasica), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntIVAOtra", Order = 14)]
		public String gxTpr_Rptmntivaotra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntivaotra), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntTotal", Order = 15)]
		public String gxTpr_Rptmnttotal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmnttotal), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntTotRetenido", Order = 16)]
		public String gxTpr_Rptmnttotretenido
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmnttotretenido), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmnttotretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "RptMntCreditoFiscal", Order = 17)]
		public String gxTpr_Rptmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rptmntcreditofiscal), 18, 2));
			}
			set { 
				sdt.gxTpr_Rptmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt member; every property above reads and writes
		/// through it.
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
		/// The data contract serializer does not run constructors, so this hook creates an empty
		/// inner item before members are read; without it the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem() ;
			}
		}
	}
}
