/*
 * Holds the serializable properties of the SdtPlano business component, each one a thin wrapper
 * over a private gxTv_SdtPlano_ field. Every plain setter first clears sdtIsNull, then stores the
 * value, then calls SetDirty with the property's name, so the base class can tell which values
 * were assigned. Assigning a different PlanoId is the one setter with extra logic: it switches the
 * mode field to "INS" and resets the _Z companion of each listed property before storing the new
 * key. Each date is exposed twice: a DateTime property that serializers ignore, and a string
 * property used for XML and SOAP that maps DateTime.MinValue to a null element.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// PlanoId is the key property, and its setter is the only one here that compares the
		/// incoming value with the stored one before assigning it.
		/// </summary>
		[SoapElement(ElementName = "PlanoId")]

		[XmlElement(ElementName = "PlanoId")]

		public long gxTpr_Planoid
		{
			get {
				return gxTv_SdtPlano_Planoid; 
			}
			set { 
				// Any assignment through a property marks the whole object as not null, even when
				// the value assigned is the type's default, such as 0.
				sdtIsNull = 0;
				// The reset below runs only when the key actually changes. Assigning the same id
				// again leaves the mode and every _Z field untouched, but it still reaches
				// SetDirty.
				if (gxTv_SdtPlano_Planoid != value)
				{
					// The mode is switched before the _Z fields are cleared, and both happen
					// before the new key is stored, so the object never holds a new key alongside
					// the old mode.
					gxTv_SdtPlano_Mode = "INS";
					// Each of the following calls resets the _Z companion of one property through
					// its own SetNull method. When a property is added to the class, its _Z reset
					// has to be added to this list as well, or its companion keeps a value tied to
					// the previous key.
					gxTv_SdtPlano_Planoid_Z_SetNull();
					gxTv_SdtPlano_Planochave_Z_SetNull();
					gxTv_SdtPlano_Planoapelido_Z_SetNull();
					gxTv_SdtPlano_Planolista_Z_SetNull();
					gxTv_SdtPlano_Planoaplicabilidade_Z_SetNull();
					gxTv_SdtPlano_Planomoedaid_Z_SetNull();
					gxTv_SdtPlano_Planomoedachave_Z_SetNull();
					gxTv_SdtPlano_Planomoedalista_Z_SetNull();
					gxTv_SdtPlano_Planomoedasimbolo_Z_SetNull();
					gxTv_SdtPlano_Planomoedaativa_Z_SetNull();
					gxTv_SdtPlano_Planodias1recebimentominimo_Z_SetNull();
					gxTv_SdtPlano_Planodias1recebimentomaximo_Z_SetNull();
					gxTv_SdtPlano_Planodias1recebimentoideal_Z_SetNull();
					gxTv_SdtPlano_Planopercentual1recebimentoideal_Z_SetNull();
					gxTv_SdtPlano_Planopercentual1recebimentominimo_Z_SetNull();
					gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z_SetNull();
					gxTv_SdtPlano_Planodescontoacrescimentominimo_Z_SetNull();
					gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z_SetNull();
					gxTv_SdtPlano_Planodescontoacrescimentoideal_Z_SetNull();
					gxTv_SdtPlano_Planodescontoespecialmaximo_Z_SetNull();
					gxTv_SdtPlano_Planovendaminima_Z_SetNull();
					gxTv_SdtPlano_Planovendamaxima_Z_SetNull();
					gxTv_SdtPlano_Planoprazomediominimo_Z_SetNull();
					gxTv_SdtPlano_Planoprazomediomaximo_Z_SetNull();
					gxTv_SdtPlano_Planoprazomedioideal_Z_SetNull();
					gxTv_SdtPlano_Planojurostotalvenda_Z_SetNull();
					gxTv_SdtPlano_Planoarredondamentominimo_Z_SetNull();
					gxTv_SdtPlano_Planoarredondamentomaximo_Z_SetNull();
					gxTv_SdtPlano_Planobonuspagamentoantecipado_Z_SetNull();
					gxTv_SdtPlano_Planocarneonline_Z_SetNull();
					gxTv_SdtPlano_Planomaioratraso_Z_SetNull();
					gxTv_SdtPlano_Planoparcelaslivres_Z_SetNull();
					gxTv_SdtPlano_Planodescontoproporcional_Z_SetNull();
					gxTv_SdtPlano_Planovalidademinima_Z_SetNull();
					gxTv_SdtPlano_Planovalidademaxima_Z_SetNull();
					gxTv_SdtPlano_Planocarenciamaxima_Z_SetNull();
					gxTv_SdtPlano_Planoacrescimodia_Z_SetNull();
					gxTv_SdtPlano_Planojuros_Z_SetNull();
					gxTv_SdtPlano_Planoportadorentradaid_Z_SetNull();
					gxTv_SdtPlano_Planoportadorentradachave_Z_SetNull();
					gxTv_SdtPlano_Planoportadorentradalista_Z_SetNull();
					gxTv_SdtPlano_Planoportadorentradanome_Z_SetNull();
					gxTv_SdtPlano_Planoportadorentradaativo_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelasid_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelaschave_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelaslista_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelastipo_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelasnome_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelasativo_Z_SetNull();
					gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z_SetNull();
					gxTv_SdtPlano_Planocategoria1id_Z_SetNull();
					gxTv_SdtPlano_Planocategoria1chave_Z_SetNull();
					gxTv_SdtPlano_Planocategoria1lista_Z_SetNull();
					gxTv_SdtPlano_Planocategoria1ativa_Z_SetNull();
					gxTv_SdtPlano_Planocategoria1nome_Z_SetNull();
					gxTv_SdtPlano_Planocategoria2id_Z_SetNull();
					gxTv_SdtPlano_Planocategoria2chave_Z_SetNull();
					gxTv_SdtPlano_Planocategoria2lista_Z_SetNull();
					gxTv_SdtPlano_Planocategoria2ativa_Z_SetNull();
					gxTv_SdtPlano_Planocategoria2nome_Z_SetNull();
					gxTv_SdtPlano_Planocategoria3id_Z_SetNull();
					gxTv_SdtPlano_Planocategoria3chave_Z_SetNull();
					gxTv_SdtPlano_Planocategoria3lista_Z_SetNull();
					gxTv_SdtPlano_Planocategoria3ativa_Z_SetNull();
					gxTv_SdtPlano_Planocategoria3nome_Z_SetNull();
					gxTv_SdtPlano_Planousadinheiro_Z_SetNull();
					gxTv_SdtPlano_Planousacambio_Z_SetNull();
					gxTv_SdtPlano_Planousacartaocredito_Z_SetNull();
					gxTv_SdtPlano_Planousadebitoemconta_Z_SetNull();
					gxTv_SdtPlano_Planousacheque_Z_SetNull();
					gxTv_SdtPlano_Planousacartaoproprio_Z_SetNull();
					gxTv_SdtPlano_Planousatef_Z_SetNull();
					gxTv_SdtPlano_Planousacontacorrente_Z_SetNull();
					gxTv_SdtPlano_Planocontacorrenteid_Z_SetNull();
					gxTv_SdtPlano_Planocontacorrentechave_Z_SetNull();
					gxTv_SdtPlano_Planocontacorrentelista_Z_SetNull();
					gxTv_SdtPlano_Planocontacorrentenome_Z_SetNull();
					gxTv_SdtPlano_Planocontacorrenteativa_Z_SetNull();
					gxTv_SdtPlano_Planousaoutros_Z_SetNull();
					gxTv_SdtPlano_Planooutromeioid_Z_SetNull();
					gxTv_SdtPlano_Planooutromeiochave_Z_SetNull();
					gxTv_SdtPlano_Planooutromeiolista_Z_SetNull();
					gxTv_SdtPlano_Planooutromeionome_Z_SetNull();
					gxTv_SdtPlano_Planooutromeioativo_Z_SetNull();
					gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z_SetNull();
					gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z_SetNull();
					gxTv_SdtPlano_Planoquantidadeparcelasideal_Z_SetNull();
					gxTv_SdtPlano_Planocomissaoentrada_Z_SetNull();
					gxTv_SdtPlano_Planocomissaoparcelas_Z_SetNull();
					gxTv_SdtPlano_Planocomissaosobre_Z_SetNull();
					gxTv_SdtPlano_Planocomissaoformula_Z_SetNull();
					gxTv_SdtPlano_Planointervaloparcelas_Z_SetNull();
					gxTv_SdtPlano_Planodiasdescontoantecipado_Z_SetNull();
					gxTv_SdtPlano_Planopercentualdescontoantecipado_Z_SetNull();
					gxTv_SdtPlano_Planodiasmaximochequepredatado_Z_SetNull();
					gxTv_SdtPlano_Planoaceitadescontoantecipado_Z_SetNull();
					gxTv_SdtPlano_Planovalormulta_Z_SetNull();
					gxTv_SdtPlano_Planotipomulta_Z_SetNull();
					gxTv_SdtPlano_Planovalidonafilial_Z_SetNull();
					gxTv_SdtPlano_Planodiasdescontotitulos_Z_SetNull();
					gxTv_SdtPlano_Planodiasprotestostitulos_Z_SetNull();
					gxTv_SdtPlano_Planoinstrucaoprotesto_Z_SetNull();
					gxTv_SdtPlano_Planofinanceiraid_Z_SetNull();
					gxTv_SdtPlano_Planofinanceirachave_Z_SetNull();
					gxTv_SdtPlano_Planofinanceiralista_Z_SetNull();
					gxTv_SdtPlano_Planofinanceiraativa_Z_SetNull();
					gxTv_SdtPlano_Planofinanceiranome_Z_SetNull();
					gxTv_SdtPlano_Planonaturezaid_Z_SetNull();
					gxTv_SdtPlano_Planonaturezachave_Z_SetNull();
					gxTv_SdtPlano_Planonaturezalista_Z_SetNull();
					gxTv_SdtPlano_Planonaturezadescricao_Z_SetNull();
					gxTv_SdtPlano_Planonaturezaativa_Z_SetNull();
					gxTv_SdtPlano_Planonivelusuario_Z_SetNull();
					gxTv_SdtPlano_Planonegociacao_Z_SetNull();
					gxTv_SdtPlano_Planoparcelaminima_Z_SetNull();
					gxTv_SdtPlano_Planodescontosobrepromocao_Z_SetNull();
					gxTv_SdtPlano_Planoativo_Z_SetNull();
					gxTv_SdtPlano_Planoinclusaodatahora_Z_SetNull();
					gxTv_SdtPlano_Planoalteracaodatahora_Z_SetNull();
					gxTv_SdtPlano_Planoassinatura_Z_SetNull();
					gxTv_SdtPlano_Planoindicedescontoacrescimo_Z_SetNull();
				}
				// The new key is stored only after the comparison and the reset. Storing it first
				// would make the inequality check above always false, so the reset would never
				// run.
				gxTv_SdtPlano_Planoid = value;
				// The name passed to SetDirty is the lower-case property suffix. The base class
				// keys dirty tracking on this string, so it must match across SetDirty calls.
				SetDirty("Planoid");
			}
		}

		[SoapElement(ElementName = "PlanoChave")]

		[XmlElement(ElementName = "PlanoChave")]

		public string gxTpr_Planochave
		{
			get {
				return gxTv_SdtPlano_Planochave; 
			}
			// Unlike the key setter, this and the other plain setters do not compare old and new
			// values. Assigning an unchanged value still clears sdtIsNull and marks the property
			// dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planochave = value;
				SetDirty("Planochave");
			}
		}

		[SoapElement(ElementName = "PlanoApelido")]

		[XmlElement(ElementName = "PlanoApelido")]

		public string gxTpr_Planoapelido
		{
			get {
				return gxTv_SdtPlano_Planoapelido; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoapelido = value;
				SetDirty("Planoapelido");
			}
		}

		[SoapElement(ElementName = "PlanoLista")]

		[XmlElement(ElementName = "PlanoLista")]

		public string gxTpr_Planolista
		{
			get {
				return gxTv_SdtPlano_Planolista; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planolista = value;
				SetDirty("Planolista");
			}
		}

		/// <summary>
		/// The value is a short, so anything assigned must fit in the range -32768 to 32767. No
		/// further range check is made here.
		/// </summary>
		[SoapElement(ElementName = "PlanoAplicabilidade")]

		[XmlElement(ElementName = "PlanoAplicabilidade")]

		public short gxTpr_Planoaplicabilidade
		{
			get {
				return gxTv_SdtPlano_Planoaplicabilidade; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoaplicabilidade = value;
				SetDirty("Planoaplicabilidade");
			}
		}

		/// <summary>
		/// Only the id is stored here. The related currency fields that follow are set
		/// independently, and this setter does not load or clear them when the id changes.
		/// </summary>
		[SoapElement(ElementName = "PlanoMoedaId")]

		[XmlElement(ElementName = "PlanoMoedaId")]

		public long gxTpr_Planomoedaid
		{
			get {
				return gxTv_SdtPlano_Planomoedaid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedaid = value;
				SetDirty("Planomoedaid");
			}
		}

		[SoapElement(ElementName = "PlanoMoedaChave")]

		[XmlElement(ElementName = "PlanoMoedaChave")]

		public string gxTpr_Planomoedachave
		{
			get {
				return gxTv_SdtPlano_Planomoedachave; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedachave = value;
				SetDirty("Planomoedachave");
			}
		}

		[SoapElement(ElementName = "PlanoMoedaLista")]

		[XmlElement(ElementName = "PlanoMoedaLista")]

		public string gxTpr_Planomoedalista
		{
			get {
				return gxTv_SdtPlano_Planomoedalista; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedalista = value;
				SetDirty("Planomoedalista");
			}
		}

		/// <summary>
		/// Null is represented by an empty string rather than by a null reference, so after this
		/// call the getter returns "" and never null. The property is still marked dirty.
		/// </summary>
		public void gxTv_SdtPlano_Planomoedalista_SetNull()
		{
			gxTv_SdtPlano_Planomoedalista = "";
			SetDirty("Planomoedalista");
		}

		/// <summary>
		/// Returns false in every case, including right after SetNull has emptied the value, so
		/// callers cannot use it to detect an empty currency list.
		/// </summary>
		public bool gxTv_SdtPlano_Planomoedalista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "PlanoMoedaSimbolo")]

		[XmlElement(ElementName = "PlanoMoedaSimbolo")]

		public string gxTpr_Planomoedasimbolo
		{
			get {
				return gxTv_SdtPlano_Planomoedasimbolo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedasimbolo = value;
				SetDirty("Planomoedasimbolo");
			}
		}

		[SoapElement(ElementName = "PlanoMoedaAtiva")]

		[XmlElement(ElementName = "PlanoMoedaAtiva")]

		public bool gxTpr_Planomoedaativa
		{
			get {
				return gxTv_SdtPlano_Planomoedaativa; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomoedaativa = value;
				SetDirty("Planomoedaativa");
			}
		}

		/// <summary>
		/// The minimum, maximum and ideal day counts are three separate ints. Nothing in these
		/// setters requires minimum ≤ ideal ≤ maximum, so each bound can be assigned in any order.
		/// </summary>
		[SoapElement(ElementName = "PlanoDias1RecebimentoMinimo")]

		[XmlElement(ElementName = "PlanoDias1RecebimentoMinimo")]

		public int gxTpr_Planodias1recebimentominimo
		{
			get {
				return gxTv_SdtPlano_Planodias1recebimentominimo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentominimo = value;
				SetDirty("Planodias1recebimentominimo");
			}
		}

		[SoapElement(ElementName = "PlanoDias1RecebimentoMaximo")]

		[XmlElement(ElementName = "PlanoDias1RecebimentoMaximo")]

		public int gxTpr_Planodias1recebimentomaximo
		{
			get {
				return gxTv_SdtPlano_Planodias1recebimentomaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentomaximo = value;
				SetDirty("Planodias1recebimentomaximo");
			}
		}

		[SoapElement(ElementName = "PlanoDias1RecebimentoIdeal")]

		[XmlElement(ElementName = "PlanoDias1RecebimentoIdeal")]

		public int gxTpr_Planodias1recebimentoideal
		{
			get {
				return gxTv_SdtPlano_Planodias1recebimentoideal; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodias1recebimentoideal = value;
				SetDirty("Planodias1recebimentoideal");
			}
		}

		/// <summary>
		/// The percentage values are decimals stored exactly as given. No rounding, scaling or
		/// range check is applied here, so a caller may pass 150 or -5 unchanged.
		/// </summary>
		[SoapElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]

		[XmlElement(ElementName = "PlanoPercentual1RecebimentoIdeal")]

		public decimal gxTpr_Planopercentual1recebimentoideal
		{
			get {
				return gxTv_SdtPlano_Planopercentual1recebimentoideal; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentoideal = value;
				SetDirty("Planopercentual1recebimentoideal");
			}
		}

		[SoapElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]

		[XmlElement(ElementName = "PlanoPercentual1RecebimentoMinimo")]

		public decimal gxTpr_Planopercentual1recebimentominimo
		{
			get {
				return gxTv_SdtPlano_Planopercentual1recebimentominimo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentominimo = value;
				SetDirty("Planopercentual1recebimentominimo");
			}
		}

		[SoapElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]

		[XmlElement(ElementName = "PlanoPercentual1RecebimentoMaximo")]

		public decimal gxTpr_Planopercentual1recebimentomaximo
		{
			get {
				return gxTv_SdtPlano_Planopercentual1recebimentomaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentual1recebimentomaximo = value;
				SetDirty("Planopercentual1recebimentomaximo");
			}
		}

		/// <summary>
		/// The minimum, maximum and ideal discount-or-increase values are independent decimals. Any
		/// ordering rule between them has to be enforced by the caller.
		/// </summary>
		[SoapElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]

		[XmlElement(ElementName = "PlanoDescontoAcrescimentoMinimo")]

		public decimal gxTpr_Planodescontoacrescimentominimo
		{
			get {
				return gxTv_SdtPlano_Planodescontoacrescimentominimo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoacrescimentominimo = value;
				SetDirty("Planodescontoacrescimentominimo");
			}
		}

		[SoapElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]

		[XmlElement(ElementName = "PlanoDescontoAcrescimentoMaximo")]

		public decimal gxTpr_Planodescontoacrescimentomaximo
		{
			get {
				return gxTv_SdtPlano_Planodescontoacrescimentomaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoacrescimentomaximo = value;
				SetDirty("Planodescontoacrescimentomaximo");
			}
		}

		[SoapElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]

		[XmlElement(ElementName = "PlanoDescontoAcrescimentoIdeal")]

		public decimal gxTpr_Planodescontoacrescimentoideal
		{
			get {
				return gxTv_SdtPlano_Planodescontoacrescimentoideal; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoacrescimentoideal = value;
				SetDirty("Planodescontoacrescimentoideal");
			}
		}

		[SoapElement(ElementName = "PlanoDescontoEspecialMaximo")]

		[XmlElement(ElementName = "PlanoDescontoEspecialMaximo")]

		public decimal gxTpr_Planodescontoespecialmaximo
		{
			get {
				return gxTv_SdtPlano_Planodescontoespecialmaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoespecialmaximo = value;
				SetDirty("Planodescontoespecialmaximo");
			}
		}

		/// <summary>
		/// Minimum and maximum sale amounts are stored separately, so the minimum may exceed the
		/// maximum unless the caller checks it.
		/// </summary>
		[SoapElement(ElementName = "PlanoVendaMinima")]

		[XmlElement(ElementName = "PlanoVendaMinima")]

		public decimal gxTpr_Planovendaminima
		{
			get {
				return gxTv_SdtPlano_Planovendaminima; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovendaminima = value;
				SetDirty("Planovendaminima");
			}
		}

		[SoapElement(ElementName = "PlanoVendaMaxima")]

		[XmlElement(ElementName = "PlanoVendaMaxima")]

		public decimal gxTpr_Planovendamaxima
		{
			get {
				return gxTv_SdtPlano_Planovendamaxima; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovendamaxima = value;
				SetDirty("Planovendamaxima");
			}
		}

		/// <summary>
		/// Average-term bounds are ints with the same independent minimum, maximum and ideal
		/// pattern as the day counts above.
		/// </summary>
		[SoapElement(ElementName = "PlanoPrazoMedioMinimo")]

		[XmlElement(ElementName = "PlanoPrazoMedioMinimo")]

		public int gxTpr_Planoprazomediominimo
		{
			get {
				return gxTv_SdtPlano_Planoprazomediominimo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoprazomediominimo = value;
				SetDirty("Planoprazomediominimo");
			}
		}

		[SoapElement(ElementName = "PlanoPrazoMedioMaximo")]

		[XmlElement(ElementName = "PlanoPrazoMedioMaximo")]

		public int gxTpr_Planoprazomediomaximo
		{
			get {
				return gxTv_SdtPlano_Planoprazomediomaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoprazomediomaximo = value;
				SetDirty("Planoprazomediomaximo");
			}
		}

		[SoapElement(ElementName = "PlanoPrazoMedioIdeal")]

		[XmlElement(ElementName = "PlanoPrazoMedioIdeal")]

		public int gxTpr_Planoprazomedioideal
		{
			get {
				return gxTv_SdtPlano_Planoprazomedioideal; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoprazomedioideal = value;
				SetDirty("Planoprazomedioideal");
			}
		}

		/// <summary>
		/// This flag is a plain bool. Assigning false still marks it dirty, so the false is tracked
		/// as an explicit value rather than as untouched.
		/// </summary>
		[SoapElement(ElementName = "PlanoJurosTotalVenda")]

		[XmlElement(ElementName = "PlanoJurosTotalVenda")]

		public bool gxTpr_Planojurostotalvenda
		{
			get {
				return gxTv_SdtPlano_Planojurostotalvenda; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planojurostotalvenda = value;
				SetDirty("Planojurostotalvenda");
			}
		}

		/// <summary>
		/// The rounding bounds are decimals, stored without precision adjustment by these setters.
		/// </summary>
		[SoapElement(ElementName = "PlanoArredondamentoMinimo")]

		[XmlElement(ElementName = "PlanoArredondamentoMinimo")]

		public decimal gxTpr_Planoarredondamentominimo
		{
			get {
				return gxTv_SdtPlano_Planoarredondamentominimo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoarredondamentominimo = value;
				SetDirty("Planoarredondamentominimo");
			}
		}

		[SoapElement(ElementName = "PlanoArredondamentoMaximo")]

		[XmlElement(ElementName = "PlanoArredondamentoMaximo")]

		public decimal gxTpr_Planoarredondamentomaximo
		{
			get {
				return gxTv_SdtPlano_Planoarredondamentomaximo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoarredondamentomaximo = value;
				SetDirty("Planoarredondamentomaximo");
			}
		}

		[SoapElement(ElementName = "PlanoBonusPagamentoAntecipado")]

		[XmlElement(ElementName = "PlanoBonusPagamentoAntecipado")]

		public decimal gxTpr_Planobonuspagamentoantecipado
		{
			get {
				return gxTv_SdtPlano_Planobonuspagamentoantecipado; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planobonuspagamentoantecipado = value;
				SetDirty("Planobonuspagamentoantecipado");
			}
		}

		[SoapElement(ElementName = "PlanoCarneOnline")]

		[XmlElement(ElementName = "PlanoCarneOnline")]

		public bool gxTpr_Planocarneonline
		{
			get {
				return gxTv_SdtPlano_Planocarneonline; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocarneonline = value;
				SetDirty("Planocarneonline");
			}
		}

		[SoapElement(ElementName = "PlanoMaiorAtraso")]

		[XmlElement(ElementName = "PlanoMaiorAtraso")]

		public int gxTpr_Planomaioratraso
		{
			get {
				return gxTv_SdtPlano_Planomaioratraso; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planomaioratraso = value;
				SetDirty("Planomaioratraso");
			}
		}

		[SoapElement(ElementName = "PlanoParcelasLivres")]

		[XmlElement(ElementName = "PlanoParcelasLivres")]

		public bool gxTpr_Planoparcelaslivres
		{
			get {
				return gxTv_SdtPlano_Planoparcelaslivres; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoparcelaslivres = value;
				SetDirty("Planoparcelaslivres");
			}
		}

		[SoapElement(ElementName = "PlanoDescontoProporcional")]

		[XmlElement(ElementName = "PlanoDescontoProporcional")]

		public bool gxTpr_Planodescontoproporcional
		{
			get {
				return gxTv_SdtPlano_Planodescontoproporcional; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontoproporcional = value;
				SetDirty("Planodescontoproporcional");
			}
		}

		/// <summary>
		/// The string form carries the date in serialization. IsNullable = true lets a missing date
		/// appear as a nil element instead of being omitted or written as a sentinel date.
		/// </summary>
		[SoapElement(ElementName = "PlanoValidadeMinima")]

		[XmlElement(ElementName = "PlanoValidadeMinima", IsNullable = true)]
		public string gxTpr_Planovalidademinima_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date". For example, a field holding MinValue
				// serializes as null, while any other date is formatted by GxDateString.
				if (gxTv_SdtPlano_Planovalidademinima == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtPlano_Planovalidademinima).value ;
			}
			set {
				// This setter assigns the field directly and does not call SetDirty. A date
				// arriving through serialization is stored without being recorded as changed,
				// while the DateTime property below does record it.
				sdtIsNull = 0;
				// An empty string, null or GxDateString.NullValue all map back to MinValue, which
				// matches the getter. For example, setting "" stores MinValue, and reading back
				// returns null. Any other text goes to DateTime.Parse, which uses the current
				// culture and throws FormatException on text it cannot read.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtPlano_Planovalidademinima = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planovalidademinima = DateTime.Parse( value );
			}
		}

		/// <summary>
		/// Hidden from both serializers, so the date appears on the wire only once, through the
		/// string property above. Code should use this property to get change tracking.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Planovalidademinima
		{
			get {
				return gxTv_SdtPlano_Planovalidademinima;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovalidademinima = value;
				SetDirty("Planovalidademinima");
			}
		}

		/// <summary>
		/// This uses the same MinValue-to-null conversion as PlanoValidadeMinima, including the
		/// setter that skips SetDirty and the parse that can throw on text it cannot read.
		/// </summary>
		[SoapElement(ElementName = "PlanoValidadeMaxima")]

		[XmlElement(ElementName = "PlanoValidadeMaxima", IsNullable = true)]
		public string gxTpr_Planovalidademaxima_Nullable
		{
			get {
				// A maximum date equal to DateTime.MinValue reads as null in serialization, so a
				// real minimum date can never be stored here and sent.
				if (gxTv_SdtPlano_Planovalidademaxima == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtPlano_Planovalidademaxima).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtPlano_Planovalidademaxima = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planovalidademaxima = DateTime.Parse( value );
			}
		}

		/// <summary>
		/// As with the minimum date, this DateTime property is the tracked path, and the string
		/// property above only converts values.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Planovalidademaxima
		{
			get {
				return gxTv_SdtPlano_Planovalidademaxima;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovalidademaxima = value;
				SetDirty("Planovalidademaxima");
			}
		}

		/// <summary>
		/// The grace-period maximum is an int, stored without a lower bound, so negative values
		/// pass through unchanged.
		/// </summary>
		[SoapElement(ElementName = "PlanoCarenciaMaxima")]

		[XmlElement(ElementName = "PlanoCarenciaMaxima")]

		public int gxTpr_Planocarenciamaxima
		{
			get {
				return gxTv_SdtPlano_Planocarenciamaxima; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocarenciamaxima = value;
				SetDirty("Planocarenciamaxima");
			}
		}

		/// <summary>
		/// The daily increase is a decimal, stored as given and not scaled or rounded in this
		/// setter.
		/// </summary>
		[SoapElement(ElementName = "PlanoAcrescimoDia")]

		[XmlElement(ElementName = "PlanoAcrescimoDia")]

		public decimal gxTpr_Planoacrescimodia
		{
			get {
				return gxTv_SdtPlano_Planoacrescimodia; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoacrescimodia = value;
				SetDirty("Planoacrescimodia");
			}
		}

		/// <summary>
		/// This is stored as a short, unlike the bool flags above, so it can carry more than two
		/// values within the short range.
		/// </summary>
		[SoapElement(ElementName = "PlanoJuros")]

		[XmlElement(ElementName = "PlanoJuros")]

		public short gxTpr_Planojuros
		{
			get {
				return gxTv_SdtPlano_Planojuros; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planojuros = value;
				SetDirty("Planojuros");
			}
		}

		/// <summary>
		/// Only the id is kept here. The related key, list, name and active fields are separate
		/// properties, and changing this id does not update or clear them.
		/// </summary>
		[SoapElement(ElementName = "PlanoPortadorEntradaId")]

		[XmlElement(ElementName = "PlanoPortadorEntradaId")]

		public long gxTpr_Planoportadorentradaid
		{
			get {
				return gxTv_SdtPlano_Planoportadorentradaid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoportadorentradaid = value;
				SetDirty("Planoportadorentradaid");
			}
		}
	}
}
