/*
 * Exposes one TotaisItem row, held in a wrapped SdtSDTTRPT001_ResumoItem_TotaisItem, as a
 * DataContract for REST JSON with a fixed member order. Every property reads and writes straight
 * through to the wrapped object, so the wrapper keeps no values of its own. Short fields pass
 * through as JSON numbers. The emission date is converted to and from text with DToC2 and CToD2.
 * Each of the other amounts is sent as a trimmed string with two decimals and parsed back with
 * Val.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTTRPT001.ResumoItem.TotaisItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_TotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface( SdtSDTTRPT001_ResumoItem_TotaisItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name="ResTotSeq", Order=0 )]
		public short gxTpr_Restotseq
		{
			get { 
				return sdt.gxTpr_Restotseq;

			}
			set { 
				sdt.gxTpr_Restotseq = value;
			}
		}

		[DataMember( Name="ResTotDtaEmissao", Order=1 )]
		public string gxTpr_Restotdtaemissao
		{
			get { 
				// The date crosses the wire as text: DToC2 formats the stored date on read, and
				// CToD2 turns the incoming text back into a date on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao);
			}
			set { 
				sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="ResTotCodDGISucur", Order=2 )]
		public short gxTpr_Restotcoddgisucur
		{
			get { 
				return sdt.gxTpr_Restotcoddgisucur;

			}
			set { 
				sdt.gxTpr_Restotcoddgisucur = value;
			}
		}

		[DataMember( Name="ResTotMntNoGrv", Order=3 )]
		public string gxTpr_Restotmntnogrv
		{
			get { 
				// Str with length 18 and 2 decimals left-pads the amount and always shows two
				// decimal places, and LTrim strips the padding, so 1234.5 is returned as 1234.50;
				// every string amount below uses this same format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2));
			}
			set { 
				// Val parses the text with . as decimal separator and, unlike the int fields of
				// the sibling items, no cast follows, so the fraction is kept when stored.
				sdt.gxTpr_Restotmntnogrv =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntExpyAsim", Order=4 )]
		public string gxTpr_Restotmntexpyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntexpyasim =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntImpPerc", Order=5 )]
		public string gxTpr_Restotmntimpperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntimpperc =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVAenSusp", Order=6 )]
		public string gxTpr_Restotmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaensusp =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVATasaMin", Order=7 )]
		public string gxTpr_Restotmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasamin =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVATasaBas", Order=8 )]
		public string gxTpr_Restotmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasabas =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVAOtra", Order=9 )]
		public string gxTpr_Restotmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaotra =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// These three Res members carry the same text format as the ResTot amounts but forward to
		/// separate properties of the wrapped object, so the two sets never overwrite each other.
		/// </summary>
		[DataMember( Name="ResMntIVATasaMin", Order=10 )]
		public string gxTpr_Resmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasamin =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResMntIVATasaBas", Order=11 )]
		public string gxTpr_Resmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasabas =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResMntIVAOtra", Order=12 )]
		public string gxTpr_Resmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivaotra =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The two ResIVATasa fields are short, so unlike the amounts they are emitted as plain
		/// JSON numbers without any formatting.
		/// </summary>
		[DataMember( Name="ResIVATasaMin", Order=13 )]
		public short gxTpr_Resivatasamin
		{
			get { 
				return sdt.gxTpr_Resivatasamin;

			}
			set { 
				sdt.gxTpr_Resivatasamin = value;
			}
		}

		[DataMember( Name="ResIVATasaBas", Order=14 )]
		public short gxTpr_Resivatasabas
		{
			get { 
				return sdt.gxTpr_Resivatasabas;

			}
			set { 
				sdt.gxTpr_Resivatasabas = value;
			}
		}

		[DataMember( Name="ResTotMntTotal", Order=15 )]
		public string gxTpr_Restotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmnttotal =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntRetenido", Order=16 )]
		public string gxTpr_Restotmntretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntretenido =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntCreditoFiscal", Order=17 )]
		public string gxTpr_Restotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntcreditofiscal =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; casting a null Sdt yields null, which is what checkSdt tests
		/// for.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem_TotaisItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_TotaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates an empty wrapped
		/// object before any member setter runs; otherwise the first setter would fail on a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_ResumoItem_TotaisItem() ;
			}
		}
	}
}
