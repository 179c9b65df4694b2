/*
 * Exposes a report summary item and its three nested row types as data contracts for REST
 * serialization, with every property reading and writing a wrapped object reached through sdt.
 * Counters and amounts travel as left-trimmed strings and are parsed back with NumberUtil.Val,
 * using "." as the decimal separator. Short fields travel as nullable values, and a missing value
 * is stored as 0. The summary wrapper's Totais, Utilizados and Anulados properties wrap or load
 * the matching nested lists using the other three wrapper classes. In each class, the
 * OnDeserializing hook supplies an empty wrapped object before any setter runs, because every
 * setter writes straight through sdt.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace fix the wire type name, and each DataMember Order fixes
	/// element order, so renaming or reordering them changes what REST clients see.
	/// </summary>
	[DataContract(Name=@"SDTRPT001.ResumoItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTRPT001_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds the wrapper; checkSdt below fills in the wrapped object
		/// if it is still null at deserialization.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_RESTInterface()  : base()
		{	
		}

		/// <summary>
		/// Wraps psdt so that every property below reads and writes it through sdt.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_RESTInterface( SdtSDTRPT001_ResumoItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ResTipCFE", Order=0 )]
		public Nullable<short> gxTpr_Restipcfe
		{
			get { 
				return sdt.gxTpr_Restipcfe;

			}
			set { 
				// A null value is stored as 0, so after a write an absent field cannot be told
				// apart from an explicit zero.
				sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResCantDocsUtil", Order=1 )]
		public string gxTpr_Rescantdocsutil
		{
			get { 
				// Str formats with width 10 and no decimals, and LTrim strips any leading spaces
				// so the value carries only the digits, e.g. 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator, and the cast to long drops any
				// fraction toward zero, so "12.7" is stored as 12.
				sdt.gxTpr_Rescantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResCantDocsMay_topeUI", Order=2 )]
		public string gxTpr_Rescantdocsmay_topeui
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsmay_topeui), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResCantDocsAnulados", Order=3 )]
		public string gxTpr_Rescantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsanulados), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResCantDocsEmi", Order=4 )]
		public string gxTpr_Rescantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsemi), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResXmlOrden", Order=5 )]
		public Nullable<short> gxTpr_Resxmlorden
		{
			get { 
				return sdt.gxTpr_Resxmlorden;

			}
			set { 
				// As with ResTipCFE, a null order value is stored as 0.
				sdt.gxTpr_Resxmlorden = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="Totais", Order=6 )]
		public GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface> gxTpr_Totais
		{
			get { 
				// Builds a new collection of TotaisItem wrappers over the wrapped Totais list on
				// every read.
				return new GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface>(sdt.gxTpr_Totais);
			}
			set { 
				// Loads the incoming items into the wrapped list rather than replacing the list
				// reference held by sdt.
				value.LoadCollection(sdt.gxTpr_Totais);
			}
		}

		[DataMember( Name="Utilizados", Order=7 )]
		public GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface> gxTpr_Utilizados
		{
			get { 
				// Same pattern as Totais, wrapping each Utilizados row in its REST wrapper class.
				return new GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface>(sdt.gxTpr_Utilizados);
			}
			set { 
				// Incoming Utilizados rows are loaded into the existing wrapped list.
				value.LoadCollection(sdt.gxTpr_Utilizados);
			}
		}

		[DataMember( Name="Anulados", Order=8 )]
		public GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface> gxTpr_Anulados
		{
			get { 
				// Same pattern as Totais, wrapping each Anulados row in its REST wrapper class.
				return new GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface>(sdt.gxTpr_Anulados);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Anulados);
			}
		}

		[DataMember( Name="ResContUtilizados", Order=9 )]
		public string gxTpr_Rescontutilizados
		{
			get { 
				// Same width-10 string form as the document counters above.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontutilizados), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescontutilizados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResContAnulados", Order=10 )]
		public string gxTpr_Rescontanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontanulados), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescontanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResContEfetivados", Order=11 )]
		public string gxTpr_Rescontefetivados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescontefetivados), 10, 0));
			}
			set { 
				// Parsing and truncation match the other long counters, so "3.9" is stored as 3.
				sdt.gxTpr_Rescontefetivados = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the explicit cast throws InvalidCastException if the base
		/// holds an object of another type.
		/// </summary>
		public SdtSDTRPT001_ResumoItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned; without it, the property setters, which all
		/// dereference sdt, would throw when no wrapped object exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem() ;
			}
		}
	}
	/// <summary>
	/// Row wrapper for the Anulados list: a sequence number, a series string and a numeric from/to
	/// range.
	/// </summary>
	[DataContract(Name=@"SDTRPT001.ResumoItem.AnuladosItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_AnuladosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface()  : base()
		{	
		}

		public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface( SdtSDTRPT001_ResumoItem_AnuladosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ResAnuSeq", Order=0 )]
		public Nullable<short> gxTpr_Resanuseq
		{
			get { 
				return sdt.gxTpr_Resanuseq;

			}
			set { 
				// A null sequence is stored as 0.
				sdt.gxTpr_Resanuseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResAnuSerie", Order=1 )]
		public string gxTpr_Resanuserie
		{
			get { 
				return sdt.gxTpr_Resanuserie;

			}
			set { 
				// The series string is passed through unchanged, null included, with no trimming
				// or parsing.
				sdt.gxTpr_Resanuserie = value;
			}
		}

		[DataMember( Name="ResAnuNroDe", Order=2 )]
		public string gxTpr_Resanunrode
		{
			get { 
				// Range bounds are formatted with width 7 and no decimals, then left-trimmed, e.g.
				// 1500 becomes "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0));
			}
			set { 
				// The cast to int drops any fraction, so "100.9" is stored as 100.
				sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResAnuNroAte", Order=3 )]
		public string gxTpr_Resanunroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0));
			}
			set { 
				sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTRPT001_ResumoItem_AnuladosItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem_AnuladosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped row before its members are deserialized, for the same reason as the
		/// summary wrapper's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem_AnuladosItem() ;
			}
		}
	}
	/// <summary>
	/// Row wrapper for the Totais list: a sequence number, an issue date, two short codes, monetary
	/// amounts and two short rate fields.
	/// </summary>
	[DataContract(Name=@"SDTRPT001.ResumoItem.TotaisItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_TotaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface()  : base()
		{	
		}

		public SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface( SdtSDTRPT001_ResumoItem_TotaisItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ResTotSeq", Order=0 )]
		public Nullable<short> gxTpr_Restotseq
		{
			get { 
				return sdt.gxTpr_Restotseq;

			}
			set { 
				sdt.gxTpr_Restotseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResTotDtaEmissao", Order=1 )]
		public string gxTpr_Restotdtaemissao
		{
			get { 
				// The date crosses the wire as the string DToC2 produces, and the setter converts
				// it back with CToD2, so both must stay paired.
				return DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao);
			}
			set { 
				sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="ResTotCodDGISucur", Order=2 )]
		public Nullable<short> gxTpr_Restotcoddgisucur
		{
			get { 
				return sdt.gxTpr_Restotcoddgisucur;

			}
			set { 
				// A missing code is stored as 0, like the other short fields.
				sdt.gxTpr_Restotcoddgisucur = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResPagosCtaTerceros", Order=3 )]
		public Nullable<short> gxTpr_Respagosctaterceros
		{
			get { 
				return sdt.gxTpr_Respagosctaterceros;

			}
			set { 
				sdt.gxTpr_Respagosctaterceros = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResTotMntNoGrv", Order=4 )]
		public string gxTpr_Restotmntnogrv
		{
			get { 
				// Amounts are formatted with width 18 and two decimals, then left-trimmed, e.g.
				// 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2));
			}
			set { 
				// The parsed decimal is stored as is with no rounding, so any extra decimals are
				// only cut to two when the value is read back through Str.
				sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntExpyAsim", Order=5 )]
		public string gxTpr_Restotmntexpyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntImpPerc", Order=6 )]
		public string gxTpr_Restotmntimpperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVAenSusp", Order=7 )]
		public string gxTpr_Restotmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVATasaMin", Order=8 )]
		public string gxTpr_Restotmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVATasaBas", Order=9 )]
		public string gxTpr_Restotmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntIVAOtra", Order=10 )]
		public string gxTpr_Restotmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResMntIVATasaMin", Order=11 )]
		public string gxTpr_Resmntivatasamin
		{
			get { 
				// The ResMnt fields use the same 18,2 string format as the ResTot amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResMntIVATasaBas", Order=12 )]
		public string gxTpr_Resmntivatasabas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResMntIVAOtra", Order=13 )]
		public string gxTpr_Resmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResIVATasaMin", Order=14 )]
		public Nullable<short> gxTpr_Resivatasamin
		{
			get { 
				return sdt.gxTpr_Resivatasamin;

			}
			set { 
				// A null rate is stored as 0.
				sdt.gxTpr_Resivatasamin = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResIVATasaBas", Order=15 )]
		public Nullable<short> gxTpr_Resivatasabas
		{
			get { 
				return sdt.gxTpr_Resivatasabas;

			}
			set { 
				sdt.gxTpr_Resivatasabas = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResTotMntTotal", Order=16 )]
		public string gxTpr_Restotmnttotal
		{
			get { 
				// The total follows the same 18,2 formatting and parsing as the other amounts;
				// nothing here recomputes it from the component amounts.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntRetenido", Order=17 )]
		public string gxTpr_Restotmntretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="ResTotMntCreditoFiscal", Order=18 )]
		public string gxTpr_Restotmntcreditofiscal
		{
			// Same 18,2 round trip as the other amounts.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTRPT001_ResumoItem_TotaisItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem_TotaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty TotaisItem before deserialization so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem_TotaisItem() ;
			}
		}
	}
	/// <summary>
	/// Row wrapper for the Utilizados list, with the same field shapes and conversions as the
	/// Anulados row wrapper.
	/// </summary>
	[DataContract(Name=@"SDTRPT001.ResumoItem.UtilizadosItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_UtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface()  : base()
		{	
		}

		public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface( SdtSDTRPT001_ResumoItem_UtilizadosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ResUtiSeq", Order=0 )]
		public Nullable<short> gxTpr_Resutiseq
		{
			get { 
				return sdt.gxTpr_Resutiseq;

			}
			set { 
				// A null sequence is stored as 0.
				sdt.gxTpr_Resutiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="ResUtiSerie", Order=1 )]
		public string gxTpr_Resutiserie
		{
			get { 
				return sdt.gxTpr_Resutiserie;

			}
			set { 
				// The series string is passed through unchanged.
				sdt.gxTpr_Resutiserie = value;
			}
		}

		[DataMember( Name="ResUtiNroDe", Order=2 )]
		public string gxTpr_Resutinrode
		{
			get { 
				// The from bound uses the width-7, no-decimal string form, then is left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0));
			}
			set { 
				sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ResUtiNroAte", Order=3 )]
		public string gxTpr_Resutinroate
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0));
			}
			set { 
				// The to bound is parsed with "." and truncated to int, like the from bound.
				sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTRPT001_ResumoItem_UtilizadosItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem_UtilizadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped row before members are deserialized, so the setters above do not
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem_UtilizadosItem() ;
			}
		}
	}
	#region Rest interface
}
#endregion
