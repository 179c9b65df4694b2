/*
 * Exposes a SdtFinanceiroMoeda through a data contract by wrapping it in two item classes whose
 * properties read and write through to the wrapped object held by the base class. The full form
 * turns numeric ids and amounts into strings on read and parses them back on write, and adds a
 * cached hash member. The list form carries only the original amount and an empty uri. Both create
 * a blank wrapped object before deserialization fills the properties, because every setter writes
 * into it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Hosting;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs{
	[DataContract(Name = @"FinanceiroMoeda", Namespace = "TotaliPoS")]
	public class SdtFinanceiroMoeda_RESTInterface : GxGenericCollectionItem<SdtFinanceiroMoeda>, IRequiresSessionState
	{
		public SdtFinanceiroMoeda_RESTInterface( ) : base()
		{
		}

		public SdtFinanceiroMoeda_RESTInterface( SdtFinanceiroMoeda psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "FinanceiroId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroid
		{
			get { 
				// Formats the id as an 18-wide string with no decimals and strips the left
				// padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator. Rounding to 18 decimal places keeps
				// any fraction, so the long cast drops it: "12.7" becomes 12. A value outside the
				// long range makes the cast throw OverflowException.
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaId", Order = 1 )]
		[GxSeudo()]
		public  short? gxTpr_Financeiromoedaid
		{
			get { 
				return sdt.gxTpr_Financeiromoedaid;
			}
			set { 
				// A null from the client is stored as 0, so a later read cannot tell null from
				// zero.
				sdt.gxTpr_Financeiromoedaid = (short)(value.HasValue ? value.Value : 0);
			}
		
		} 

		[DataMember( Name = "FinanceiroTransacaoId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaoid
		{
			get { 
				// Uses the same 18-digit string round trip as FinanceiroId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		
		} 

		[DataMember( Name = "FinanceiroTransacaoDataHoraInicio", Order = 3 )]
		[GxSeudo()]
		public String gxTpr_Financeirotransacaodatahorainicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}

			set { 
				// The date-time travels as text: TToC2 formats the stored value on read and CToT2
				// parses the incoming text on write.
				sdt.gxTpr_Financeirotransacaodatahorainicio =  DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "FinanceiroTransacaoSituacao", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Financeirotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Financeirotransacaosituacao;
			}
			set { 
				sdt.gxTpr_Financeirotransacaosituacao = value;
			}
		
		} 

		[DataMember( Name = "FinanceiroMeioTipo", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromeiotipo
		{
			get { 
				// Trailing spaces are trimmed on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}
			set { 
				sdt.gxTpr_Financeiromeiotipo = value;
			}
		
		} 

		[DataMember( Name = "MoedaId", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Moedaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Moedaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Moedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		
		} 

		[DataMember( Name = "MoedaLista", Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Moedalista
		{
			get { 
				return sdt.gxTpr_Moedalista;
			}
			set { 
				sdt.gxTpr_Moedalista = value;
			}
		
		} 

		[DataMember( Name = "MoedaChave", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Moedachave
		{
			get { 
				return sdt.gxTpr_Moedachave;
			}
			set { 
				sdt.gxTpr_Moedachave = value;
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaValorOriginal", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromoedavalororiginal
		{
			get { 
				// Amounts go out with two decimals in a 14-wide field, with the left padding
				// removed. The setter keeps whatever precision Val parses, so extra decimals stay
				// in the object until a read formats them.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedavalororiginal, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeiromoedavalororiginal = NumberUtil.Val( value, ".");
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaCotacao", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromoedacotacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedacotacao, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeiromoedacotacao = NumberUtil.Val( value, ".");
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaValor", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromoedavalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedavalor, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeiromoedavalor = NumberUtil.Val( value, ".");
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaDadosAssinados", Order = 12 )]
		public  string gxTpr_Financeiromoedadadosassinados
		{
			get { 
				return sdt.gxTpr_Financeiromoedadadosassinados;
			}
			set { 
				sdt.gxTpr_Financeiromoedadadosassinados = value;
			}
		
		} 

		[DataMember( Name = "FinanceiroMoedaAssinatura", Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromoedaassinatura
		{
			get { 
				return sdt.gxTpr_Financeiromoedaassinatura;
			}
			set { 
				sdt.gxTpr_Financeiromoedaassinatura = value;
			}
		
		} 

		#endregion

		#region Rest basic methods
		public SdtFinanceiroMoeda sdt
		{
			get { 
				// Typed view of the base class's Sdt; every property above dereferences it, so it
				// must not be null when they run.
				return (SdtFinanceiroMoeda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters write the incoming members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroMoeda() ;
			}
		}
		#endregion

		[DataMember( Name = "gx_md5_hash", Order = 14 )]
		public string Hash
		{
			get {
				// The first read fills md5Hash from getHash and later reads return the cached
				// value, which is not recomputed when properties change afterwards. An assigned
				// value replaces it and is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}

	[DataContract(Name = @"FinanceiroMoeda", Namespace = "TotaliPoS")]
	public class SdtFinanceiroMoeda_RESTLInterface : GxGenericCollectionItem<SdtFinanceiroMoeda>, IRequiresSessionState
	{
		public SdtFinanceiroMoeda_RESTLInterface( ) : base()
		{
		}

		public SdtFinanceiroMoeda_RESTLInterface( SdtFinanceiroMoeda psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The list form carries only the original amount, formatted and parsed as in the full
		/// form.
		/// </summary>
		[DataMember( Name = "FinanceiroMoedaValorOriginal", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Financeiromoedavalororiginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromoedavalororiginal, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeiromoedavalororiginal = NumberUtil.Val( value, ".");
			}
		
		} 

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// The getter always returns an empty string and the setter discards what it gets,
				// so uri always serializes as empty.
				return "" ;
			}
			set { 
			}
		}

		#endregion

		#region Rest basic methods
		public SdtFinanceiroMoeda sdt
		{
			get { 
				return (SdtFinanceiroMoeda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same null guard as the full form, for the same deserialization reason.
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroMoeda() ;
			}
		}
		#endregion
	}
}
