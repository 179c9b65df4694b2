/*
 * Wraps an SdtSDTMoeda so it can be serialized as a data contract. Each of its fields is exposed
 * as a named member in a fixed order. Numeric id and limit values are turned into text and parsed
 * back. Date-times pass through TToC2 and CToT2, and all other values go straight to and from the
 * wrapped instance that the base class holds. A hook that runs before deserialization creates that
 * instance, so that the property setters have something to write into.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set here, together with each member's Name and Order, fix
	/// the serialized shape, so renaming or reordering members changes what clients see.
	/// </summary>
	[DataContract(Name = @"SDTMoeda", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMoeda_RESTInterface : GxGenericCollectionItem<SdtSDTMoeda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMoeda_RESTInterface() : base()
		{	
		}

		public SdtSDTMoeda_RESTInterface( SdtSDTMoeda psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "MoedaId", Order = 0 )]
		public string gxTpr_Moedaid
		{
			get { 
				// The id is formatted with width 18 and no decimals, then left-trimmed, so 42
				// becomes "42" and not a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Moedaid), 18, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fraction.
				sdt.gxTpr_Moedaid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "MoedaChave", Order = 1 )]
		public string gxTpr_Moedachave
		{
			get { 
				return sdt.gxTpr_Moedachave;
			}
			set { 
				sdt.gxTpr_Moedachave = value;
			}
		}
		[DataMember( Name = "MoedaSimbolo", Order = 2 )]
		public string gxTpr_Moedasimbolo
		{
			get { 
				return sdt.gxTpr_Moedasimbolo;
			}
			set { 
				sdt.gxTpr_Moedasimbolo = value;
			}
		}
		[DataMember( Name = "MoedaLista", Order = 3 )]
		public string gxTpr_Moedalista
		{
			get { 
				return sdt.gxTpr_Moedalista;
			}
			set { 
				sdt.gxTpr_Moedalista = value;
			}
		}
		[DataMember( Name = "MoedaLetra", Order = 4 )]
		public string gxTpr_Moedaletra
		{
			get { 
				return sdt.gxTpr_Moedaletra;
			}
			set { 
				sdt.gxTpr_Moedaletra = value;
			}
		}
		[DataMember( Name = "MoedaLinkImagem", Order = 5 )]
		public string gxTpr_Moedalinkimagem
		{
			get { 
				return sdt.gxTpr_Moedalinkimagem;
			}
			set { 
				sdt.gxTpr_Moedalinkimagem = value;
			}
		}
		[DataMember( Name = "MoedaLimiteCaixa", Order = 6 )]
		public string gxTpr_Moedalimitecaixa
		{
			get { 
				// The limit is formatted with two decimals before trimming, so 1500.5 is sent as
				// "1500.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Moedalimitecaixa, 14, 2));
			}
			set { 
				sdt.gxTpr_Moedalimitecaixa = NumberUtil.Val( value, ".");
			}
		}
		[DataMember( Name = "MoedaNivelTela", Order = 7 )]
		public short gxTpr_Moedaniveltela
		{
			get { 
				return sdt.gxTpr_Moedaniveltela;
			}
			set { 
				sdt.gxTpr_Moedaniveltela = (short)(value);
			}
		}
		[DataMember( Name = "MoedaMeioChave", Order = 8 )]
		public short gxTpr_Moedameiochave
		{
			get { 
				return sdt.gxTpr_Moedameiochave;
			}
			set { 
				sdt.gxTpr_Moedameiochave = (short)(value);
			}
		}
		[DataMember( Name = "MoedaAtiva", Order = 9 )]
		public bool gxTpr_Moedaativa
		{
			get { 
				return sdt.gxTpr_Moedaativa;
			}
			set { 
				sdt.gxTpr_Moedaativa = value;
			}
		}
		[DataMember( Name = "MoedaInclusaoDataHora", Order = 10 )]
		public string gxTpr_Moedainclusaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Moedainclusaodatahora);
			}
			set { 
				sdt.gxTpr_Moedainclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name = "MoedaAlteracaoDataHora", Order = 11 )]
		public string gxTpr_Moedaalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Moedaalteracaodatahora);
			}
			set { 
				sdt.gxTpr_Moedaalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name = "MoedaDadosAssinados", Order = 12 )]
		public string gxTpr_Moedadadosassinados
		{
			get { 
				return sdt.gxTpr_Moedadadosassinados;
			}
			set { 
				sdt.gxTpr_Moedadadosassinados = value;
			}
		}
		[DataMember( Name = "MoedaAssinatura", Order = 13 )]
		public string gxTpr_Moedaassinatura
		{
			get { 
				return sdt.gxTpr_Moedaassinatura;
			}
			set { 
				sdt.gxTpr_Moedaassinatura = value;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt, which every property above goes through.
		/// </summary>
		public SdtSDTMoeda sdt
		{
			get { 
				return (SdtSDTMoeda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMoeda() ;
			}
		}
	}
}
