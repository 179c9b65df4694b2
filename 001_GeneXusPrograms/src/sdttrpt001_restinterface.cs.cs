using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.XML;
using www.w3.org.TR_xmldsig_core;
namespace GeneXus.Programs
{
	/// <summary>
	/// The Name and Namespace values, and each DataMember Name and Order below, set the JSON wire
	/// format. Renaming or reordering them changes what clients send and receive.
	/// </summary>
	[DataContract(Name = @"SDTTRPT001", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_RESTInterface( SdtSDTTRPT001 psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"RptRucEmi", Order = 0 )]
		public  string gxTpr_Rptrucemi
		{
			// Trailing padding is cut on output only. The setter stores the incoming value
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
			}
			set { 
				 sdt.gxTpr_Rptrucemi = value;
			}
		}

		[DataMember( Name = @"RptDtaAssinatura", Order = 1 )]
		public  string gxTpr_Rptdtaassinatura
		{
			// Dates travel as strings. The wire format is whatever DToC2 writes and CToD2 reads.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
			}
			set { 
				 sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"RptSeq", Order = 2 )]
		public Nullable<int> gxTpr_Rptseq
		{
			get { 
				return sdt.gxTpr_Rptseq ;
			}
			// A null or missing JSON value is stored as 0. Because of this, reading the property
			// back never returns null for an absent input.
			set { 
				 sdt.gxTpr_Rptseq = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"RptQtdComprovantes", Order = 3 )]
		public  string gxTpr_Rptqtdcomprovantes
		{
			// Str pads the number to width 10 with no decimals, and LTrim removes the padding. For
			// example, 42 becomes "        42" and then "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0)) ;
			}
			// The value is parsed with "." as the decimal separator, whatever the culture. The
			// cast to long drops any fraction toward zero, so "3.9" is stored as 3.
			set { 
				sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"RptTmstAssReporte", Order = 4 )]
		public  string gxTpr_Rpttmstassreporte
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Rpttmstassreporte) ;
			}
			set { 
				 sdt.gxTpr_Rpttmstassreporte = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"RptStatus", Order = 5 )]
		public Nullable<short> gxTpr_Rptstatus
		{
			get { 
				return sdt.gxTpr_Rptstatus ;
			}
			set { 
				 sdt.gxTpr_Rptstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"RptRepCodigo", Order = 6 )]
		public  string gxTpr_Rptrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"Resumo", Order = 7 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_RESTInterface> gxTpr_Resumo
		{
			// Each read builds a new wrapper collection over the wrapped items. Changes made to
			// the returned collection object itself are therefore not kept.
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_RESTInterface>(sdt.gxTpr_Resumo);
			}
			// The incoming items are loaded into the wrapped object's own collection rather than
			// replacing the reference held by sdt.
			set { 
				value.LoadCollection(sdt.gxTpr_Resumo);
			}
		}

		[DataMember( Name = @"Retornos", Order = 8 )]
		public  GxGenericCollection<SdtSDTTRPT001_RetornosItem_RESTInterface> gxTpr_Retornos
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_RetornosItem_RESTInterface>(sdt.gxTpr_Retornos);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Retornos);
			}
		}


		/// <summary>
		/// This is a typed view over the base Sdt field. The cast assumes that only this item type
		/// is ever stored there.
		/// </summary>
		public SdtSDTTRPT001 sdt
		{
			get { 
				return (SdtSDTTRPT001)Sdt;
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
				sdt = new SdtSDTTRPT001() ;
			}
		}
	}
	/// <summary>
	/// This is one summary entry: counts as strings, plus nested totals and used and voided number
	/// ranges.
	/// </summary>
	[DataContract(Name = @"SDTTRPT001.ResumoItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_RESTInterface( SdtSDTTRPT001_ResumoItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ResTipCFE", Order = 0 )]
		public Nullable<short> gxTpr_Restipcfe
		{
			get { 
				return sdt.gxTpr_Restipcfe ;
			}
			set { 
				 sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResCantDocsUtil", Order = 1 )]
		public  string gxTpr_Rescantdocsutil
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0)) ;
			}
			// The count is parsed with "." as the decimal separator and truncated to a long.
			set { 
				sdt.gxTpr_Rescantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResCantDocsMay_topeUI", Order = 2 )]
		public  string gxTpr_Rescantdocsmay_topeui
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsmay_topeui), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResCantDocsAnulados", Order = 3 )]
		public  string gxTpr_Rescantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsanulados), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResCantDocsEmi", Order = 4 )]
		public  string gxTpr_Rescantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsemi), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResXmlOrden", Order = 5 )]
		public Nullable<short> gxTpr_Resxmlorden
		{
			get { 
				return sdt.gxTpr_Resxmlorden ;
			}
			set { 
				 sdt.gxTpr_Resxmlorden = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"Totais", Order = 6 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface> gxTpr_Totais
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface>(sdt.gxTpr_Totais);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Totais);
			}
		}

		[DataMember( Name = @"Utilizados", Order = 7 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface> gxTpr_Utilizados
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface>(sdt.gxTpr_Utilizados);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Utilizados);
			}
		}

		[DataMember( Name = @"Anulados", Order = 8 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface> gxTpr_Anulados
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface>(sdt.gxTpr_Anulados);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Anulados);
			}
		}

		[DataMember( Name = @"ResContUtilizados", Order = 9 )]
		public  string gxTpr_Rescontutilizados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontutilizados), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescontutilizados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResContAnulados", Order = 10 )]
		public  string gxTpr_Rescontanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontanulados), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescontanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResContEfetivados", Order = 11 )]
		public  string gxTpr_Rescontefetivados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontefetivados), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Rescontefetivados = (long)(NumberUtil.Val( value, "."));
			}
		}


		public SdtSDTTRPT001_ResumoItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem)Sdt;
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
				sdt = new SdtSDTTRPT001_ResumoItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTRPT001.ResumoItem.AnuladosItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_AnuladosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface( SdtSDTTRPT001_ResumoItem_AnuladosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ResAnuSeq", Order = 0 )]
		public Nullable<short> gxTpr_Resanuseq
		{
			get { 
				return sdt.gxTpr_Resanuseq ;
			}
			set { 
				 sdt.gxTpr_Resanuseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResAnuSerie", Order = 1 )]
		public  string gxTpr_Resanuserie
		{
			// The series string passes through untrimmed in both directions.
			get { 
				return sdt.gxTpr_Resanuserie ;
			}
			set { 
				 sdt.gxTpr_Resanuserie = value;
			}
		}

		[DataMember( Name = @"ResAnuNroDe", Order = 2 )]
		public  string gxTpr_Resanunrode
		{
			// The bound is formatted at width 7 with no decimals, then left-trimmed. For example,
			// 1500 becomes "1500".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
			}
			// The cast to int truncates any fractional part of the parsed value.
			set { 
				sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResAnuNroAte", Order = 3 )]
		public  string gxTpr_Resanunroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
			}
		}


		public SdtSDTTRPT001_ResumoItem_AnuladosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_AnuladosItem)Sdt;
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
				sdt = new SdtSDTTRPT001_ResumoItem_AnuladosItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTRPT001.ResumoItem.TotaisItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_TotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface( SdtSDTTRPT001_ResumoItem_TotaisItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ResTotSeq", Order = 0 )]
		public Nullable<short> gxTpr_Restotseq
		{
			get { 
				return sdt.gxTpr_Restotseq ;
			}
			set { 
				 sdt.gxTpr_Restotseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResTotDtaEmissao", Order = 1 )]
		public  string gxTpr_Restotdtaemissao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao) ;
			}
			set { 
				 // An empty or unparseable string gives whatever empty date CToD2 returns.
				 sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"ResTotCodDGISucur", Order = 2 )]
		public Nullable<short> gxTpr_Restotcoddgisucur
		{
			get { 
				return sdt.gxTpr_Restotcoddgisucur ;
			}
			set { 
				 sdt.gxTpr_Restotcoddgisucur = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResTotMntNoGrv", Order = 3 )]
		public  string gxTpr_Restotmntnogrv
		{
			get { 
				// The amount is formatted at width 18 with 2 decimals, then left-trimmed. For
				// example, 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2)) ;
			}
			set { 
				// Parsed with "." as the separator and kept as decimal, so no rounding happens on
				// input.
				sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntExpyAsim", Order = 4 )]
		public  string gxTpr_Restotmntexpyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntImpPerc", Order = 5 )]
		public  string gxTpr_Restotmntimpperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVAenSusp", Order = 6 )]
		public  string gxTpr_Restotmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVATasaMin", Order = 7 )]
		public  string gxTpr_Restotmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVATasaBas", Order = 8 )]
		public  string gxTpr_Restotmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntIVAOtra", Order = 9 )]
		public  string gxTpr_Restotmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVATasaMin", Order = 10 )]
		public  string gxTpr_Resmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVATasaBas", Order = 11 )]
		public  string gxTpr_Resmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResMntIVAOtra", Order = 12 )]
		public  string gxTpr_Resmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResIVATasaMin", Order = 13 )]
		public Nullable<short> gxTpr_Resivatasamin
		{
			get { 
				return sdt.gxTpr_Resivatasamin ;
			}
			set { 
				 // Null is stored as 0, the same as for the other short fields.
				 sdt.gxTpr_Resivatasamin = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResIVATasaBas", Order = 14 )]
		public Nullable<short> gxTpr_Resivatasabas
		{
			get { 
				return sdt.gxTpr_Resivatasabas ;
			}
			set { 
				 sdt.gxTpr_Resivatasabas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResTotMntTotal", Order = 15 )]
		public  string gxTpr_Restotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntRetenido", Order = 16 )]
		public  string gxTpr_Restotmntretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResTotMntCreditoFiscal", Order = 17 )]
		public  string gxTpr_Restotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}


		public SdtSDTTRPT001_ResumoItem_TotaisItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_TotaisItem)Sdt;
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
				sdt = new SdtSDTTRPT001_ResumoItem_TotaisItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTRPT001.ResumoItem.UtilizadosItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem_UtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface( SdtSDTTRPT001_ResumoItem_UtilizadosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ResUtiSeq", Order = 0 )]
		public Nullable<short> gxTpr_Resutiseq
		{
			get { 
				return sdt.gxTpr_Resutiseq ;
			}
			set { 
				 sdt.gxTpr_Resutiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResUtiSerie", Order = 1 )]
		public  string gxTpr_Resutiserie
		{
			get { 
				return sdt.gxTpr_Resutiserie ;
			}
			set { 
				 sdt.gxTpr_Resutiserie = value;
			}
		}

		[DataMember( Name = @"ResUtiNroDe", Order = 2 )]
		public  string gxTpr_Resutinrode
		{
			get { 
				// Formatted at width 7 with no decimals and left-trimmed, so 25 becomes "25".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
			}
			set { 
				// Parsed with "." as the separator. The cast to int drops any fraction.
				sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ResUtiNroAte", Order = 3 )]
		public  string gxTpr_Resutinroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
			}
		}


		public SdtSDTTRPT001_ResumoItem_UtilizadosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem_UtilizadosItem)Sdt;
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
				sdt = new SdtSDTTRPT001_ResumoItem_UtilizadosItem() ;
			}
		}
	}
}
