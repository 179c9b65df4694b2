/*
 * Exposes the fields of the SdtPlano silent transaction object as public properties. Each property
 * carries SoapElement and XmlElement attributes, so XML and SOAP serialization read and write it
 * under a fixed element name. Every setter follows the same three steps in order: set the
 * object-wide sdtIsNull flag to 0, store the value in its gxTv_SdtPlano_ backing field, then pass
 * that field's lowercase suffix to SetDirty, which is inherited from GxSilentTrnSdt. Getters only
 * return the backing field. Each string property ending in lista also has a SetNull method that
 * empties the field and marks it dirty, and an IsNull method that returns the constant false.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WordDocument;
using GeneXus.WorkbookDocument;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Razor;
using System.Xml;
using System.Data.SqlTypes;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Net.Security;
using System.ServiceModel;
namespace GeneXus.Programs {
	public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The ElementName string, not the C# property name, is the tag used in serialized
		/// payloads. Renaming the property leaves the wire format as it is, while editing this
		/// string changes which tag is read and written.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorEntradaChave" )]
		[XmlElement(ElementName="PlanoPortadorEntradaChave"  )]
		public string gxTpr_Planoportadorentradachave
		{
			// Returns the backing field directly, with no conversion, defaulting or lazy work, so
			// a read reflects whatever was last stored in that field.
			get {
				return gxTv_SdtPlano_Planoportadorentradachave ;
			}

			set {
				// sdtIsNull is set to 0 on every assignment, even when the new value equals the
				// current one or is an empty string. Any write therefore changes this object-wide
				// flag, not just writes that carry data.
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorentradachave = value;
				// The dirty mark is keyed only by this lowercase string
				// ("Planoportadorentradachave"), which differs in case from the
				// PlanoPortadorEntradaChave element name. It has to stay in step with the field it
				// names. It runs after the assignment, so the field already holds the new value
				// when SetDirty is called.
				SetDirty("Planoportadorentradachave");
			}
		}

		/// <summary>
		/// The Lista string properties, this one included, are the only ones here that come with a
		/// SetNull/IsNull pair, declared just below each of them.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorEntradaLista" )]
		[XmlElement(ElementName="PlanoPortadorEntradaLista"  )]
		public string gxTpr_Planoportadorentradalista
		{
			get {
				return gxTv_SdtPlano_Planoportadorentradalista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorentradalista = value;
				SetDirty("Planoportadorentradalista");
			}
		}

		/// <summary>
		/// Empties the field to "" rather than to null, so a later read through
		/// gxTpr_Planoportadorentradalista yields an empty string. Unlike the property setter, it
		/// leaves sdtIsNull unchanged and only stores the value and calls SetDirty.
		/// </summary>
		public void gxTv_SdtPlano_Planoportadorentradalista_SetNull()
		{
			gxTv_SdtPlano_Planoportadorentradalista = "";
			SetDirty("Planoportadorentradalista");
		}

		/// <summary>
		/// Returns the constant false whatever the field holds. A field just emptied by SetNull
		/// still reports false, so this result cannot tell an emptied field from one that was
		/// assigned.
		/// </summary>
		public bool gxTv_SdtPlano_Planoportadorentradalista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoPortadorEntradaNome" )]
		[XmlElement(ElementName="PlanoPortadorEntradaNome"  )]
		public string gxTpr_Planoportadorentradanome
		{
			get {
				return gxTv_SdtPlano_Planoportadorentradanome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorentradanome = value;
				SetDirty("Planoportadorentradanome");
			}
		}

		/// <summary>
		/// Because this is a bool, a default false and an explicitly assigned false read back the
		/// same. Assigning false still clears sdtIsNull and marks the field dirty, so the write
		/// itself is recorded even when the value does not change.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorEntradaAtivo" )]
		[XmlElement(ElementName="PlanoPortadorEntradaAtivo"  )]
		public bool gxTpr_Planoportadorentradaativo
		{
			get {
				return gxTv_SdtPlano_Planoportadorentradaativo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorentradaativo = value;
				SetDirty("Planoportadorentradaativo");
			}
		}

		/// <summary>
		/// Stored as a 64-bit long, so any id from -9,223,372,036,854,775,808 to
		/// 9,223,372,036,854,775,807 passes through unchanged. The setter performs no lookup and no
		/// range check.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasId" )]
		[XmlElement(ElementName="PlanoPortadorParcelasId"  )]
		public long gxTpr_Planoportadorparcelasid
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelasid ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelasid = value;
				SetDirty("Planoportadorparcelasid");
			}
		}

		/// <summary>
		/// The Parcelas group repeats the Id, Chave, Lista, Nome and Ativo shape of the Entrada
		/// group and adds Tipo and GeraTituloBancario. The two groups use separate backing fields,
		/// so writing one never changes the other.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasChave" )]
		[XmlElement(ElementName="PlanoPortadorParcelasChave"  )]
		public string gxTpr_Planoportadorparcelaschave
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelaschave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelaschave = value;
				SetDirty("Planoportadorparcelaschave");
			}
		}

		/// <summary>
		/// Like the other Lista properties, assigning through this setter clears sdtIsNull, whereas
		/// gxTv_SdtPlano_Planoportadorparcelaslista_SetNull below empties the same field without
		/// touching that flag.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasLista" )]
		[XmlElement(ElementName="PlanoPortadorParcelasLista"  )]
		public string gxTpr_Planoportadorparcelaslista
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelaslista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelaslista = value;
				SetDirty("Planoportadorparcelaslista");
			}
		}

		/// <summary>
		/// Sets the field to "" and marks it dirty. A read after this call returns "", not null.
		/// </summary>
		public void gxTv_SdtPlano_Planoportadorparcelaslista_SetNull()
		{
			gxTv_SdtPlano_Planoportadorparcelaslista = "";
			SetDirty("Planoportadorparcelaslista");
		}

		/// <summary>
		/// The constant false is returned even right after SetNull has run.
		/// </summary>
		public bool gxTv_SdtPlano_Planoportadorparcelaslista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Tipo is held as a free string. The setter accepts any text, including an empty string,
		/// without checking it against a set of allowed values.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasTipo" )]
		[XmlElement(ElementName="PlanoPortadorParcelasTipo"  )]
		public string gxTpr_Planoportadorparcelastipo
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelastipo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelastipo = value;
				SetDirty("Planoportadorparcelastipo");
			}
		}

		[SoapElement(ElementName="PlanoPortadorParcelasNome" )]
		[XmlElement(ElementName="PlanoPortadorParcelasNome"  )]
		public string gxTpr_Planoportadorparcelasnome
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelasnome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelasnome = value;
				SetDirty("Planoportadorparcelasnome");
			}
		}

		/// <summary>
		/// Independent of PlanoPortadorEntradaAtivo: each Ativo flag has its own backing field and
		/// its own dirty key.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasAtivo" )]
		[XmlElement(ElementName="PlanoPortadorParcelasAtivo"  )]
		public bool gxTpr_Planoportadorparcelasativo
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelasativo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelasativo = value;
				SetDirty("Planoportadorparcelasativo");
			}
		}

		/// <summary>
		/// A plain bool flag. Setting it here only stores the value and marks it dirty, and nothing
		/// else in this class reacts to the change.
		/// </summary>
		[SoapElement(ElementName="PlanoPortadorParcelasGeraTituloBancario" )]
		[XmlElement(ElementName="PlanoPortadorParcelasGeraTituloBancario"  )]
		public bool gxTpr_Planoportadorparcelasgeratitulobancario
		{
			get {
				return gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario = value;
				SetDirty("Planoportadorparcelasgeratitulobancario");
			}
		}

		/// <summary>
		/// Categoria1, Categoria2 and Categoria3 each repeat the same group of Id, Chave, Lista,
		/// Ativa and Nome properties. The groups share only sdtIsNull, so setting a field in one
		/// group leaves the fields of the other two untouched.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Id" )]
		[XmlElement(ElementName="PlanoCategoria1Id"  )]
		public long gxTpr_Planocategoria1id
		{
			get {
				return gxTv_SdtPlano_Planocategoria1id ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria1id = value;
				SetDirty("Planocategoria1id");
			}
		}

		[SoapElement(ElementName="PlanoCategoria1Chave" )]
		[XmlElement(ElementName="PlanoCategoria1Chave"  )]
		public string gxTpr_Planocategoria1chave
		{
			get {
				return gxTv_SdtPlano_Planocategoria1chave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria1chave = value;
				SetDirty("Planocategoria1chave");
			}
		}

		[SoapElement(ElementName="PlanoCategoria1Lista" )]
		[XmlElement(ElementName="PlanoCategoria1Lista"  )]
		public string gxTpr_Planocategoria1lista
		{
			get {
				return gxTv_SdtPlano_Planocategoria1lista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria1lista = value;
				SetDirty("Planocategoria1lista");
			}
		}

		/// <summary>
		/// Empties the Categoria1 list field and marks it dirty under "Planocategoria1lista". It
		/// does not reset sdtIsNull the way the gxTpr_Planocategoria1lista setter does.
		/// </summary>
		public void gxTv_SdtPlano_Planocategoria1lista_SetNull()
		{
			gxTv_SdtPlano_Planocategoria1lista = "";
			SetDirty("Planocategoria1lista");
		}

		/// <summary>
		/// Returns false in every case, so it cannot be used to detect that SetNull was called.
		/// </summary>
		public bool gxTv_SdtPlano_Planocategoria1lista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The category flags are spelled Ativa, while the Portador, OutroMeio and Parcelas flags
		/// use Ativo. Both the element names and the dirty keys follow that spelling exactly, so
		/// any reference to them must match it.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Ativa" )]
		[XmlElement(ElementName="PlanoCategoria1Ativa"  )]
		public bool gxTpr_Planocategoria1ativa
		{
			get {
				return gxTv_SdtPlano_Planocategoria1ativa ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria1ativa = value;
				SetDirty("Planocategoria1ativa");
			}
		}

		[SoapElement(ElementName="PlanoCategoria1Nome" )]
		[XmlElement(ElementName="PlanoCategoria1Nome"  )]
		public string gxTpr_Planocategoria1nome
		{
			get {
				return gxTv_SdtPlano_Planocategoria1nome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria1nome = value;
				SetDirty("Planocategoria1nome");
			}
		}

		/// <summary>
		/// Same shape as Categoria1Id, but with its own backing field and the dirty key
		/// "Planocategoria2id". Nothing enforces that the three category ids differ from one
		/// another.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria2Id" )]
		[XmlElement(ElementName="PlanoCategoria2Id"  )]
		public long gxTpr_Planocategoria2id
		{
			get {
				return gxTv_SdtPlano_Planocategoria2id ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria2id = value;
				SetDirty("Planocategoria2id");
			}
		}

		[SoapElement(ElementName="PlanoCategoria2Chave" )]
		[XmlElement(ElementName="PlanoCategoria2Chave"  )]
		public string gxTpr_Planocategoria2chave
		{
			get {
				return gxTv_SdtPlano_Planocategoria2chave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria2chave = value;
				SetDirty("Planocategoria2chave");
			}
		}

		[SoapElement(ElementName="PlanoCategoria2Lista" )]
		[XmlElement(ElementName="PlanoCategoria2Lista"  )]
		public string gxTpr_Planocategoria2lista
		{
			get {
				return gxTv_SdtPlano_Planocategoria2lista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria2lista = value;
				SetDirty("Planocategoria2lista");
			}
		}

		/// <summary>
		/// Sets the Categoria2 list field to "" and marks it dirty. A read afterwards returns "".
		/// </summary>
		public void gxTv_SdtPlano_Planocategoria2lista_SetNull()
		{
			gxTv_SdtPlano_Planocategoria2lista = "";
			SetDirty("Planocategoria2lista");
		}

		/// <summary>
		/// The constant false is returned regardless of the field's content.
		/// </summary>
		public bool gxTv_SdtPlano_Planocategoria2lista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoCategoria2Ativa" )]
		[XmlElement(ElementName="PlanoCategoria2Ativa"  )]
		public bool gxTpr_Planocategoria2ativa
		{
			get {
				return gxTv_SdtPlano_Planocategoria2ativa ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria2ativa = value;
				SetDirty("Planocategoria2ativa");
			}
		}

		[SoapElement(ElementName="PlanoCategoria2Nome" )]
		[XmlElement(ElementName="PlanoCategoria2Nome"  )]
		public string gxTpr_Planocategoria2nome
		{
			get {
				return gxTv_SdtPlano_Planocategoria2nome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria2nome = value;
				SetDirty("Planocategoria2nome");
			}
		}

		/// <summary>
		/// A long id for the third category. As with the other ids, zero or a negative value is
		/// stored as given.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria3Id" )]
		[XmlElement(ElementName="PlanoCategoria3Id"  )]
		public long gxTpr_Planocategoria3id
		{
			get {
				return gxTv_SdtPlano_Planocategoria3id ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria3id = value;
				SetDirty("Planocategoria3id");
			}
		}

		[SoapElement(ElementName="PlanoCategoria3Chave" )]
		[XmlElement(ElementName="PlanoCategoria3Chave"  )]
		public string gxTpr_Planocategoria3chave
		{
			get {
				return gxTv_SdtPlano_Planocategoria3chave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria3chave = value;
				SetDirty("Planocategoria3chave");
			}
		}

		[SoapElement(ElementName="PlanoCategoria3Lista" )]
		[XmlElement(ElementName="PlanoCategoria3Lista"  )]
		public string gxTpr_Planocategoria3lista
		{
			get {
				return gxTv_SdtPlano_Planocategoria3lista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria3lista = value;
				SetDirty("Planocategoria3lista");
			}
		}

		/// <summary>
		/// Empties the Categoria3 list field and records the change under "Planocategoria3lista".
		/// </summary>
		public void gxTv_SdtPlano_Planocategoria3lista_SetNull()
		{
			gxTv_SdtPlano_Planocategoria3lista = "";
			SetDirty("Planocategoria3lista");
		}

		/// <summary>
		/// Returns false unconditionally, including after SetNull.
		/// </summary>
		public bool gxTv_SdtPlano_Planocategoria3lista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoCategoria3Ativa" )]
		[XmlElement(ElementName="PlanoCategoria3Ativa"  )]
		public bool gxTpr_Planocategoria3ativa
		{
			get {
				return gxTv_SdtPlano_Planocategoria3ativa ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria3ativa = value;
				SetDirty("Planocategoria3ativa");
			}
		}

		[SoapElement(ElementName="PlanoCategoria3Nome" )]
		[XmlElement(ElementName="PlanoCategoria3Nome"  )]
		public string gxTpr_Planocategoria3nome
		{
			get {
				return gxTv_SdtPlano_Planocategoria3nome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocategoria3nome = value;
				SetDirty("Planocategoria3nome");
			}
		}

		/// <summary>
		/// The PlanoUsa flags in this class (Dinheiro, Cambio, CartaoCredito, DebitoEmConta,
		/// Cheque, CartaoProprio, TEF, ContaCorrente and Outros) are independent bools. Nothing
		/// here stops several from being true together, and nothing requires the related
		/// ContaCorrente or OutroMeio fields to be filled when a flag is set.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaDinheiro" )]
		[XmlElement(ElementName="PlanoUsaDinheiro"  )]
		public bool gxTpr_Planousadinheiro
		{
			get {
				return gxTv_SdtPlano_Planousadinheiro ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousadinheiro = value;
				SetDirty("Planousadinheiro");
			}
		}

		[SoapElement(ElementName="PlanoUsaCambio" )]
		[XmlElement(ElementName="PlanoUsaCambio"  )]
		public bool gxTpr_Planousacambio
		{
			get {
				return gxTv_SdtPlano_Planousacambio ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousacambio = value;
				SetDirty("Planousacambio");
			}
		}

		[SoapElement(ElementName="PlanoUsaCartaoCredito" )]
		[XmlElement(ElementName="PlanoUsaCartaoCredito"  )]
		public bool gxTpr_Planousacartaocredito
		{
			get {
				return gxTv_SdtPlano_Planousacartaocredito ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousacartaocredito = value;
				SetDirty("Planousacartaocredito");
			}
		}

		[SoapElement(ElementName="PlanoUsaDebitoEmConta" )]
		[XmlElement(ElementName="PlanoUsaDebitoEmConta"  )]
		public bool gxTpr_Planousadebitoemconta
		{
			get {
				return gxTv_SdtPlano_Planousadebitoemconta ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousadebitoemconta = value;
				SetDirty("Planousadebitoemconta");
			}
		}

		[SoapElement(ElementName="PlanoUsaCheque" )]
		[XmlElement(ElementName="PlanoUsaCheque"  )]
		public bool gxTpr_Planousacheque
		{
			get {
				return gxTv_SdtPlano_Planousacheque ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousacheque = value;
				SetDirty("Planousacheque");
			}
		}

		[SoapElement(ElementName="PlanoUsaCartaoProprio" )]
		[XmlElement(ElementName="PlanoUsaCartaoProprio"  )]
		public bool gxTpr_Planousacartaoproprio
		{
			get {
				return gxTv_SdtPlano_Planousacartaoproprio ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousacartaoproprio = value;
				SetDirty("Planousacartaoproprio");
			}
		}

		/// <summary>
		/// The element name uses uppercase TEF, while the dirty key is "Planousatef". Serialization
		/// and dirty tracking use these two different spellings for the same field.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaTEF" )]
		[XmlElement(ElementName="PlanoUsaTEF"  )]
		public bool gxTpr_Planousatef
		{
			get {
				return gxTv_SdtPlano_Planousatef ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousatef = value;
				SetDirty("Planousatef");
			}
		}

		/// <summary>
		/// Turning this flag on or off does not clear or fill the PlanoContaCorrente Id, Chave,
		/// Lista, Nome or Ativa fields. They keep whatever values they had.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaContaCorrente" )]
		[XmlElement(ElementName="PlanoUsaContaCorrente"  )]
		public bool gxTpr_Planousacontacorrente
		{
			get {
				return gxTv_SdtPlano_Planousacontacorrente ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousacontacorrente = value;
				SetDirty("Planousacontacorrente");
			}
		}

		/// <summary>
		/// A long id. Its setter is not tied to gxTpr_Planousacontacorrente, so an id can be stored
		/// while that flag is false.
		/// </summary>
		[SoapElement(ElementName="PlanoContaCorrenteId" )]
		[XmlElement(ElementName="PlanoContaCorrenteId"  )]
		public long gxTpr_Planocontacorrenteid
		{
			get {
				return gxTv_SdtPlano_Planocontacorrenteid ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocontacorrenteid = value;
				SetDirty("Planocontacorrenteid");
			}
		}

		[SoapElement(ElementName="PlanoContaCorrenteChave" )]
		[XmlElement(ElementName="PlanoContaCorrenteChave"  )]
		public string gxTpr_Planocontacorrentechave
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentechave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocontacorrentechave = value;
				SetDirty("Planocontacorrentechave");
			}
		}

		[SoapElement(ElementName="PlanoContaCorrenteLista" )]
		[XmlElement(ElementName="PlanoContaCorrenteLista"  )]
		public string gxTpr_Planocontacorrentelista
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentelista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocontacorrentelista = value;
				SetDirty("Planocontacorrentelista");
			}
		}

		/// <summary>
		/// Empties the ContaCorrente list field to "" and marks it dirty, without changing
		/// sdtIsNull.
		/// </summary>
		public void gxTv_SdtPlano_Planocontacorrentelista_SetNull()
		{
			gxTv_SdtPlano_Planocontacorrentelista = "";
			SetDirty("Planocontacorrentelista");
		}

		/// <summary>
		/// Constant false, so after SetNull it still reports a non-null field.
		/// </summary>
		public bool gxTv_SdtPlano_Planocontacorrentelista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoContaCorrenteNome" )]
		[XmlElement(ElementName="PlanoContaCorrenteNome"  )]
		public string gxTpr_Planocontacorrentenome
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentenome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocontacorrentenome = value;
				SetDirty("Planocontacorrentenome");
			}
		}

		[SoapElement(ElementName="PlanoContaCorrenteAtiva" )]
		[XmlElement(ElementName="PlanoContaCorrenteAtiva"  )]
		public bool gxTpr_Planocontacorrenteativa
		{
			get {
				return gxTv_SdtPlano_Planocontacorrenteativa ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocontacorrenteativa = value;
				SetDirty("Planocontacorrenteativa");
			}
		}

		/// <summary>
		/// Setting this flag leaves the PlanoOutroMeio fields unchanged. They are written only
		/// through their own setters.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaOutros" )]
		[XmlElement(ElementName="PlanoUsaOutros"  )]
		public bool gxTpr_Planousaoutros
		{
			get {
				return gxTv_SdtPlano_Planousaoutros ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planousaoutros = value;
				SetDirty("Planousaoutros");
			}
		}

		/// <summary>
		/// A long id for the OutroMeio group. Like the other ids, it is accepted without
		/// validation.
		/// </summary>
		[SoapElement(ElementName="PlanoOutroMeioId" )]
		[XmlElement(ElementName="PlanoOutroMeioId"  )]
		public long gxTpr_Planooutromeioid
		{
			get {
				return gxTv_SdtPlano_Planooutromeioid ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planooutromeioid = value;
				SetDirty("Planooutromeioid");
			}
		}

		[SoapElement(ElementName="PlanoOutroMeioChave" )]
		[XmlElement(ElementName="PlanoOutroMeioChave"  )]
		public string gxTpr_Planooutromeiochave
		{
			get {
				return gxTv_SdtPlano_Planooutromeiochave ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planooutromeiochave = value;
				SetDirty("Planooutromeiochave");
			}
		}

		[SoapElement(ElementName="PlanoOutroMeioLista" )]
		[XmlElement(ElementName="PlanoOutroMeioLista"  )]
		public string gxTpr_Planooutromeiolista
		{
			get {
				return gxTv_SdtPlano_Planooutromeiolista ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planooutromeiolista = value;
				SetDirty("Planooutromeiolista");
			}
		}

		/// <summary>
		/// Sets the OutroMeio list field to "" and marks "Planooutromeiolista" dirty.
		/// </summary>
		public void gxTv_SdtPlano_Planooutromeiolista_SetNull()
		{
			gxTv_SdtPlano_Planooutromeiolista = "";
			SetDirty("Planooutromeiolista");
		}

		/// <summary>
		/// Always false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtPlano_Planooutromeiolista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoOutroMeioNome" )]
		[XmlElement(ElementName="PlanoOutroMeioNome"  )]
		public string gxTpr_Planooutromeionome
		{
			get {
				return gxTv_SdtPlano_Planooutromeionome ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planooutromeionome = value;
				SetDirty("Planooutromeionome");
			}
		}

		[SoapElement(ElementName="PlanoOutroMeioAtivo" )]
		[XmlElement(ElementName="PlanoOutroMeioAtivo"  )]
		public bool gxTpr_Planooutromeioativo
		{
			get {
				return gxTv_SdtPlano_Planooutromeioativo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planooutromeioativo = value;
				SetDirty("Planooutromeioativo");
			}
		}

		/// <summary>
		/// A short holds -32,768 to 32,767. The setter stores any value in that range, including
		/// zero and negatives, without rounding or clamping.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasMinimo" )]
		[XmlElement(ElementName="PlanoQuantidadeParcelasMinimo"  )]
		public short gxTpr_Planoquantidadeparcelasminimo
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoquantidadeparcelasminimo = value;
				SetDirty("Planoquantidadeparcelasminimo");
			}
		}

		/// <summary>
		/// No check ties this value to the minimum or the ideal. Setting minimo to 6 and maximo to
		/// 3 stores both values as given, and the dirty keys are recorded independently.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasMaximo" )]
		[XmlElement(ElementName="PlanoQuantidadeParcelasMaximo"  )]
		public short gxTpr_Planoquantidadeparcelasmaximo
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoquantidadeparcelasmaximo = value;
				SetDirty("Planoquantidadeparcelasmaximo");
			}
		}

		/// <summary>
		/// Also a short, so it has the same range as the minimum and maximum. The setter does not
		/// require it to lie between them.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasIdeal" )]
		[XmlElement(ElementName="PlanoQuantidadeParcelasIdeal"  )]
		public short gxTpr_Planoquantidadeparcelasideal
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasideal ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoquantidadeparcelasideal = value;
				SetDirty("Planoquantidadeparcelasideal");
			}
		}

		/// <summary>
		/// Stored as a decimal with no rounding or scaling in this setter, so a value such as 2.5
		/// is kept exactly as passed. Negative values are accepted too.
		/// </summary>
		[SoapElement(ElementName="PlanoComissaoEntrada" )]
		[XmlElement(ElementName="PlanoComissaoEntrada"  )]
		public decimal gxTpr_Planocomissaoentrada
		{
			get {
				return gxTv_SdtPlano_Planocomissaoentrada ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocomissaoentrada = value;
				SetDirty("Planocomissaoentrada");
			}
		}

		[SoapElement(ElementName="PlanoComissaoParcelas" )]
		[XmlElement(ElementName="PlanoComissaoParcelas"  )]
		public decimal gxTpr_Planocomissaoparcelas
		{
			get {
				return gxTv_SdtPlano_Planocomissaoparcelas ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocomissaoparcelas = value;
				SetDirty("Planocomissaoparcelas");
			}
		}

		/// <summary>
		/// A short code. The setter does not restrict it to any list of values, so any short from
		/// -32,768 to 32,767 is stored.
		/// </summary>
		[SoapElement(ElementName="PlanoComissaoSobre" )]
		[XmlElement(ElementName="PlanoComissaoSobre"  )]
		public short gxTpr_Planocomissaosobre
		{
			get {
				return gxTv_SdtPlano_Planocomissaosobre ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocomissaosobre = value;
				SetDirty("Planocomissaosobre");
			}
		}

		/// <summary>
		/// Like PlanoComissaoSobre, a short stored without validation. The two codes use separate
		/// fields and separate dirty keys.
		/// </summary>
		[SoapElement(ElementName="PlanoComissaoFormula" )]
		[XmlElement(ElementName="PlanoComissaoFormula"  )]
		public short gxTpr_Planocomissaoformula
		{
			get {
				return gxTv_SdtPlano_Planocomissaoformula ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planocomissaoformula = value;
				SetDirty("Planocomissaoformula");
			}
		}

		/// <summary>
		/// An int, with a range up to 2,147,483,647. The setter performs no conversion and no range
		/// check, so 0 or a negative interval is stored as given.
		/// </summary>
		[SoapElement(ElementName="PlanoIntervaloParcelas" )]
		[XmlElement(ElementName="PlanoIntervaloParcelas"  )]
		public int gxTpr_Planointervaloparcelas
		{
			get {
				return gxTv_SdtPlano_Planointervaloparcelas ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planointervaloparcelas = value;
				SetDirty("Planointervaloparcelas");
			}
		}

		/// <summary>
		/// An int day count, stored independently of PlanoAceitaDescontoAntecipado. A nonzero value
		/// is kept even while that flag is false.
		/// </summary>
		[SoapElement(ElementName="PlanoDiasDescontoAntecipado" )]
		[XmlElement(ElementName="PlanoDiasDescontoAntecipado"  )]
		public int gxTpr_Planodiasdescontoantecipado
		{
			get {
				return gxTv_SdtPlano_Planodiasdescontoantecipado ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planodiasdescontoantecipado = value;
				SetDirty("Planodiasdescontoantecipado");
			}
		}

		/// <summary>
		/// A decimal kept exactly as passed. The setter does not check it against a 0-100 range, so
		/// a value of 150 is stored unchanged.
		/// </summary>
		[SoapElement(ElementName="PlanoPercentualDescontoAntecipado" )]
		[XmlElement(ElementName="PlanoPercentualDescontoAntecipado"  )]
		public decimal gxTpr_Planopercentualdescontoantecipado
		{
			get {
				return gxTv_SdtPlano_Planopercentualdescontoantecipado ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planopercentualdescontoantecipado = value;
				SetDirty("Planopercentualdescontoantecipado");
			}
		}

		/// <summary>
		/// An int day count, accepted without limits and stored as given.
		/// </summary>
		[SoapElement(ElementName="PlanoDiasMaximoChequePredatado" )]
		[XmlElement(ElementName="PlanoDiasMaximoChequePredatado"  )]
		public int gxTpr_Planodiasmaximochequepredatado
		{
			get {
				return gxTv_SdtPlano_Planodiasmaximochequepredatado ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planodiasmaximochequepredatado = value;
				SetDirty("Planodiasmaximochequepredatado");
			}
		}

		/// <summary>
		/// Setting this bool does not change the discount days or the discount percentage. Those
		/// fields keep their values whichever way this flag is set.
		/// </summary>
		[SoapElement(ElementName="PlanoAceitaDescontoAntecipado" )]
		[XmlElement(ElementName="PlanoAceitaDescontoAntecipado"  )]
		public bool gxTpr_Planoaceitadescontoantecipado
		{
			get {
				return gxTv_SdtPlano_Planoaceitadescontoantecipado ;
			}

			set {
				sdtIsNull=0;
				gxTv_SdtPlano_Planoaceitadescontoantecipado = value;
				SetDirty("Planoaceitadescontoantecipado");
			}
		}

		/// <summary>
		/// A decimal stored without rounding. Its element name PlanoValorMulta and its dirty key
		/// "Planovalormulta" differ only in case.
		/// </summary>
		[SoapElement(ElementName="PlanoValorMulta" )]
		[XmlElement(ElementName="PlanoValorMulta"  )]
		public decimal gxTpr_Planovalormulta
		{
			get {
				return gxTv_SdtPlano_Planovalormulta ;
			}

			set {
				// The final property follows the same order as all the others: the object-wide
				// null flag is cleared first, then the field is assigned, then the change is
				// marked dirty.
				sdtIsNull=0;
				gxTv_SdtPlano_Planovalormulta = value;
				SetDirty("Planovalormulta");
			}
		}

	}
}
