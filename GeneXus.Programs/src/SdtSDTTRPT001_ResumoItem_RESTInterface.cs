/*
 * These classes let a GeneXus structured data type for a document summary be serialized through
 * DataContract, as used for REST exchange. Each wrapper holds one data object in the base-class
 * `Sdt` slot and exposes that object's fields as `DataMember` properties. Every property reads
 * from or writes to the wrapped object directly, so the wrapper stores no values of its own.
 * Whole-number counters travel as text, short fields travel as nullable numbers, and the nested
 * Totais, Utilizados and Anulados lists are wrapped in their own item wrappers.
 */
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
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names seen on the wire. Each `Order` value
	/// fixes a member's position in the output, so renumbering members changes the produced
	/// payload.
	/// </summary>
	[DataContract(Name = @"SDTTRPT001.ResumoItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTRPT001_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_ResumoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_ResumoItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing data object, so the getters read that object's current values and the
		/// setters write into it.
		/// </summary>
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
				 // An absent or null incoming value is stored as 0, so a null that is sent cannot
				 // be told apart from an explicit 0 afterwards.
				 sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ResCantDocsUtil", Order = 1 )]
		public  string gxTpr_Rescantdocsutil
		{
			get { 
				// The long counter is sent as text: `Str` formats it with length 10 and no
				// decimals, padded on the left, and `LTrim` strips that padding, so a stored 42 is
				// sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0)) ;
			}
			set { 
				// Incoming text is parsed with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.9" is stored as 12.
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
				// Each read builds a new wrapper collection from the inner list, with each element
				// exposed through `SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface`.
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_TotaisItem_RESTInterface>(sdt.gxTpr_Totais);
			}
			set { 
				// Received items are loaded into the existing inner collection rather than
				// replacing it. A null list leaves the stored items unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Totais);
			}
		}

		[DataMember( Name = @"Utilizados", Order = 7 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface> gxTpr_Utilizados
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem_RESTInterface>(sdt.gxTpr_Utilizados);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Utilizados);
			}
		}

		[DataMember( Name = @"Anulados", Order = 8 )]
		public  GxGenericCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface> gxTpr_Anulados
		{
			get { 
				return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem_RESTInterface>(sdt.gxTpr_Anulados);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Anulados);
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


		/// <summary>
		/// This is a typed view over the base-class `Sdt` slot that every property above uses.
		/// Setting an object of another type makes the getter throw on the cast.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem sdt
		{
			get { 
				return (SdtSDTTRPT001_ResumoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so `Sdt` would be null when the member
		/// setters fire. This hook creates an empty data object before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_ResumoItem() ;
			}
		}
	}
	/// <summary>
	/// Exposes one range of voided documents: a sequence, a series and the first and last numbers,
	/// as the Anulados list items of the summary.
	/// </summary>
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
			get { 
				// The series text passes through as is, with no trimming or length check here.
				return sdt.gxTpr_Resanuserie ;
			}
			set { 
				 sdt.gxTpr_Resanuserie = value;
			}
		}

		[DataMember( Name = @"ResAnuNroDe", Order = 2 )]
		public  string gxTpr_Resanunrode
		{
			get { 
				// The int bound is formatted with length 7, so a stored 1234567 is sent as
				// "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
			}
			set { 
				// Text is parsed with "." as the separator and cast to int, dropping any fraction.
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
	/// <summary>
	/// Exposes one range of used documents, with the same layout and conversions as the
	/// voided-range wrapper above.
	/// </summary>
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
				// Same width-7 text form as the voided range, so both lists format their numbers
				// alike.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
			}
			set { 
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
				// Creates an empty item before deserialization assigns its members, for the same
				// reason as in the summary wrapper.
				sdt = new SdtSDTTRPT001_ResumoItem_UtilizadosItem() ;
			}
		}
	}
}
