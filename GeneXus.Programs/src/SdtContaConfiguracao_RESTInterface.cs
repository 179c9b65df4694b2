/*
 * Wraps a SdtContaConfiguracao so the data-contract serializer can read and write it as REST JSON
 * under the ContaConfiguracao contract name. Each property forwards to the wrapped sdt. Text
 * fields pass straight through, the two integer ids travel as trimmed numeric strings, and the two
 * date-times are converted to and from strings using the context. A gx_md5_hash member comes last;
 * it is computed lazily and cached in md5Hash. Before deserialization fills the properties,
 * checkSdt makes sure a wrapped object exists for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[DataContract(Name = @"ContaConfiguracao", Namespace = "AtendenteIA")]
	[GxJsonSerialization("default")]
	public class SdtContaConfiguracao_RESTInterface : GxGenericCollectionItem<SdtContaConfiguracao>
	{
		/// <summary>
		/// Cached value behind Hash; stays unset until Hash is first read or until a value is
		/// assigned, such as one taken from incoming JSON.
		/// </summary>
		private string md5Hash;
		public SdtContaConfiguracao_RESTInterface(): base()
		{	
		}

		public SdtContaConfiguracao_RESTInterface( SdtContaConfiguracao psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"ContaCfgId", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Contacfgid
		{
			get {
				// Formats the int with width 9 and no decimals, then trims the left padding, so 42
				// is sent as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Contacfgid), 9, 0));
			}
			set{
				// Parses with '.' as the decimal separator and rounds to 18 places with banker's
				// rounding, which leaves ordinary input unchanged. The cast to int then truncates
				// toward zero, so "42.7" becomes 42, and a value outside the int range makes the
				// cast throw OverflowException.
				sdt.gxTpr_Contacfgid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = @"ContaId", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Contaid
		{
			get {
				// Same formatting as ContaCfgId: no decimals, left padding trimmed.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Contaid), 9, 0));
			}
			set{
				// Same parse, round and truncate path as ContaCfgId.
				sdt.gxTpr_Contaid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = @"ContaCfgNomeAgente", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Contacfgnomeagente
		{
			get {
				// This and the text fields that follow pass through unchanged in both directions,
				// with no trimming or conversion.
				return sdt.gxTpr_Contacfgnomeagente;
			}
			set{
				sdt.gxTpr_Contacfgnomeagente = value;
			}
		}

		[DataMember(Name = @"ContaCfgInstImportante", Order = 3)]
		[GxSeudo()]
		public  string gxTpr_Contacfginstimportante
		{
			get {
				return sdt.gxTpr_Contacfginstimportante;
			}
			set{
				sdt.gxTpr_Contacfginstimportante = value;
			}
		}

		[DataMember(Name = @"ContaCfgPapel", Order = 4)]
		[GxSeudo()]
		public  string gxTpr_Contacfgpapel
		{
			get {
				return sdt.gxTpr_Contacfgpapel;
			}
			set{
				sdt.gxTpr_Contacfgpapel = value;
			}
		}

		[DataMember(Name = @"ContaCfgPersonalidade", Order = 5)]
		[GxSeudo()]
		public  string gxTpr_Contacfgpersonalidade
		{
			get {
				return sdt.gxTpr_Contacfgpersonalidade;
			}
			set{
				sdt.gxTpr_Contacfgpersonalidade = value;
			}
		}

		[DataMember(Name = @"ContaCfgObjetivo", Order = 6)]
		[GxSeudo()]
		public  string gxTpr_Contacfgobjetivo
		{
			get {
				return sdt.gxTpr_Contacfgobjetivo;
			}
			set{
				sdt.gxTpr_Contacfgobjetivo = value;
			}
		}

		[DataMember(Name = @"ContaCfgContexto", Order = 7)]
		[GxSeudo()]
		public  string gxTpr_Contacfgcontexto
		{
			get {
				return sdt.gxTpr_Contacfgcontexto;
			}
			set{
				sdt.gxTpr_Contacfgcontexto = value;
			}
		}

		[DataMember(Name = @"ContaCfgSOP", Order = 8)]
		[GxSeudo()]
		public  string gxTpr_Contacfgsop
		{
			get {
				return sdt.gxTpr_Contacfgsop;
			}
			set{
				sdt.gxTpr_Contacfgsop = value;
			}
		}

		[DataMember(Name = @"ContaCfgInstGerais", Order = 9)]
		[GxSeudo()]
		public  string gxTpr_Contacfginstgerais
		{
			get {
				return sdt.gxTpr_Contacfginstgerais;
			}
			set{
				sdt.gxTpr_Contacfginstgerais = value;
			}
		}

		[DataMember(Name = @"ContaCfgHorariosFuncionamento", Order = 10)]
		[GxSeudo()]
		public  string gxTpr_Contacfghorariosfuncionamento
		{
			get {
				return sdt.gxTpr_Contacfghorariosfuncionamento;
			}
			set{
				sdt.gxTpr_Contacfghorariosfuncionamento = value;
			}
		}

		[DataMember(Name = @"ContaCfgLocalizacao", Order = 11)]
		[GxSeudo()]
		public  string gxTpr_Contacfglocalizacao
		{
			get {
				return sdt.gxTpr_Contacfglocalizacao;
			}
			set{
				sdt.gxTpr_Contacfglocalizacao = value;
			}
		}

		[DataMember(Name = @"ContaCfgProfissionais", Order = 12)]
		[GxSeudo()]
		public  string gxTpr_Contacfgprofissionais
		{
			get {
				return sdt.gxTpr_Contacfgprofissionais;
			}
			set{
				sdt.gxTpr_Contacfgprofissionais = value;
			}
		}

		[DataMember(Name = @"ContaCfgValoresPagamento", Order = 13)]
		[GxSeudo()]
		public  string gxTpr_Contacfgvalorespagamento
		{
			get {
				return sdt.gxTpr_Contacfgvalorespagamento;
			}
			set{
				sdt.gxTpr_Contacfgvalorespagamento = value;
			}
		}

		[DataMember(Name = @"ContaCfgFerramentas", Order = 14)]
		[GxSeudo()]
		public  string gxTpr_Contacfgferramentas
		{
			get {
				return sdt.gxTpr_Contacfgferramentas;
			}
			set{
				sdt.gxTpr_Contacfgferramentas = value;
			}
		}

		[DataMember(Name = @"ContaCfgObservacoesFinais", Order = 15)]
		[GxSeudo()]
		public  string gxTpr_Contacfgobservacoesfinais
		{
			get {
				return sdt.gxTpr_Contacfgobservacoesfinais;
			}
			set{
				sdt.gxTpr_Contacfgobservacoesfinais = value;
			}
		}

		[DataMember(Name = @"ContaCfgDataHoraCadastro", Order = 16)]
		[GxSeudo()]
		public  string gxTpr_Contacfgdatahoracadastro
		{
			get {
				// Renders the stored date-time as text using the settings carried by context, so
				// the JSON text depends on those settings.
				return  DateTimeUtil.TToC2( sdt.gxTpr_Contacfgdatahoracadastro, context);
			}
			set{
				// Parses incoming text back into the date-time field with the same context used by
				// the getter.
				sdt.gxTpr_Contacfgdatahoracadastro = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"ContaCfgDataHoraAtualizacao", Order = 17)]
		[GxSeudo()]
		public  string gxTpr_Contacfgdatahoraatualizacao
		{
			get {
				return  DateTimeUtil.TToC2( sdt.gxTpr_Contacfgdatahoraatualizacao, context);
			}
			set{
				sdt.gxTpr_Contacfgdatahoraatualizacao = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion
		#region Rest Attributes
		/// <summary>
		/// Order 18 places the hash after all 18 data members in the JSON.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 18)]
		public string Hash
		{
		   get {
				// Computed through the inherited getHash only when nothing is cached, then kept. A
				// value assigned through the setter is returned as is, and later changes to sdt do
				// not refresh a hash that is already cached.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
		 
			set { md5Hash = value;}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtContaConfiguracao sdt
		{
			get { 
				return (SdtContaConfiguracao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook runs before members
		/// are assigned. It supplies an empty SdtContaConfiguracao for the setters to write into
		/// and keeps any existing one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContaConfiguracao() ;
			}
		}
	}
}
