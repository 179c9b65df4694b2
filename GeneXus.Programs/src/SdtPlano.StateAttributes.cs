/*
 * Builds the list of member names that SdtPlano reports through StateAttributes, an override of a
 * GxSilentTrnSdt member. The list holds 124 names: Mode and Initialized first, then 121 names
 * ending in _Z (four of them ending in _Z_Nullable), and one name ending in _N last. No fields are
 * read and nothing is cached. Each call builds and returns a new collection, so the result depends
 * on nothing but the literals below.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base list with this class's own names, so whatever the base class does
		/// with StateAttributes runs against exactly these entries. The method takes no input and
		/// cannot return null or an empty list. The names are plain strings, so renaming a gxTpr_
		/// member elsewhere in the partial class will not be caught by the compiler; the matching
		/// entry here has to be edited by hand.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// A new collection is created on every call, so a caller that adds to or removes from
			// the result does not change what later calls return.
			GxStringCollection state = new GxStringCollection();
			// Mode and Initialized are the only two entries without a suffix, and they come before
			// all the _Z entries.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From here to the Planoindicedescontoacrescimo entry, every name carries the _Z
			// suffix. The entries are grouped by subject: currency, first receipt, discounts,
			// payment carriers, categories, means of payment, instalments, commission, finance
			// company and nature. Within each related group, the id entry is followed by its
			// chave, lista and descriptive entries.
			state.Add("gxTpr_Planoid_Z");
			state.Add("gxTpr_Planochave_Z");
			state.Add("gxTpr_Planoapelido_Z");
			state.Add("gxTpr_Planolista_Z");
			state.Add("gxTpr_Planoaplicabilidade_Z");
			state.Add("gxTpr_Planomoedaid_Z");
			state.Add("gxTpr_Planomoedachave_Z");
			state.Add("gxTpr_Planomoedalista_Z");
			state.Add("gxTpr_Planomoedasimbolo_Z");
			state.Add("gxTpr_Planomoedaativa_Z");
			state.Add("gxTpr_Planodias1recebimentominimo_Z");
			state.Add("gxTpr_Planodias1recebimentomaximo_Z");
			state.Add("gxTpr_Planodias1recebimentoideal_Z");
			state.Add("gxTpr_Planopercentual1recebimentoideal_Z");
			state.Add("gxTpr_Planopercentual1recebimentominimo_Z");
			state.Add("gxTpr_Planopercentual1recebimentomaximo_Z");
			state.Add("gxTpr_Planodescontoacrescimentominimo_Z");
			state.Add("gxTpr_Planodescontoacrescimentomaximo_Z");
			state.Add("gxTpr_Planodescontoacrescimentoideal_Z");
			state.Add("gxTpr_Planodescontoespecialmaximo_Z");
			state.Add("gxTpr_Planovendaminima_Z");
			state.Add("gxTpr_Planovendamaxima_Z");
			state.Add("gxTpr_Planoprazomediominimo_Z");
			state.Add("gxTpr_Planoprazomediomaximo_Z");
			state.Add("gxTpr_Planoprazomedioideal_Z");
			state.Add("gxTpr_Planojurostotalvenda_Z");
			state.Add("gxTpr_Planoarredondamentominimo_Z");
			state.Add("gxTpr_Planoarredondamentomaximo_Z");
			state.Add("gxTpr_Planobonuspagamentoantecipado_Z");
			state.Add("gxTpr_Planocarneonline_Z");
			state.Add("gxTpr_Planomaioratraso_Z");
			state.Add("gxTpr_Planoparcelaslivres_Z");
			state.Add("gxTpr_Planodescontoproporcional_Z");
			// These two validity entries are the first of four that use _Z_Nullable in place of
			// plain _Z. The entry is listed under that longer name and not as _Z.
			state.Add("gxTpr_Planovalidademinima_Z_Nullable");
			state.Add("gxTpr_Planovalidademaxima_Z_Nullable");
			state.Add("gxTpr_Planocarenciamaxima_Z");
			state.Add("gxTpr_Planoacrescimodia_Z");
			state.Add("gxTpr_Planojuros_Z");
			state.Add("gxTpr_Planoportadorentradaid_Z");
			state.Add("gxTpr_Planoportadorentradachave_Z");
			state.Add("gxTpr_Planoportadorentradalista_Z");
			state.Add("gxTpr_Planoportadorentradanome_Z");
			state.Add("gxTpr_Planoportadorentradaativo_Z");
			state.Add("gxTpr_Planoportadorparcelasid_Z");
			state.Add("gxTpr_Planoportadorparcelaschave_Z");
			state.Add("gxTpr_Planoportadorparcelaslista_Z");
			state.Add("gxTpr_Planoportadorparcelastipo_Z");
			state.Add("gxTpr_Planoportadorparcelasnome_Z");
			state.Add("gxTpr_Planoportadorparcelasativo_Z");
			state.Add("gxTpr_Planoportadorparcelasgeratitulobancario_Z");
			state.Add("gxTpr_Planocategoria1id_Z");
			state.Add("gxTpr_Planocategoria1chave_Z");
			state.Add("gxTpr_Planocategoria1lista_Z");
			state.Add("gxTpr_Planocategoria1ativa_Z");
			state.Add("gxTpr_Planocategoria1nome_Z");
			state.Add("gxTpr_Planocategoria2id_Z");
			state.Add("gxTpr_Planocategoria2chave_Z");
			state.Add("gxTpr_Planocategoria2lista_Z");
			state.Add("gxTpr_Planocategoria2ativa_Z");
			state.Add("gxTpr_Planocategoria2nome_Z");
			state.Add("gxTpr_Planocategoria3id_Z");
			state.Add("gxTpr_Planocategoria3chave_Z");
			state.Add("gxTpr_Planocategoria3lista_Z");
			state.Add("gxTpr_Planocategoria3ativa_Z");
			state.Add("gxTpr_Planocategoria3nome_Z");
			state.Add("gxTpr_Planousadinheiro_Z");
			state.Add("gxTpr_Planousacambio_Z");
			state.Add("gxTpr_Planousacartaocredito_Z");
			state.Add("gxTpr_Planousadebitoemconta_Z");
			state.Add("gxTpr_Planousacheque_Z");
			state.Add("gxTpr_Planousacartaoproprio_Z");
			state.Add("gxTpr_Planousatef_Z");
			state.Add("gxTpr_Planousacontacorrente_Z");
			state.Add("gxTpr_Planocontacorrenteid_Z");
			state.Add("gxTpr_Planocontacorrentechave_Z");
			state.Add("gxTpr_Planocontacorrentelista_Z");
			state.Add("gxTpr_Planocontacorrentenome_Z");
			state.Add("gxTpr_Planocontacorrenteativa_Z");
			state.Add("gxTpr_Planousaoutros_Z");
			state.Add("gxTpr_Planooutromeioid_Z");
			state.Add("gxTpr_Planooutromeiochave_Z");
			state.Add("gxTpr_Planooutromeiolista_Z");
			state.Add("gxTpr_Planooutromeionome_Z");
			state.Add("gxTpr_Planooutromeioativo_Z");
			state.Add("gxTpr_Planoquantidadeparcelasminimo_Z");
			state.Add("gxTpr_Planoquantidadeparcelasmaximo_Z");
			state.Add("gxTpr_Planoquantidadeparcelasideal_Z");
			state.Add("gxTpr_Planocomissaoentrada_Z");
			state.Add("gxTpr_Planocomissaoparcelas_Z");
			state.Add("gxTpr_Planocomissaosobre_Z");
			state.Add("gxTpr_Planocomissaoformula_Z");
			state.Add("gxTpr_Planointervaloparcelas_Z");
			state.Add("gxTpr_Planodiasdescontoantecipado_Z");
			state.Add("gxTpr_Planopercentualdescontoantecipado_Z");
			state.Add("gxTpr_Planodiasmaximochequepredatado_Z");
			state.Add("gxTpr_Planoaceitadescontoantecipado_Z");
			state.Add("gxTpr_Planovalormulta_Z");
			state.Add("gxTpr_Planotipomulta_Z");
			state.Add("gxTpr_Planovalidonafilial_Z");
			state.Add("gxTpr_Planodiasdescontotitulos_Z");
			state.Add("gxTpr_Planodiasprotestostitulos_Z");
			state.Add("gxTpr_Planoinstrucaoprotesto_Z");
			state.Add("gxTpr_Planofinanceiraid_Z");
			state.Add("gxTpr_Planofinanceirachave_Z");
			state.Add("gxTpr_Planofinanceiralista_Z");
			state.Add("gxTpr_Planofinanceiraativa_Z");
			state.Add("gxTpr_Planofinanceiranome_Z");
			state.Add("gxTpr_Planonaturezaid_Z");
			state.Add("gxTpr_Planonaturezachave_Z");
			state.Add("gxTpr_Planonaturezalista_Z");
			state.Add("gxTpr_Planonaturezadescricao_Z");
			state.Add("gxTpr_Planonaturezaativa_Z");
			state.Add("gxTpr_Planonivelusuario_Z");
			state.Add("gxTpr_Planonegociacao_Z");
			state.Add("gxTpr_Planoparcelaminima_Z");
			state.Add("gxTpr_Planodescontosobrepromocao_Z");
			state.Add("gxTpr_Planoativo_Z");
			// The inclusion and alteration date-time entries also use the _Z_Nullable form, which
			// brings that form to its fourth and last use in the list.
			state.Add("gxTpr_Planoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Planoalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Planoassinatura_Z");
			state.Add("gxTpr_Planoindicedescontoacrescimo_Z");
			// This is the only entry with the _N suffix, and it is added after every _Z entry.
			// Adding a new attribute means putting its _Z name, or the matching _N or _Z_Nullable
			// form, in the list by hand.
			state.Add("gxTpr_Planofinanceiraid_N");
			return state;
		}
	}
}
