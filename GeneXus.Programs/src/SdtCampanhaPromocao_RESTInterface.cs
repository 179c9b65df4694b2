/*
 * Wraps a SdtCampanhaPromocao so it can be serialized as the CampanhaPromocao data contract, with
 * each field exposed as a DataMember in a fixed order. Every property reads and writes through the
 * sdt accessor, so the wrapper keeps no field data of its own besides the cached hash. Numeric ids
 * and the minimum value travel as text: getters format them and setters parse them back.
 * Date-times are converted to and from text by DateTimeUtil. The OnDeserializing hook makes sure
 * an inner object exists before the serializer calls any setter.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Attributes;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace match SdtCampanhaPromocao_RESTLInterface, so both serialize
	/// under the same CampanhaPromocao contract; the Order values fix member order from 0 up to 21
	/// for the hash.
	/// </summary>
	[DataContract(Name = @"CampanhaPromocao", Namespace = "TotaliPoS")]
	public class SdtCampanhaPromocao_RESTInterface : GxGenericCollectionItem<SdtCampanhaPromocao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCampanhaPromocao_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object; the base class holds it and the sdt accessor reads it back.
		/// </summary>
		public SdtCampanhaPromocao_RESTInterface( SdtCampanhaPromocao psdt ) : base(psdt)
		{	
		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoId", Order = 0 )]
		public  string gxTpr_Campanhapromocaoid
		{
			get { 
				// The long id is formatted as text 18 wide with no decimals, and LTrim removes the
				// leading spaces, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Campanhapromocaoid), 18, 0));
			}

			set {
				// Parses the text with "." as the decimal separator; the cast to long then drops
				// any fraction toward zero, so "12.7" is stored as 12.
				sdt.gxTpr_Campanhapromocaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "CampanhaPromocaoChave", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaochave
		{
			get { 
				return sdt.gxTpr_Campanhapromocaochave;
			}

			set { 
				sdt.gxTpr_Campanhapromocaochave = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoInclusaoDataHora", Order = 2 )]
		public  string gxTpr_Campanhapromocaoinclusaodatahora
		{
			get { 
				// Date-times cross the wire as text; TToC2 and CToT2 convert in each direction,
				// and every date field here uses the same pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Campanhapromocaoinclusaodatahora);
			}

			set {
				sdt.gxTpr_Campanhapromocaoinclusaodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoAlteracaoDataHora", Order = 3 )]
		public  string gxTpr_Campanhapromocaoalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Campanhapromocaoalteracaodatahora);
			}

			set {
				sdt.gxTpr_Campanhapromocaoalteracaodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoDescricao", Order = 4 )]
		public  string gxTpr_Campanhapromocaodescricao
		{
			get { 
				return sdt.gxTpr_Campanhapromocaodescricao;
			}

			set { 
				sdt.gxTpr_Campanhapromocaodescricao = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoDataInicio", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaodatainicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Campanhapromocaodatainicio);
			}

			set {
				sdt.gxTpr_Campanhapromocaodatainicio = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoDataFim", Order = 6 )]
		public  string gxTpr_Campanhapromocaodatafim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Campanhapromocaodatafim);
			}

			set {
				sdt.gxTpr_Campanhapromocaodatafim = DateTimeUtil.CToT2( value);
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoTipoAplicacao", Order = 7 )]
		public  string gxTpr_Campanhapromocaotipoaplicacao
		{
			get { 
				return sdt.gxTpr_Campanhapromocaotipoaplicacao;
			}

			set { 
				sdt.gxTpr_Campanhapromocaotipoaplicacao = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoCanalAplicacao", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaocanalaplicacao
		{
			get { 
				return sdt.gxTpr_Campanhapromocaocanalaplicacao;
			}

			set { 
				sdt.gxTpr_Campanhapromocaocanalaplicacao = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoFilialAplicacaoId", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaofilialaplicacaoid
		{
			get { 
				// Uses the same 18-digit formatting and parsing as CampanhaPromocaoId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Campanhapromocaofilialaplicacaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Campanhapromocaofilialaplicacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "CampanhaPromocaoFilialAplicacaoChave", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaofilialaplicacaochave
		{
			get { 
				return sdt.gxTpr_Campanhapromocaofilialaplicacaochave;
			}

			set { 
				sdt.gxTpr_Campanhapromocaofilialaplicacaochave = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoFilialAplicacaoAtiva", Order = 11 )]
		[GxSeudo()]
		public  bool gxTpr_Campanhapromocaofilialaplicacaoativa
		{
			get { 
				return sdt.gxTpr_Campanhapromocaofilialaplicacaoativa;
			}

			set {
				sdt.gxTpr_Campanhapromocaofilialaplicacaoativa = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoFilialAplicacaoApelido", Order = 12 )]
		public  string gxTpr_Campanhapromocaofilialaplicacaoapelido
		{
			get { 
				return sdt.gxTpr_Campanhapromocaofilialaplicacaoapelido;
			}

			set { 
				sdt.gxTpr_Campanhapromocaofilialaplicacaoapelido = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoFilialAplicacaoLista", Order = 13 )]
		public  string gxTpr_Campanhapromocaofilialaplicacaolista
		{
			get { 
				return sdt.gxTpr_Campanhapromocaofilialaplicacaolista;
			}

			set { 
				sdt.gxTpr_Campanhapromocaofilialaplicacaolista = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoTabelaPrecoId", Order = 14 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaotabelaprecoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Campanhapromocaotabelaprecoid), 18, 0));
			}

			set {
				sdt.gxTpr_Campanhapromocaotabelaprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "CampanhaPromocaoTabelaPrecoChave", Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaotabelaprecochave
		{
			get { 
				return sdt.gxTpr_Campanhapromocaotabelaprecochave;
			}

			set { 
				sdt.gxTpr_Campanhapromocaotabelaprecochave = value;
			}

		}

		[DataMember( Name = "CampanhaPromocaoTabelaPrecoNome", Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaotabelapreconome
		{
			get { 
				return sdt.gxTpr_Campanhapromocaotabelapreconome;
			}

			set { 
				sdt.gxTpr_Campanhapromocaotabelapreconome = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoValorMinimo", Order = 17 )]
		public  string gxTpr_Campanhapromocaovalorminimo
		{
			get { 
				// Formatted with two decimals in a width of 14, so 5 reads "5.00" after the left
				// trim.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Campanhapromocaovalorminimo, 14, 2));
			}

			set {
				// Unlike the ids, the parsed decimal is stored without rounding, so extra decimal
				// places sent by a client are kept in the object.
				sdt.gxTpr_Campanhapromocaovalorminimo =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "CampanhaPromocaoAtivo", Order = 18 )]
		[GxSeudo()]
		public  bool gxTpr_Campanhapromocaoativo
		{
			get { 
				return sdt.gxTpr_Campanhapromocaoativo;
			}

			set {
				sdt.gxTpr_Campanhapromocaoativo = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoPermiteOutrosDescontos", Order = 19 )]
		public  bool gxTpr_Campanhapromocaopermiteoutrosdescontos
		{
			get { 
				return sdt.gxTpr_Campanhapromocaopermiteoutrosdescontos;
			}

			set {
				sdt.gxTpr_Campanhapromocaopermiteoutrosdescontos = value;
			}

		}

		[GxSeudo()]
		[DataMember( Name = "CampanhaPromocaoPermissaoAbaixoCustoReposicao", Order = 20 )]
		public  bool gxTpr_Campanhapromocaopermissaoabaixocustoreposicao
		{
			get { 
				return sdt.gxTpr_Campanhapromocaopermissaoabaixocustoreposicao;
			}

			set {
				sdt.gxTpr_Campanhapromocaopermissaoabaixocustoreposicao = value;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above goes through it, so it must be
		/// non-null before any of them run.
		/// </summary>
		public SdtCampanhaPromocao sdt
		{
			get { 
				return (SdtCampanhaPromocao)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so without this
		/// hook sdt would be null when the first setter runs; an object that already exists is left
		/// in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCampanhaPromocao() ;
			}
		}

		/// <summary>
		/// Serialized after all data fields; the getter computes the value once through getHash and
		/// caches it in md5Hash.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 21 )]
		public string Hash
		{
			get {
				// Computes only while nothing is cached; a value given through the setter is
				// returned as is and never recomputed.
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

		/// <summary>
		/// Cache for Hash; it starts null, so the first read computes it.
		/// </summary>
		private string md5Hash ;
	}
}
