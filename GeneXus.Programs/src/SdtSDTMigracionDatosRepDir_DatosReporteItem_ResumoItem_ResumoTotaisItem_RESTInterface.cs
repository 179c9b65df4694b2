/*
 * Exposes a ResumoTotaisItem record through a data contract for the REST layer, wrapping an inner
 * instance held in the base class's Sdt slot. Every property reads from and writes to that inner
 * record. Short values pass through as JSON numbers, and monetary values travel as text with two
 * decimals, parsed back with a dot separator. The emission date is converted through DateTimeUtil,
 * and a deserialization hook makes sure the inner record exists before any setter runs.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name matches the dotted XML name of the wrapped type. IRequiresSessionState
	/// marks the class as needing read-write ASP.NET session state.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates no inner record itself; checkSdt supplies one during deserialization if the slot
		/// is still null.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this wrapper go straight to psdt.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface(SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem psdt) : base(psdt)
		{
		}
		#region Json
		/// <summary>
		/// The Order values 0 to 18 fix the member sequence in the contract output, independent of
		/// declaration order.
		/// </summary>
		[DataMember( Name = @"ResTotSeq", Order = 0 )]
		public short gxTpr_Restotseq
		{
			get { 
				return sdt.gxTpr_Restotseq;
			}
			set { 
				sdt.gxTpr_Restotseq = value;
			}
		}

		[DataMember( Name = @"ResTotDtaEmissao", Order = 1 )]
		public string gxTpr_Restotdtaemissao
		{
			get { 
				// The date crosses the wire as text: DToC2 produces it on output and CToD2 parses
				// it on input, so the two must stay paired.
				return DateTimeUtil.DToC2(sdt.gxTpr_Restotdtaemissao);
			}
			set { 
				sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name = @"ResTotCodDGISucur", Order = 2 )]
		public short gxTpr_Restotcoddgisucur
		{
			get { 
				return sdt.gxTpr_Restotcoddgisucur;
			}
			set { 
				sdt.gxTpr_Restotcoddgisucur = value;
			}
		}

		[DataMember( Name = @"ResPagosCtaTerceros", Order = 3 )]
		public short gxTpr_Respagosctaterceros
		{
			get { 
				return sdt.gxTpr_Respagosctaterceros;
			}
			set { 
				sdt.gxTpr_Respagosctaterceros = value;
			}
		}

		[DataMember( Name = @"ResTotMntNoGrv", Order = 4 )]
		public string gxTpr_Restotmntnogrv
		{
			get { 
				// The amount is sent as text. Str formats it to width 18 with 2 decimals and LTrim
				// drops the leading padding, so 1234.5 leaves as "1234.50". On input, Val reads
				// the text with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntExpyAsim", Order = 5 )]
		public string gxTpr_Restotmntexpyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntImpPerc", Order = 6 )]
		public string gxTpr_Restotmntimpperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVAenSusp", Order = 7 )]
		public string gxTpr_Restotmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVATasaMin", Order = 8 )]
		public string gxTpr_Restotmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVATasaBas", Order = 9 )]
		public string gxTpr_Restotmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVAOtra", Order = 10 )]
		public string gxTpr_Restotmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVATasaMin", Order = 11 )]
		public string gxTpr_Resmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVATasaBas", Order = 12 )]
		public string gxTpr_Resmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVAOtra", Order = 13 )]
		public string gxTpr_Resmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The rate fields are shorts and pass through unchanged, unlike the Mnt amounts around
		/// them.
		/// </summary>
		[DataMember( Name = @"ResIVATasaMin", Order = 14 )]
		public short gxTpr_Resivatasamin
		{
			get { 
				return sdt.gxTpr_Resivatasamin;
			}
			set { 
				sdt.gxTpr_Resivatasamin = value;
			}
		}

		[DataMember( Name = @"ResIVATasaBas", Order = 15 )]
		public short gxTpr_Resivatasabas
		{
			get { 
				return sdt.gxTpr_Resivatasabas;
			}
			set { 
				sdt.gxTpr_Resivatasabas = value;
			}
		}

		[DataMember( Name = @"ResTotMntTotal", Order = 16 )]
		public string gxTpr_Restotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntRetenido", Order = 17 )]
		public string gxTpr_Restotmntretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntCreditoFiscal", Order = 18 )]
		public string gxTpr_Restotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem sdt
		{
			get { 
				// A typed view of the base Sdt slot; the cast requires the slot to hold a
				// ResumoTotaisItem.
				return (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is filled. DataContractSerializer does not call constructors, so
		/// without this hook the first property setter would dereference a null inner record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem() ;
			}
		}

	}
}
