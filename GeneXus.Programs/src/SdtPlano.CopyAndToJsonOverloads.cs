/*
 * Gives SdtPlano a member-by-member Copy from another SdtPlano and two ToJSON overloads that fill
 * in default arguments. Copy reads each listed value straight from the source instance and writes
 * it onto this one. It covers the current values, then Mode and Initialized, then the parallel set
 * with the _Z suffix, and finally one _N value. The ToJSON calls form a chain: the no-argument
 * form passes true as includeState to the one-argument form, which passes includeState on
 * unchanged plus true to the two-argument form, so both shown overloads end in that call. The
 * class is partial, so these members join the rest of SdtPlano at compile time, and it implements
 * the ASP.NET IRequiresSessionState marker interface.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.DataAccess.Subscriptions;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Util;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base Copy so that this instance takes on the values of another SdtPlano
		/// passed as a GxUserType. The body is a fixed sequence of assignments with no branching,
		/// no validation and no return value, and the source is only read unless it is this same
		/// object. Each assignment takes a target member from the matching source member, and no
		/// member is read after it has been written here, so the order of the statements does not
		/// change the result. Calling Copy(this) therefore leaves every member as it was.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			// Typed local view of the source, so the reads below need no repeated cast.
			SdtPlano sdt;
			// The explicit cast is the only check on the argument. A GxUserType that is not an
			// SdtPlano throws InvalidCastException here, before any member of this instance
			// changes. A null source passes the cast as null, and the member read on the next line
			// then throws NullReferenceException, again before any assignment, so a call that
			// fails at the start leaves this object untouched.
			sdt = (SdtPlano)(source);
			// The current values start here. Planoid is overwritten like any other member, so
			// after the call this instance carries the source's Planoid rather than its own.
			gxTv_SdtPlano_Planoid = sdt.gxTv_SdtPlano_Planoid ;
			gxTv_SdtPlano_Planochave = sdt.gxTv_SdtPlano_Planochave ;
			gxTv_SdtPlano_Planoapelido = sdt.gxTv_SdtPlano_Planoapelido ;
			gxTv_SdtPlano_Planolista = sdt.gxTv_SdtPlano_Planolista ;
			gxTv_SdtPlano_Planoaplicabilidade = sdt.gxTv_SdtPlano_Planoaplicabilidade ;
			// The Planomoeda members (id, chave, lista, simbolo, ativa) are copied as one run, so
			// the target never keeps its own Planomoedaid next to the source's Planomoedachave or
			// Planomoedasimbolo.
			gxTv_SdtPlano_Planomoedaid = sdt.gxTv_SdtPlano_Planomoedaid ;
			gxTv_SdtPlano_Planomoedachave = sdt.gxTv_SdtPlano_Planomoedachave ;
			gxTv_SdtPlano_Planomoedalista = sdt.gxTv_SdtPlano_Planomoedalista ;
			gxTv_SdtPlano_Planomoedasimbolo = sdt.gxTv_SdtPlano_Planomoedasimbolo ;
			gxTv_SdtPlano_Planomoedaativa = sdt.gxTv_SdtPlano_Planomoedaativa ;
			// The minimo, maximo and ideal members here and further down are copied as independent
			// values. Copy does not check that minimo is at most maximo or that ideal lies between
			// them, so whatever ordering the source holds is reproduced exactly.
			gxTv_SdtPlano_Planodias1recebimentominimo = sdt.gxTv_SdtPlano_Planodias1recebimentominimo ;
			gxTv_SdtPlano_Planodias1recebimentomaximo = sdt.gxTv_SdtPlano_Planodias1recebimentomaximo ;
			gxTv_SdtPlano_Planodias1recebimentoideal = sdt.gxTv_SdtPlano_Planodias1recebimentoideal ;
			gxTv_SdtPlano_Planopercentual1recebimentoideal = sdt.gxTv_SdtPlano_Planopercentual1recebimentoideal ;
			gxTv_SdtPlano_Planopercentual1recebimentominimo = sdt.gxTv_SdtPlano_Planopercentual1recebimentominimo ;
			gxTv_SdtPlano_Planopercentual1recebimentomaximo = sdt.gxTv_SdtPlano_Planopercentual1recebimentomaximo ;
			gxTv_SdtPlano_Planodescontoacrescimentominimo = sdt.gxTv_SdtPlano_Planodescontoacrescimentominimo ;
			gxTv_SdtPlano_Planodescontoacrescimentomaximo = sdt.gxTv_SdtPlano_Planodescontoacrescimentomaximo ;
			gxTv_SdtPlano_Planodescontoacrescimentoideal = sdt.gxTv_SdtPlano_Planodescontoacrescimentoideal ;
			gxTv_SdtPlano_Planodescontoespecialmaximo = sdt.gxTv_SdtPlano_Planodescontoespecialmaximo ;
			gxTv_SdtPlano_Planovendaminima = sdt.gxTv_SdtPlano_Planovendaminima ;
			gxTv_SdtPlano_Planovendamaxima = sdt.gxTv_SdtPlano_Planovendamaxima ;
			gxTv_SdtPlano_Planoprazomediominimo = sdt.gxTv_SdtPlano_Planoprazomediominimo ;
			gxTv_SdtPlano_Planoprazomediomaximo = sdt.gxTv_SdtPlano_Planoprazomediomaximo ;
			gxTv_SdtPlano_Planoprazomedioideal = sdt.gxTv_SdtPlano_Planoprazomedioideal ;
			gxTv_SdtPlano_Planojurostotalvenda = sdt.gxTv_SdtPlano_Planojurostotalvenda ;
			gxTv_SdtPlano_Planoarredondamentominimo = sdt.gxTv_SdtPlano_Planoarredondamentominimo ;
			gxTv_SdtPlano_Planoarredondamentomaximo = sdt.gxTv_SdtPlano_Planoarredondamentomaximo ;
			gxTv_SdtPlano_Planobonuspagamentoantecipado = sdt.gxTv_SdtPlano_Planobonuspagamentoantecipado ;
			gxTv_SdtPlano_Planocarneonline = sdt.gxTv_SdtPlano_Planocarneonline ;
			gxTv_SdtPlano_Planomaioratraso = sdt.gxTv_SdtPlano_Planomaioratraso ;
			gxTv_SdtPlano_Planoparcelaslivres = sdt.gxTv_SdtPlano_Planoparcelaslivres ;
			gxTv_SdtPlano_Planodescontoproporcional = sdt.gxTv_SdtPlano_Planodescontoproporcional ;
			gxTv_SdtPlano_Planovalidademinima = sdt.gxTv_SdtPlano_Planovalidademinima ;
			gxTv_SdtPlano_Planovalidademaxima = sdt.gxTv_SdtPlano_Planovalidademaxima ;
			gxTv_SdtPlano_Planocarenciamaxima = sdt.gxTv_SdtPlano_Planocarenciamaxima ;
			gxTv_SdtPlano_Planoacrescimodia = sdt.gxTv_SdtPlano_Planoacrescimodia ;
			gxTv_SdtPlano_Planojuros = sdt.gxTv_SdtPlano_Planojuros ;
			// Both Planoportador groups, entrada and parcelas, are copied whole. The parcelas
			// group carries two members the entrada group lacks, tipo and geratitulobancario.
			gxTv_SdtPlano_Planoportadorentradaid = sdt.gxTv_SdtPlano_Planoportadorentradaid ;
			gxTv_SdtPlano_Planoportadorentradachave = sdt.gxTv_SdtPlano_Planoportadorentradachave ;
			gxTv_SdtPlano_Planoportadorentradalista = sdt.gxTv_SdtPlano_Planoportadorentradalista ;
			gxTv_SdtPlano_Planoportadorentradanome = sdt.gxTv_SdtPlano_Planoportadorentradanome ;
			gxTv_SdtPlano_Planoportadorentradaativo = sdt.gxTv_SdtPlano_Planoportadorentradaativo ;
			gxTv_SdtPlano_Planoportadorparcelasid = sdt.gxTv_SdtPlano_Planoportadorparcelasid ;
			gxTv_SdtPlano_Planoportadorparcelaschave = sdt.gxTv_SdtPlano_Planoportadorparcelaschave ;
			gxTv_SdtPlano_Planoportadorparcelaslista = sdt.gxTv_SdtPlano_Planoportadorparcelaslista ;
			gxTv_SdtPlano_Planoportadorparcelastipo = sdt.gxTv_SdtPlano_Planoportadorparcelastipo ;
			gxTv_SdtPlano_Planoportadorparcelasnome = sdt.gxTv_SdtPlano_Planoportadorparcelasnome ;
			gxTv_SdtPlano_Planoportadorparcelasativo = sdt.gxTv_SdtPlano_Planoportadorparcelasativo ;
			gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario = sdt.gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
			// The three Planocategoria groups follow the same five-member pattern (id, chave,
			// lista, ativa, nome) and are copied in the order 1, 2, 3.
			gxTv_SdtPlano_Planocategoria1id = sdt.gxTv_SdtPlano_Planocategoria1id ;
			gxTv_SdtPlano_Planocategoria1chave = sdt.gxTv_SdtPlano_Planocategoria1chave ;
			gxTv_SdtPlano_Planocategoria1lista = sdt.gxTv_SdtPlano_Planocategoria1lista ;
			gxTv_SdtPlano_Planocategoria1ativa = sdt.gxTv_SdtPlano_Planocategoria1ativa ;
			gxTv_SdtPlano_Planocategoria1nome = sdt.gxTv_SdtPlano_Planocategoria1nome ;
			gxTv_SdtPlano_Planocategoria2id = sdt.gxTv_SdtPlano_Planocategoria2id ;
			gxTv_SdtPlano_Planocategoria2chave = sdt.gxTv_SdtPlano_Planocategoria2chave ;
			gxTv_SdtPlano_Planocategoria2lista = sdt.gxTv_SdtPlano_Planocategoria2lista ;
			gxTv_SdtPlano_Planocategoria2ativa = sdt.gxTv_SdtPlano_Planocategoria2ativa ;
			gxTv_SdtPlano_Planocategoria2nome = sdt.gxTv_SdtPlano_Planocategoria2nome ;
			gxTv_SdtPlano_Planocategoria3id = sdt.gxTv_SdtPlano_Planocategoria3id ;
			gxTv_SdtPlano_Planocategoria3chave = sdt.gxTv_SdtPlano_Planocategoria3chave ;
			gxTv_SdtPlano_Planocategoria3lista = sdt.gxTv_SdtPlano_Planocategoria3lista ;
			gxTv_SdtPlano_Planocategoria3ativa = sdt.gxTv_SdtPlano_Planocategoria3ativa ;
			gxTv_SdtPlano_Planocategoria3nome = sdt.gxTv_SdtPlano_Planocategoria3nome ;
			// Eight Planousa members run from here to Planousacontacorrente. Each is copied on its
			// own, so any combination the source holds, including all set or none set, carries
			// over unchanged.
			gxTv_SdtPlano_Planousadinheiro = sdt.gxTv_SdtPlano_Planousadinheiro ;
			gxTv_SdtPlano_Planousacambio = sdt.gxTv_SdtPlano_Planousacambio ;
			gxTv_SdtPlano_Planousacartaocredito = sdt.gxTv_SdtPlano_Planousacartaocredito ;
			gxTv_SdtPlano_Planousadebitoemconta = sdt.gxTv_SdtPlano_Planousadebitoemconta ;
			gxTv_SdtPlano_Planousacheque = sdt.gxTv_SdtPlano_Planousacheque ;
			gxTv_SdtPlano_Planousacartaoproprio = sdt.gxTv_SdtPlano_Planousacartaoproprio ;
			gxTv_SdtPlano_Planousatef = sdt.gxTv_SdtPlano_Planousatef ;
			gxTv_SdtPlano_Planousacontacorrente = sdt.gxTv_SdtPlano_Planousacontacorrente ;
			// The Planocontacorrente members are copied whatever the value of
			// Planousacontacorrente, because Copy makes no member depend on another.
			gxTv_SdtPlano_Planocontacorrenteid = sdt.gxTv_SdtPlano_Planocontacorrenteid ;
			gxTv_SdtPlano_Planocontacorrentechave = sdt.gxTv_SdtPlano_Planocontacorrentechave ;
			gxTv_SdtPlano_Planocontacorrentelista = sdt.gxTv_SdtPlano_Planocontacorrentelista ;
			gxTv_SdtPlano_Planocontacorrentenome = sdt.gxTv_SdtPlano_Planocontacorrentenome ;
			gxTv_SdtPlano_Planocontacorrenteativa = sdt.gxTv_SdtPlano_Planocontacorrenteativa ;
			// Planousaoutros and the Planooutromeio group that follows are treated the same way:
			// each is copied unconditionally.
			gxTv_SdtPlano_Planousaoutros = sdt.gxTv_SdtPlano_Planousaoutros ;
			gxTv_SdtPlano_Planooutromeioid = sdt.gxTv_SdtPlano_Planooutromeioid ;
			gxTv_SdtPlano_Planooutromeiochave = sdt.gxTv_SdtPlano_Planooutromeiochave ;
			gxTv_SdtPlano_Planooutromeiolista = sdt.gxTv_SdtPlano_Planooutromeiolista ;
			gxTv_SdtPlano_Planooutromeionome = sdt.gxTv_SdtPlano_Planooutromeionome ;
			gxTv_SdtPlano_Planooutromeioativo = sdt.gxTv_SdtPlano_Planooutromeioativo ;
			// The Planoquantidadeparcelas minimo, maximo and ideal values are copied as given,
			// with no range check among them.
			gxTv_SdtPlano_Planoquantidadeparcelasminimo = sdt.gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
			gxTv_SdtPlano_Planoquantidadeparcelasmaximo = sdt.gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
			gxTv_SdtPlano_Planoquantidadeparcelasideal = sdt.gxTv_SdtPlano_Planoquantidadeparcelasideal ;
			gxTv_SdtPlano_Planocomissaoentrada = sdt.gxTv_SdtPlano_Planocomissaoentrada ;
			gxTv_SdtPlano_Planocomissaoparcelas = sdt.gxTv_SdtPlano_Planocomissaoparcelas ;
			gxTv_SdtPlano_Planocomissaosobre = sdt.gxTv_SdtPlano_Planocomissaosobre ;
			gxTv_SdtPlano_Planocomissaoformula = sdt.gxTv_SdtPlano_Planocomissaoformula ;
			gxTv_SdtPlano_Planointervaloparcelas = sdt.gxTv_SdtPlano_Planointervaloparcelas ;
			gxTv_SdtPlano_Planodiasdescontoantecipado = sdt.gxTv_SdtPlano_Planodiasdescontoantecipado ;
			gxTv_SdtPlano_Planopercentualdescontoantecipado = sdt.gxTv_SdtPlano_Planopercentualdescontoantecipado ;
			gxTv_SdtPlano_Planodiasmaximochequepredatado = sdt.gxTv_SdtPlano_Planodiasmaximochequepredatado ;
			gxTv_SdtPlano_Planoaceitadescontoantecipado = sdt.gxTv_SdtPlano_Planoaceitadescontoantecipado ;
			gxTv_SdtPlano_Planovalormulta = sdt.gxTv_SdtPlano_Planovalormulta ;
			gxTv_SdtPlano_Planotipomulta = sdt.gxTv_SdtPlano_Planotipomulta ;
			gxTv_SdtPlano_Planovalidonafilial = sdt.gxTv_SdtPlano_Planovalidonafilial ;
			gxTv_SdtPlano_Planodiasdescontotitulos = sdt.gxTv_SdtPlano_Planodiasdescontotitulos ;
			gxTv_SdtPlano_Planodiasprotestostitulos = sdt.gxTv_SdtPlano_Planodiasprotestostitulos ;
			gxTv_SdtPlano_Planoinstrucaoprotesto = sdt.gxTv_SdtPlano_Planoinstrucaoprotesto ;
			// Planofinanceiraid is the only member whose _N companion this method copies, at its
			// very end. The id, its _Z value and its _N value are assigned in three separate
			// places, but all come from the same source, so they stay consistent with one another.
			gxTv_SdtPlano_Planofinanceiraid = sdt.gxTv_SdtPlano_Planofinanceiraid ;
			gxTv_SdtPlano_Planofinanceirachave = sdt.gxTv_SdtPlano_Planofinanceirachave ;
			gxTv_SdtPlano_Planofinanceiralista = sdt.gxTv_SdtPlano_Planofinanceiralista ;
			gxTv_SdtPlano_Planofinanceiraativa = sdt.gxTv_SdtPlano_Planofinanceiraativa ;
			gxTv_SdtPlano_Planofinanceiranome = sdt.gxTv_SdtPlano_Planofinanceiranome ;
			gxTv_SdtPlano_Planonaturezaid = sdt.gxTv_SdtPlano_Planonaturezaid ;
			gxTv_SdtPlano_Planonaturezachave = sdt.gxTv_SdtPlano_Planonaturezachave ;
			gxTv_SdtPlano_Planonaturezalista = sdt.gxTv_SdtPlano_Planonaturezalista ;
			gxTv_SdtPlano_Planonaturezadescricao = sdt.gxTv_SdtPlano_Planonaturezadescricao ;
			gxTv_SdtPlano_Planonaturezaativa = sdt.gxTv_SdtPlano_Planonaturezaativa ;
			gxTv_SdtPlano_Planonivelusuario = sdt.gxTv_SdtPlano_Planonivelusuario ;
			gxTv_SdtPlano_Planonegociacao = sdt.gxTv_SdtPlano_Planonegociacao ;
			gxTv_SdtPlano_Planoparcelaminima = sdt.gxTv_SdtPlano_Planoparcelaminima ;
			gxTv_SdtPlano_Planodescontosobrepromocao = sdt.gxTv_SdtPlano_Planodescontosobrepromocao ;
			// Planoativo and the two datahora members are copied as stored. Copy does not set
			// either date-time to a new value, so the target reports the source's
			// Planoinclusaodatahora and Planoalteracaodatahora.
			gxTv_SdtPlano_Planoativo = sdt.gxTv_SdtPlano_Planoativo ;
			gxTv_SdtPlano_Planoinclusaodatahora = sdt.gxTv_SdtPlano_Planoinclusaodatahora ;
			gxTv_SdtPlano_Planoalteracaodatahora = sdt.gxTv_SdtPlano_Planoalteracaodatahora ;
			// Planodadosassinados and Planoassinatura are copied one after the other, so the
			// target holds exactly the pair the source holds.
			gxTv_SdtPlano_Planodadosassinados = sdt.gxTv_SdtPlano_Planodadosassinados ;
			gxTv_SdtPlano_Planoassinatura = sdt.gxTv_SdtPlano_Planoassinatura ;
			gxTv_SdtPlano_Planoindicedescontoacrescimo = sdt.gxTv_SdtPlano_Planoindicedescontoacrescimo ;
			// Mode and Initialized are not part of the Plano value list above, but they are copied
			// too, so the target takes on the source's state as well as its values.
			gxTv_SdtPlano_Mode = sdt.gxTv_SdtPlano_Mode ;
			gxTv_SdtPlano_Initialized = sdt.gxTv_SdtPlano_Initialized ;
			// Second group: the members with the _Z suffix, in the same order as the first group.
			// Copying them keeps each _Z member paired with its current-value counterpart from the
			// same source. Copying only the first group would leave the target's old _Z values
			// beside the source's current values.
			gxTv_SdtPlano_Planoid_Z = sdt.gxTv_SdtPlano_Planoid_Z ;
			gxTv_SdtPlano_Planochave_Z = sdt.gxTv_SdtPlano_Planochave_Z ;
			gxTv_SdtPlano_Planoapelido_Z = sdt.gxTv_SdtPlano_Planoapelido_Z ;
			gxTv_SdtPlano_Planolista_Z = sdt.gxTv_SdtPlano_Planolista_Z ;
			gxTv_SdtPlano_Planoaplicabilidade_Z = sdt.gxTv_SdtPlano_Planoaplicabilidade_Z ;
			gxTv_SdtPlano_Planomoedaid_Z = sdt.gxTv_SdtPlano_Planomoedaid_Z ;
			gxTv_SdtPlano_Planomoedachave_Z = sdt.gxTv_SdtPlano_Planomoedachave_Z ;
			gxTv_SdtPlano_Planomoedalista_Z = sdt.gxTv_SdtPlano_Planomoedalista_Z ;
			gxTv_SdtPlano_Planomoedasimbolo_Z = sdt.gxTv_SdtPlano_Planomoedasimbolo_Z ;
			gxTv_SdtPlano_Planomoedaativa_Z = sdt.gxTv_SdtPlano_Planomoedaativa_Z ;
			gxTv_SdtPlano_Planodias1recebimentominimo_Z = sdt.gxTv_SdtPlano_Planodias1recebimentominimo_Z ;
			gxTv_SdtPlano_Planodias1recebimentomaximo_Z = sdt.gxTv_SdtPlano_Planodias1recebimentomaximo_Z ;
			gxTv_SdtPlano_Planodias1recebimentoideal_Z = sdt.gxTv_SdtPlano_Planodias1recebimentoideal_Z ;
			gxTv_SdtPlano_Planopercentual1recebimentoideal_Z = sdt.gxTv_SdtPlano_Planopercentual1recebimentoideal_Z ;
			gxTv_SdtPlano_Planopercentual1recebimentominimo_Z = sdt.gxTv_SdtPlano_Planopercentual1recebimentominimo_Z ;
			gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z = sdt.gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z ;
			gxTv_SdtPlano_Planodescontoacrescimentominimo_Z = sdt.gxTv_SdtPlano_Planodescontoacrescimentominimo_Z ;
			gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z = sdt.gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z ;
			gxTv_SdtPlano_Planodescontoacrescimentoideal_Z = sdt.gxTv_SdtPlano_Planodescontoacrescimentoideal_Z ;
			gxTv_SdtPlano_Planodescontoespecialmaximo_Z = sdt.gxTv_SdtPlano_Planodescontoespecialmaximo_Z ;
			gxTv_SdtPlano_Planovendaminima_Z = sdt.gxTv_SdtPlano_Planovendaminima_Z ;
			gxTv_SdtPlano_Planovendamaxima_Z = sdt.gxTv_SdtPlano_Planovendamaxima_Z ;
			gxTv_SdtPlano_Planoprazomediominimo_Z = sdt.gxTv_SdtPlano_Planoprazomediominimo_Z ;
			gxTv_SdtPlano_Planoprazomediomaximo_Z = sdt.gxTv_SdtPlano_Planoprazomediomaximo_Z ;
			gxTv_SdtPlano_Planoprazomedioideal_Z = sdt.gxTv_SdtPlano_Planoprazomedioideal_Z ;
			gxTv_SdtPlano_Planojurostotalvenda_Z = sdt.gxTv_SdtPlano_Planojurostotalvenda_Z ;
			gxTv_SdtPlano_Planoarredondamentominimo_Z = sdt.gxTv_SdtPlano_Planoarredondamentominimo_Z ;
			gxTv_SdtPlano_Planoarredondamentomaximo_Z = sdt.gxTv_SdtPlano_Planoarredondamentomaximo_Z ;
			gxTv_SdtPlano_Planobonuspagamentoantecipado_Z = sdt.gxTv_SdtPlano_Planobonuspagamentoantecipado_Z ;
			gxTv_SdtPlano_Planocarneonline_Z = sdt.gxTv_SdtPlano_Planocarneonline_Z ;
			gxTv_SdtPlano_Planomaioratraso_Z = sdt.gxTv_SdtPlano_Planomaioratraso_Z ;
			gxTv_SdtPlano_Planoparcelaslivres_Z = sdt.gxTv_SdtPlano_Planoparcelaslivres_Z ;
			gxTv_SdtPlano_Planodescontoproporcional_Z = sdt.gxTv_SdtPlano_Planodescontoproporcional_Z ;
			gxTv_SdtPlano_Planovalidademinima_Z = sdt.gxTv_SdtPlano_Planovalidademinima_Z ;
			gxTv_SdtPlano_Planovalidademaxima_Z = sdt.gxTv_SdtPlano_Planovalidademaxima_Z ;
			gxTv_SdtPlano_Planocarenciamaxima_Z = sdt.gxTv_SdtPlano_Planocarenciamaxima_Z ;
			gxTv_SdtPlano_Planoacrescimodia_Z = sdt.gxTv_SdtPlano_Planoacrescimodia_Z ;
			gxTv_SdtPlano_Planojuros_Z = sdt.gxTv_SdtPlano_Planojuros_Z ;
			gxTv_SdtPlano_Planoportadorentradaid_Z = sdt.gxTv_SdtPlano_Planoportadorentradaid_Z ;
			gxTv_SdtPlano_Planoportadorentradachave_Z = sdt.gxTv_SdtPlano_Planoportadorentradachave_Z ;
			gxTv_SdtPlano_Planoportadorentradalista_Z = sdt.gxTv_SdtPlano_Planoportadorentradalista_Z ;
			gxTv_SdtPlano_Planoportadorentradanome_Z = sdt.gxTv_SdtPlano_Planoportadorentradanome_Z ;
			gxTv_SdtPlano_Planoportadorentradaativo_Z = sdt.gxTv_SdtPlano_Planoportadorentradaativo_Z ;
			gxTv_SdtPlano_Planoportadorparcelasid_Z = sdt.gxTv_SdtPlano_Planoportadorparcelasid_Z ;
			gxTv_SdtPlano_Planoportadorparcelaschave_Z = sdt.gxTv_SdtPlano_Planoportadorparcelaschave_Z ;
			gxTv_SdtPlano_Planoportadorparcelaslista_Z = sdt.gxTv_SdtPlano_Planoportadorparcelaslista_Z ;
			gxTv_SdtPlano_Planoportadorparcelastipo_Z = sdt.gxTv_SdtPlano_Planoportadorparcelastipo_Z ;
			gxTv_SdtPlano_Planoportadorparcelasnome_Z = sdt.gxTv_SdtPlano_Planoportadorparcelasnome_Z ;
			gxTv_SdtPlano_Planoportadorparcelasativo_Z = sdt.gxTv_SdtPlano_Planoportadorparcelasativo_Z ;
			gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z = sdt.gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z ;
			gxTv_SdtPlano_Planocategoria1id_Z = sdt.gxTv_SdtPlano_Planocategoria1id_Z ;
			gxTv_SdtPlano_Planocategoria1chave_Z = sdt.gxTv_SdtPlano_Planocategoria1chave_Z ;
			gxTv_SdtPlano_Planocategoria1lista_Z = sdt.gxTv_SdtPlano_Planocategoria1lista_Z ;
			gxTv_SdtPlano_Planocategoria1ativa_Z = sdt.gxTv_SdtPlano_Planocategoria1ativa_Z ;
			gxTv_SdtPlano_Planocategoria1nome_Z = sdt.gxTv_SdtPlano_Planocategoria1nome_Z ;
			gxTv_SdtPlano_Planocategoria2id_Z = sdt.gxTv_SdtPlano_Planocategoria2id_Z ;
			gxTv_SdtPlano_Planocategoria2chave_Z = sdt.gxTv_SdtPlano_Planocategoria2chave_Z ;
			gxTv_SdtPlano_Planocategoria2lista_Z = sdt.gxTv_SdtPlano_Planocategoria2lista_Z ;
			gxTv_SdtPlano_Planocategoria2ativa_Z = sdt.gxTv_SdtPlano_Planocategoria2ativa_Z ;
			gxTv_SdtPlano_Planocategoria2nome_Z = sdt.gxTv_SdtPlano_Planocategoria2nome_Z ;
			gxTv_SdtPlano_Planocategoria3id_Z = sdt.gxTv_SdtPlano_Planocategoria3id_Z ;
			gxTv_SdtPlano_Planocategoria3chave_Z = sdt.gxTv_SdtPlano_Planocategoria3chave_Z ;
			gxTv_SdtPlano_Planocategoria3lista_Z = sdt.gxTv_SdtPlano_Planocategoria3lista_Z ;
			gxTv_SdtPlano_Planocategoria3ativa_Z = sdt.gxTv_SdtPlano_Planocategoria3ativa_Z ;
			gxTv_SdtPlano_Planocategoria3nome_Z = sdt.gxTv_SdtPlano_Planocategoria3nome_Z ;
			// The _Z members of the eight Planousa values, matching the first group one for one.
			gxTv_SdtPlano_Planousadinheiro_Z = sdt.gxTv_SdtPlano_Planousadinheiro_Z ;
			gxTv_SdtPlano_Planousacambio_Z = sdt.gxTv_SdtPlano_Planousacambio_Z ;
			gxTv_SdtPlano_Planousacartaocredito_Z = sdt.gxTv_SdtPlano_Planousacartaocredito_Z ;
			gxTv_SdtPlano_Planousadebitoemconta_Z = sdt.gxTv_SdtPlano_Planousadebitoemconta_Z ;
			gxTv_SdtPlano_Planousacheque_Z = sdt.gxTv_SdtPlano_Planousacheque_Z ;
			gxTv_SdtPlano_Planousacartaoproprio_Z = sdt.gxTv_SdtPlano_Planousacartaoproprio_Z ;
			gxTv_SdtPlano_Planousatef_Z = sdt.gxTv_SdtPlano_Planousatef_Z ;
			gxTv_SdtPlano_Planousacontacorrente_Z = sdt.gxTv_SdtPlano_Planousacontacorrente_Z ;
			gxTv_SdtPlano_Planocontacorrenteid_Z = sdt.gxTv_SdtPlano_Planocontacorrenteid_Z ;
			gxTv_SdtPlano_Planocontacorrentechave_Z = sdt.gxTv_SdtPlano_Planocontacorrentechave_Z ;
			gxTv_SdtPlano_Planocontacorrentelista_Z = sdt.gxTv_SdtPlano_Planocontacorrentelista_Z ;
			gxTv_SdtPlano_Planocontacorrentenome_Z = sdt.gxTv_SdtPlano_Planocontacorrentenome_Z ;
			gxTv_SdtPlano_Planocontacorrenteativa_Z = sdt.gxTv_SdtPlano_Planocontacorrenteativa_Z ;
			gxTv_SdtPlano_Planousaoutros_Z = sdt.gxTv_SdtPlano_Planousaoutros_Z ;
			gxTv_SdtPlano_Planooutromeioid_Z = sdt.gxTv_SdtPlano_Planooutromeioid_Z ;
			gxTv_SdtPlano_Planooutromeiochave_Z = sdt.gxTv_SdtPlano_Planooutromeiochave_Z ;
			gxTv_SdtPlano_Planooutromeiolista_Z = sdt.gxTv_SdtPlano_Planooutromeiolista_Z ;
			gxTv_SdtPlano_Planooutromeionome_Z = sdt.gxTv_SdtPlano_Planooutromeionome_Z ;
			gxTv_SdtPlano_Planooutromeioativo_Z = sdt.gxTv_SdtPlano_Planooutromeioativo_Z ;
			// As in the first group, the _Z minimo, maximo and ideal values are copied without
			// comparing them to each other.
			gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z = sdt.gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z ;
			gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z = sdt.gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z ;
			gxTv_SdtPlano_Planoquantidadeparcelasideal_Z = sdt.gxTv_SdtPlano_Planoquantidadeparcelasideal_Z ;
			gxTv_SdtPlano_Planocomissaoentrada_Z = sdt.gxTv_SdtPlano_Planocomissaoentrada_Z ;
			gxTv_SdtPlano_Planocomissaoparcelas_Z = sdt.gxTv_SdtPlano_Planocomissaoparcelas_Z ;
			gxTv_SdtPlano_Planocomissaosobre_Z = sdt.gxTv_SdtPlano_Planocomissaosobre_Z ;
			gxTv_SdtPlano_Planocomissaoformula_Z = sdt.gxTv_SdtPlano_Planocomissaoformula_Z ;
			gxTv_SdtPlano_Planointervaloparcelas_Z = sdt.gxTv_SdtPlano_Planointervaloparcelas_Z ;
			gxTv_SdtPlano_Planodiasdescontoantecipado_Z = sdt.gxTv_SdtPlano_Planodiasdescontoantecipado_Z ;
			gxTv_SdtPlano_Planopercentualdescontoantecipado_Z = sdt.gxTv_SdtPlano_Planopercentualdescontoantecipado_Z ;
			gxTv_SdtPlano_Planodiasmaximochequepredatado_Z = sdt.gxTv_SdtPlano_Planodiasmaximochequepredatado_Z ;
			gxTv_SdtPlano_Planoaceitadescontoantecipado_Z = sdt.gxTv_SdtPlano_Planoaceitadescontoantecipado_Z ;
			// Planovalormulta_Z and Planotipomulta_Z are copied next to each other, mirroring the
			// order of their current-value counterparts.
			gxTv_SdtPlano_Planovalormulta_Z = sdt.gxTv_SdtPlano_Planovalormulta_Z ;
			gxTv_SdtPlano_Planotipomulta_Z = sdt.gxTv_SdtPlano_Planotipomulta_Z ;
			gxTv_SdtPlano_Planovalidonafilial_Z = sdt.gxTv_SdtPlano_Planovalidonafilial_Z ;
			gxTv_SdtPlano_Planodiasdescontotitulos_Z = sdt.gxTv_SdtPlano_Planodiasdescontotitulos_Z ;
			gxTv_SdtPlano_Planodiasprotestostitulos_Z = sdt.gxTv_SdtPlano_Planodiasprotestostitulos_Z ;
			gxTv_SdtPlano_Planoinstrucaoprotesto_Z = sdt.gxTv_SdtPlano_Planoinstrucaoprotesto_Z ;
			gxTv_SdtPlano_Planofinanceiraid_Z = sdt.gxTv_SdtPlano_Planofinanceiraid_Z ;
			gxTv_SdtPlano_Planofinanceirachave_Z = sdt.gxTv_SdtPlano_Planofinanceirachave_Z ;
			gxTv_SdtPlano_Planofinanceiralista_Z = sdt.gxTv_SdtPlano_Planofinanceiralista_Z ;
			gxTv_SdtPlano_Planofinanceiraativa_Z = sdt.gxTv_SdtPlano_Planofinanceiraativa_Z ;
			gxTv_SdtPlano_Planofinanceiranome_Z = sdt.gxTv_SdtPlano_Planofinanceiranome_Z ;
			// The Planonatureza _Z members are copied as a complete set, matching the five
			// current-value members copied earlier.
			gxTv_SdtPlano_Planonaturezaid_Z = sdt.gxTv_SdtPlano_Planonaturezaid_Z ;
			gxTv_SdtPlano_Planonaturezachave_Z = sdt.gxTv_SdtPlano_Planonaturezachave_Z ;
			gxTv_SdtPlano_Planonaturezalista_Z = sdt.gxTv_SdtPlano_Planonaturezalista_Z ;
			gxTv_SdtPlano_Planonaturezadescricao_Z = sdt.gxTv_SdtPlano_Planonaturezadescricao_Z ;
			gxTv_SdtPlano_Planonaturezaativa_Z = sdt.gxTv_SdtPlano_Planonaturezaativa_Z ;
			gxTv_SdtPlano_Planonivelusuario_Z = sdt.gxTv_SdtPlano_Planonivelusuario_Z ;
			gxTv_SdtPlano_Planonegociacao_Z = sdt.gxTv_SdtPlano_Planonegociacao_Z ;
			gxTv_SdtPlano_Planoparcelaminima_Z = sdt.gxTv_SdtPlano_Planoparcelaminima_Z ;
			gxTv_SdtPlano_Planodescontosobrepromocao_Z = sdt.gxTv_SdtPlano_Planodescontosobrepromocao_Z ;
			gxTv_SdtPlano_Planoativo_Z = sdt.gxTv_SdtPlano_Planoativo_Z ;
			gxTv_SdtPlano_Planoinclusaodatahora_Z = sdt.gxTv_SdtPlano_Planoinclusaodatahora_Z ;
			gxTv_SdtPlano_Planoalteracaodatahora_Z = sdt.gxTv_SdtPlano_Planoalteracaodatahora_Z ;
			gxTv_SdtPlano_Planoassinatura_Z = sdt.gxTv_SdtPlano_Planoassinatura_Z ;
			gxTv_SdtPlano_Planoindicedescontoacrescimo_Z = sdt.gxTv_SdtPlano_Planoindicedescontoacrescimo_Z ;
			// The last step copies the single _N member, Planofinanceiraid_N. It is the only
			// member with that suffix copied here, and it goes with Planofinanceiraid and
			// Planofinanceiraid_Z, which were set earlier.
			gxTv_SdtPlano_Planofinanceiraid_N = sdt.gxTv_SdtPlano_Planofinanceiraid_N ;
		}

		/// <summary>
		/// Parameterless entry point. It fixes includeState to true and leaves the rest to the
		/// one-argument overload, so ToJSON() behaves exactly like ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			// Following the chain, this call ends as the two-argument form with both arguments
			// true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// One-argument overload. It keeps the caller's includeState and supplies true as the
		/// second argument, so ToJSON(false) becomes the two-argument call with false and true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Both overloads in this file end at this call, so the default for the second argument
			// is set only here.
			ToJSON(includeState, true);
			return;
		}
	}
}
