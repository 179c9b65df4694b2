/*
 * Builds, loads and describes a record that is identified by one long key. The constructor that
 * takes a context stores the context and the calling assembly before it calls initialize. Load
 * depends on that setup: it gets the transaction through getTransaction and loads the record by
 * its key. GetBCKey and GetMetadata describe the same single key column. The metadata also lists
 * the foreign-key mappings and the operations that are allowed. JsonMap creates an empty table the
 * first time it is called; since nothing is added here, any lookup returns null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The context is stored first, so it is already set when initialize runs. The calling
		/// assembly is captured here because GetCallingAssembly reports whoever called this
		/// constructor.
		/// </summary>
		public SdtConfiguracao( IGxContext context )
		{
			this.context = context ;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// This constructor sets no context and does not call initialize, so the object is left
		/// uninitialized.
		/// </summary>
		public SdtConfiguracao()
		{
		}

		/// <summary>
		/// The table is created on the first call and reused after that. Hashtable returns null for
		/// a missing key, so JsonMap("x") returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// The id goes into a one-element array as a long, which matches the single long key column
		/// that GetBCKey declares.
		/// </summary>
		public void Load( long AV63ConfiguracaoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV63ConfiguracaoId});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			// Each inner array pairs a key column name with its CLR type. There is exactly one
			// pair here.
			return (Object[][])(new Object[][]{new Object[]{"ConfiguracaoId", typeof(long)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Configuracao");
			metadata.Set("BT", "Configuracao");
			// PK and PKAssigned are JSON arrays of column names that match the key from GetBCKey.
			metadata.Set("PK", "[ \"ConfiguracaoId\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguracaoId\" ]");
			// Each entry names a referenced key column and maps a local column to it. Many local
			// columns can point at the same target; for example, seven entries map to
			// ContaCorrenteId.
			metadata.Set("FKList", "[ { \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoBonusId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoCartaFreteId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoContaCorrenteIdaVoltaId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoCreditoFornecedorId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoDevolucaoId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoPendenciaId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ConfiguracaoValePresenteId-ContaCorrenteId\" ] },{ \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"ConfiguracaoContaCompraId-ContaId\" ] },{ \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"ConfiguracaoContaTransferenciaId-ContaId\" ] },{ \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"ConfiguracaoContaTrocaChequeId-ContaId\" ] },{ \"FK\":[ \"ContaId\" ],\"FKMap\":[ \"ConfiguracaoDoacaoTrocoId-ContaId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoAgenciaCargaId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoContaRecargaCelularId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoEstacionamentoId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoRecargaCelularId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoValeGasId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"CorrespondenteBancarioId\" ],\"FKMap\":[ \"ConfiguracaoValePresenteTEFId-CorrespondenteBancarioId\" ] },{ \"FK\":[ \"MoedaId\" ],\"FKMap\":[ \"ConfiguracaoMoedaCorrenteId-MoedaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaConsignacaoId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaCreditoICMSId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaEntradaTransferenciaId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaIntimacaoId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaReciboId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaReimpressaoCFId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaSimplesFaturaId-NaturezaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"ConfiguracaoNaturezaVendaId-NaturezaId\" ] },{ \"FK\":[ \"OutroMeioId\" ],\"FKMap\":[ \"ConfiguracaoMeioAbatimentoId-OutroMeioId\" ] },{ \"FK\":[ \"OutroMeioId\" ],\"FKMap\":[ \"ConfiguracaoTaxaDevolucaoId-OutroMeioId\" ] },{ \"FK\":[ \"OutroMeioId\" ],\"FKMap\":[ \"ConfiguracaoTicketEstacionamentoId-OutroMeioId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"ConfiguracaoConsumidorEntregaId-ParticipanteId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"ConfiguracaoConsumidorFinalId-ParticipanteId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"ConfiguracaoPlanoAVistaId-PlanoId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"ConfiguracaoPlanoMultiploId-PlanoId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"ConfiguracaoProdutoFreteId-ProdutoId\" ] },{ \"FK\":[ \"SangriaReforcoId\" ],\"FKMap\":[ \"ConfiguracaoReforcoAberturaId-SangriaReforcoId\" ] },{ \"FK\":[ \"SangriaReforcoId\" ],\"FKMap\":[ \"ConfiguracaoSangriaFechamentoId-SangriaReforcoId\" ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[ \"ConfiguracaoSerieFaturaContaCorrenteId-SerieId\" ] } ]");
			// These permission flags are stored as the strings "True", not as booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
	}
}
