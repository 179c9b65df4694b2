/*
 * SdtPlano holds one Plano record as a business component that can be serialized as XML element
 * "Plano" in namespace "TotaliPoS". The context constructor stores the context and the calling
 * assembly and then calls initialize. Load hands a single long key to the transaction returned by
 * getTransaction, and GetBCKey and GetMetadata describe that key and the record's foreign keys in
 * the same terms. Most attributes are stored twice, as a plain field and a same-typed field with a
 * _Z suffix, and JsonMap looks names up in one static table shared by every instance.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Plano")]
   [XmlType(TypeName="Plano" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]

   public partial class SdtPlano : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, which this one provides. It
      /// assigns no context, does not record the calling assembly and does not call initialize, so
      /// an instance built this way lacks everything the other constructor sets up.
      /// </summary>
      public SdtPlano(  )
      {
      }

      /// <summary>
      /// Use this constructor when the instance must work against a live context; everything it
      /// sets happens here and nowhere else in this class.
      /// </summary>
      public SdtPlano( IGxContext context )
      {
         // The context is assigned first so that it is already in place when initialize runs two
         // lines below.
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly of the method that invoked this
         // constructor, not the assembly that defines SdtPlano. Moving this call into a helper
         // method would change which assembly is captured.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs last, after both fields above are set.
         initialize();
      }

      // Polymorphic mapping logic --------------------------------            
      public override string JsonMap( string value )
      {
         // The table is created on first use and is static, so one Hashtable serves every SdtPlano
         // instance rather than one per object.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a key that is not present, and casting null to
         // string yields null, so an unknown name gives null rather than an exception. A stored
         // value that is not a string would make this cast throw InvalidCastException.
         return (string)mapper[value]  ;
      }

      /// <summary>
      /// The key is wrapped in a one-element object array whose single slot matches the single
      /// PlanoId entry declared by GetBCKey. For example, Load(42) passes new Object[]{42L} to
      /// LoadKey. The method itself returns nothing and does not check whether the record exists.
      /// </summary>
      public void Load( long AV133PlanoId )
      {
         IGxSilentTrn obj ;
         // getTransaction supplies the transaction object, and loading is delegated entirely to it
         // through LoadKey.
         obj = getTransaction();
         obj.LoadKey(new Object[] {AV133PlanoId});
         return  ;
      }

      public override Object[][] GetBCKey( )
      {
         // Each inner array is one key column as a name and a CLR type. There is exactly one here,
         // PlanoId of type long, which is why Load takes one long parameter.
         return (Object[][])(new Object[][]{new Object[]{"PlanoId",typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // A new GXProperties is built on every call, so callers can change the result without
         // affecting later calls.
         GXProperties metadata = new GXProperties();
         // Both Name and BT carry the same text, "Plano".
         metadata.Set("Name", "Plano");
         metadata.Set("BT", "Plano");
         // PK and PKAssigned hold their column lists as JSON array text rather than as a
         // collection, so any change must keep the brackets and escaped quotes valid.
         metadata.Set("PK", "[ \"PlanoId\" ]");
         metadata.Set("PKAssigned", "[ \"PlanoId\" ]");
         // FKList is JSON text with ten entries. Each names the referenced key in FK and gives
         // FKMap pairs written as LocalAttribute-ReferencedAttribute, so "PlanoMoedaId-MoedaId"
         // ties the local Planomoedaid field to MoedaId. PortadorId appears twice because two
         // local attributes, PlanoPortadorEntradaId and PlanoPortadorParcelasId, both point to it.
         metadata.Set("FKList", "[ { \"FK\":[ \"Categoria1Id\" ],\"FKMap\":[ \"PlanoCategoria1Id-Categoria1Id\" ] },{ \"FK\":[ \"Categoria2Id\" ],\"FKMap\":[ \"PlanoCategoria2Id-Categoria2Id\" ] },{ \"FK\":[ \"Categoria3Id\" ],\"FKMap\":[ \"PlanoCategoria3Id-Categoria3Id\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"PlanoContaCorrenteId-ContaCorrenteId\" ] },{ \"FK\":[ \"FinanceiraId\" ],\"FKMap\":[ \"PlanoFinanceiraId-FinanceiraId\" ] },{ \"FK\":[ \"MoedaId\" ],\"FKMap\":[ \"PlanoMoedaId-MoedaId\" ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[ \"PlanoNaturezaId-NaturezaId\" ] },{ \"FK\":[ \"OutroMeioId\" ],\"FKMap\":[ \"PlanoOutroMeioId-OutroMeioId\" ] },{ \"FK\":[ \"PortadorId\" ],\"FKMap\":[ \"PlanoPortadorEntradaId-PortadorId\" ] },{ \"FK\":[ \"PortadorId\" ],\"FKMap\":[ \"PlanoPortadorParcelasId-PortadorId\" ] } ]");
         // The insert, update and delete flags are stored as the strings "True", not as booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      #region Private
      /// <summary>
      /// sdtIsNull is a short, not a bool, like the other flag-like fields in this region.
      /// </summary>
      short sdtIsNull ;
      /// <summary>
      /// The fields up to the matching _Z block hold the short-typed attributes. Each of them has a
      /// same-named partner with a _Z suffix declared right after the block.
      /// </summary>
      private short gxTv_SdtPlano_Planoaplicabilidade ;
      private short gxTv_SdtPlano_Planojuros ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasideal ;
      private short gxTv_SdtPlano_Planocomissaosobre ;
      private short gxTv_SdtPlano_Planocomissaoformula ;
      private short gxTv_SdtPlano_Planodiasdescontotitulos ;
      private short gxTv_SdtPlano_Planodiasprotestostitulos ;
      private short gxTv_SdtPlano_Planoinstrucaoprotesto ;
      private short gxTv_SdtPlano_Planonivelusuario ;
      /// <summary>
      /// Initialized is a short and has no _Z partner.
      /// </summary>
      private short gxTv_SdtPlano_Initialized ;
      /// <summary>
      /// Every _Z field has the same type as the plain field it is named after. Adding an attribute
      /// means adding both fields to keep the pairs aligned.
      /// </summary>
      private short gxTv_SdtPlano_Planoaplicabilidade_Z ;
      private short gxTv_SdtPlano_Planojuros_Z ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z ;
      private short gxTv_SdtPlano_Planoquantidadeparcelasideal_Z ;
      private short gxTv_SdtPlano_Planocomissaosobre_Z ;
      private short gxTv_SdtPlano_Planocomissaoformula_Z ;
      private short gxTv_SdtPlano_Planodiasdescontotitulos_Z ;
      private short gxTv_SdtPlano_Planodiasprotestostitulos_Z ;
      private short gxTv_SdtPlano_Planoinstrucaoprotesto_Z ;
      private short gxTv_SdtPlano_Planonivelusuario_Z ;
      private short gxTv_SdtPlano_Planofinanceiraid_N ;
      /// <summary>
      /// The int-typed attributes follow, eleven plain fields and then their eleven _Z partners in
      /// the same order.
      /// </summary>
      private int gxTv_SdtPlano_Planodias1recebimentominimo ;
      private int gxTv_SdtPlano_Planodias1recebimentomaximo ;
      private int gxTv_SdtPlano_Planodias1recebimentoideal ;
      private int gxTv_SdtPlano_Planoprazomediominimo ;
      private int gxTv_SdtPlano_Planoprazomediomaximo ;
      private int gxTv_SdtPlano_Planoprazomedioideal ;
      private int gxTv_SdtPlano_Planomaioratraso ;
      private int gxTv_SdtPlano_Planocarenciamaxima ;
      private int gxTv_SdtPlano_Planointervaloparcelas ;
      private int gxTv_SdtPlano_Planodiasdescontoantecipado ;
      private int gxTv_SdtPlano_Planodiasmaximochequepredatado ;
      private int gxTv_SdtPlano_Planodias1recebimentominimo_Z ;
      private int gxTv_SdtPlano_Planodias1recebimentomaximo_Z ;
      private int gxTv_SdtPlano_Planodias1recebimentoideal_Z ;
      private int gxTv_SdtPlano_Planoprazomediominimo_Z ;
      private int gxTv_SdtPlano_Planoprazomediomaximo_Z ;
      private int gxTv_SdtPlano_Planoprazomedioideal_Z ;
      private int gxTv_SdtPlano_Planomaioratraso_Z ;
      private int gxTv_SdtPlano_Planocarenciamaxima_Z ;
      private int gxTv_SdtPlano_Planointervaloparcelas_Z ;
      private int gxTv_SdtPlano_Planodiasdescontoantecipado_Z ;
      private int gxTv_SdtPlano_Planodiasmaximochequepredatado_Z ;
      /// <summary>
      /// Planoid backs the PlanoId key. It is a long to match the typeof(long) declared in GetBCKey
      /// and the parameter of Load.
      /// </summary>
      private long gxTv_SdtPlano_Planoid ;
      /// <summary>
      /// These long ids match the local sides of the FKMap pairs in GetMetadata. For example,
      /// Planoportadorentradaid and Planoportadorparcelasid both reference PortadorId.
      /// </summary>
      private long gxTv_SdtPlano_Planomoedaid ;
      private long gxTv_SdtPlano_Planoportadorentradaid ;
      private long gxTv_SdtPlano_Planoportadorparcelasid ;
      private long gxTv_SdtPlano_Planocategoria1id ;
      private long gxTv_SdtPlano_Planocategoria2id ;
      private long gxTv_SdtPlano_Planocategoria3id ;
      private long gxTv_SdtPlano_Planocontacorrenteid ;
      private long gxTv_SdtPlano_Planooutromeioid ;
      private long gxTv_SdtPlano_Planofinanceiraid ;
      private long gxTv_SdtPlano_Planonaturezaid ;
      private long gxTv_SdtPlano_Planoid_Z ;
      private long gxTv_SdtPlano_Planomoedaid_Z ;
      private long gxTv_SdtPlano_Planoportadorentradaid_Z ;
      private long gxTv_SdtPlano_Planoportadorparcelasid_Z ;
      private long gxTv_SdtPlano_Planocategoria1id_Z ;
      private long gxTv_SdtPlano_Planocategoria2id_Z ;
      private long gxTv_SdtPlano_Planocategoria3id_Z ;
      private long gxTv_SdtPlano_Planocontacorrenteid_Z ;
      private long gxTv_SdtPlano_Planooutromeioid_Z ;
      private long gxTv_SdtPlano_Planofinanceiraid_Z ;
      private long gxTv_SdtPlano_Planonaturezaid_Z ;
      /// <summary>
      /// The decimal attributes come next, nineteen plain fields followed by their nineteen _Z
      /// partners. As C# decimals, they default to 0 until they are assigned.
      /// </summary>
      private decimal gxTv_SdtPlano_Planopercentual1recebimentoideal ;
      private decimal gxTv_SdtPlano_Planopercentual1recebimentominimo ;
      private decimal gxTv_SdtPlano_Planopercentual1recebimentomaximo ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentominimo ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentomaximo ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentoideal ;
      private decimal gxTv_SdtPlano_Planodescontoespecialmaximo ;
      private decimal gxTv_SdtPlano_Planovendaminima ;
      private decimal gxTv_SdtPlano_Planovendamaxima ;
      private decimal gxTv_SdtPlano_Planoarredondamentominimo ;
      private decimal gxTv_SdtPlano_Planoarredondamentomaximo ;
      private decimal gxTv_SdtPlano_Planobonuspagamentoantecipado ;
      private decimal gxTv_SdtPlano_Planoacrescimodia ;
      private decimal gxTv_SdtPlano_Planocomissaoentrada ;
      private decimal gxTv_SdtPlano_Planocomissaoparcelas ;
      private decimal gxTv_SdtPlano_Planopercentualdescontoantecipado ;
      private decimal gxTv_SdtPlano_Planovalormulta ;
      private decimal gxTv_SdtPlano_Planoparcelaminima ;
      private decimal gxTv_SdtPlano_Planoindicedescontoacrescimo ;
      private decimal gxTv_SdtPlano_Planopercentual1recebimentoideal_Z ;
      private decimal gxTv_SdtPlano_Planopercentual1recebimentominimo_Z ;
      private decimal gxTv_SdtPlano_Planopercentual1recebimentomaximo_Z ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentominimo_Z ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentomaximo_Z ;
      private decimal gxTv_SdtPlano_Planodescontoacrescimentoideal_Z ;
      private decimal gxTv_SdtPlano_Planodescontoespecialmaximo_Z ;
      private decimal gxTv_SdtPlano_Planovendaminima_Z ;
      private decimal gxTv_SdtPlano_Planovendamaxima_Z ;
      private decimal gxTv_SdtPlano_Planoarredondamentominimo_Z ;
      private decimal gxTv_SdtPlano_Planoarredondamentomaximo_Z ;
      private decimal gxTv_SdtPlano_Planobonuspagamentoantecipado_Z ;
      private decimal gxTv_SdtPlano_Planoacrescimodia_Z ;
      private decimal gxTv_SdtPlano_Planocomissaoentrada_Z ;
      private decimal gxTv_SdtPlano_Planocomissaoparcelas_Z ;
      private decimal gxTv_SdtPlano_Planopercentualdescontoantecipado_Z ;
      private decimal gxTv_SdtPlano_Planovalormulta_Z ;
      private decimal gxTv_SdtPlano_Planoparcelaminima_Z ;
      private decimal gxTv_SdtPlano_Planoindicedescontoacrescimo_Z ;
      /// <summary>
      /// Mode is a plain string with no _Z partner.
      /// </summary>
      private string gxTv_SdtPlano_Mode ;
      /// <summary>
      /// sDateCnv and sNumToPad are working strings, not record attributes, and have no _Z
      /// partners.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Unassigned DateTime fields hold DateTime.MinValue by default, not null.
      /// </summary>
      private DateTime gxTv_SdtPlano_Planoinclusaodatahora ;
      private DateTime gxTv_SdtPlano_Planoalteracaodatahora ;
      private DateTime gxTv_SdtPlano_Planoinclusaodatahora_Z ;
      private DateTime gxTv_SdtPlano_Planoalteracaodatahora_Z ;
      /// <summary>
      /// datetime_STZ has no _Z partner and, like the working strings above, does not belong to any
      /// attribute pair.
      /// </summary>
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtPlano_Planovalidademinima ;
      private DateTime gxTv_SdtPlano_Planovalidademaxima ;
      private DateTime gxTv_SdtPlano_Planovalidademinima_Z ;
      private DateTime gxTv_SdtPlano_Planovalidademaxima_Z ;
      /// <summary>
      /// The bool attributes default to false until assigned. There are twenty-nine plain flags,
      /// each followed in the same order by a _Z partner.
      /// </summary>
      private bool gxTv_SdtPlano_Planomoedaativa ;
      private bool gxTv_SdtPlano_Planojurostotalvenda ;
      private bool gxTv_SdtPlano_Planocarneonline ;
      private bool gxTv_SdtPlano_Planoparcelaslivres ;
      private bool gxTv_SdtPlano_Planodescontoproporcional ;
      private bool gxTv_SdtPlano_Planoportadorentradaativo ;
      private bool gxTv_SdtPlano_Planoportadorparcelasativo ;
      private bool gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
      private bool gxTv_SdtPlano_Planocategoria1ativa ;
      private bool gxTv_SdtPlano_Planocategoria2ativa ;
      private bool gxTv_SdtPlano_Planocategoria3ativa ;
      private bool gxTv_SdtPlano_Planousadinheiro ;
      private bool gxTv_SdtPlano_Planousacambio ;
      private bool gxTv_SdtPlano_Planousacartaocredito ;
      private bool gxTv_SdtPlano_Planousadebitoemconta ;
      private bool gxTv_SdtPlano_Planousacheque ;
      private bool gxTv_SdtPlano_Planousacartaoproprio ;
      private bool gxTv_SdtPlano_Planousatef ;
      private bool gxTv_SdtPlano_Planousacontacorrente ;
      private bool gxTv_SdtPlano_Planocontacorrenteativa ;
      private bool gxTv_SdtPlano_Planousaoutros ;
      private bool gxTv_SdtPlano_Planooutromeioativo ;
      private bool gxTv_SdtPlano_Planoaceitadescontoantecipado ;
      private bool gxTv_SdtPlano_Planovalidonafilial ;
      private bool gxTv_SdtPlano_Planofinanceiraativa ;
      private bool gxTv_SdtPlano_Planonaturezaativa ;
      private bool gxTv_SdtPlano_Planonegociacao ;
      private bool gxTv_SdtPlano_Planodescontosobrepromocao ;
      private bool gxTv_SdtPlano_Planoativo ;
      private bool gxTv_SdtPlano_Planomoedaativa_Z ;
      private bool gxTv_SdtPlano_Planojurostotalvenda_Z ;
      private bool gxTv_SdtPlano_Planocarneonline_Z ;
      private bool gxTv_SdtPlano_Planoparcelaslivres_Z ;
      private bool gxTv_SdtPlano_Planodescontoproporcional_Z ;
      private bool gxTv_SdtPlano_Planoportadorentradaativo_Z ;
      private bool gxTv_SdtPlano_Planoportadorparcelasativo_Z ;
      private bool gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario_Z ;
      private bool gxTv_SdtPlano_Planocategoria1ativa_Z ;
      private bool gxTv_SdtPlano_Planocategoria2ativa_Z ;
      private bool gxTv_SdtPlano_Planocategoria3ativa_Z ;
      private bool gxTv_SdtPlano_Planousadinheiro_Z ;
      private bool gxTv_SdtPlano_Planousacambio_Z ;
      private bool gxTv_SdtPlano_Planousacartaocredito_Z ;
      private bool gxTv_SdtPlano_Planousadebitoemconta_Z ;
      private bool gxTv_SdtPlano_Planousacheque_Z ;
      private bool gxTv_SdtPlano_Planousacartaoproprio_Z ;
      private bool gxTv_SdtPlano_Planousatef_Z ;
      private bool gxTv_SdtPlano_Planousacontacorrente_Z ;
      private bool gxTv_SdtPlano_Planocontacorrenteativa_Z ;
      private bool gxTv_SdtPlano_Planousaoutros_Z ;
      private bool gxTv_SdtPlano_Planooutromeioativo_Z ;
      private bool gxTv_SdtPlano_Planoaceitadescontoantecipado_Z ;
      private bool gxTv_SdtPlano_Planovalidonafilial_Z ;
      private bool gxTv_SdtPlano_Planofinanceiraativa_Z ;
      private bool gxTv_SdtPlano_Planonaturezaativa_Z ;
      private bool gxTv_SdtPlano_Planonegociacao_Z ;
      private bool gxTv_SdtPlano_Planodescontosobrepromocao_Z ;
      private bool gxTv_SdtPlano_Planoativo_Z ;
      /// <summary>
      /// Planodadosassinados has no _Z partner, unlike every other string attribute in the block
      /// below it, including Planoassinatura.
      /// </summary>
      private string gxTv_SdtPlano_Planodadosassinados ;
      /// <summary>
      /// The string attributes default to null, not to an empty string, until they are assigned.
      /// </summary>
      private string gxTv_SdtPlano_Planochave ;
      private string gxTv_SdtPlano_Planoapelido ;
      private string gxTv_SdtPlano_Planolista ;
      private string gxTv_SdtPlano_Planomoedachave ;
      private string gxTv_SdtPlano_Planomoedalista ;
      private string gxTv_SdtPlano_Planomoedasimbolo ;
      private string gxTv_SdtPlano_Planoportadorentradachave ;
      private string gxTv_SdtPlano_Planoportadorentradalista ;
      private string gxTv_SdtPlano_Planoportadorentradanome ;
      private string gxTv_SdtPlano_Planoportadorparcelaschave ;
      private string gxTv_SdtPlano_Planoportadorparcelaslista ;
      private string gxTv_SdtPlano_Planoportadorparcelastipo ;
      private string gxTv_SdtPlano_Planoportadorparcelasnome ;
      private string gxTv_SdtPlano_Planocategoria1chave ;
      private string gxTv_SdtPlano_Planocategoria1lista ;
      private string gxTv_SdtPlano_Planocategoria1nome ;
      private string gxTv_SdtPlano_Planocategoria2chave ;
      private string gxTv_SdtPlano_Planocategoria2lista ;
      private string gxTv_SdtPlano_Planocategoria2nome ;
      private string gxTv_SdtPlano_Planocategoria3chave ;
      private string gxTv_SdtPlano_Planocategoria3lista ;
      private string gxTv_SdtPlano_Planocategoria3nome ;
      private string gxTv_SdtPlano_Planocontacorrentechave ;
      private string gxTv_SdtPlano_Planocontacorrentelista ;
      private string gxTv_SdtPlano_Planocontacorrentenome ;
      private string gxTv_SdtPlano_Planooutromeiochave ;
      private string gxTv_SdtPlano_Planooutromeiolista ;
      private string gxTv_SdtPlano_Planooutromeionome ;
      private string gxTv_SdtPlano_Planotipomulta ;
      private string gxTv_SdtPlano_Planofinanceirachave ;
      private string gxTv_SdtPlano_Planofinanceiralista ;
      private string gxTv_SdtPlano_Planofinanceiranome ;
      private string gxTv_SdtPlano_Planonaturezachave ;
      private string gxTv_SdtPlano_Planonaturezalista ;
      private string gxTv_SdtPlano_Planonaturezadescricao ;
      /// <summary>
      /// Planoassinatura is the last plain string attribute, and its _Z partner is the last entry
      /// of the _Z block.
      /// </summary>
      private string gxTv_SdtPlano_Planoassinatura ;
      private string gxTv_SdtPlano_Planochave_Z ;
      private string gxTv_SdtPlano_Planoapelido_Z ;
      private string gxTv_SdtPlano_Planolista_Z ;
      private string gxTv_SdtPlano_Planomoedachave_Z ;
      private string gxTv_SdtPlano_Planomoedalista_Z ;
      private string gxTv_SdtPlano_Planomoedasimbolo_Z ;
      private string gxTv_SdtPlano_Planoportadorentradachave_Z ;
      private string gxTv_SdtPlano_Planoportadorentradalista_Z ;
      private string gxTv_SdtPlano_Planoportadorentradanome_Z ;
      private string gxTv_SdtPlano_Planoportadorparcelaschave_Z ;
      private string gxTv_SdtPlano_Planoportadorparcelaslista_Z ;
      private string gxTv_SdtPlano_Planoportadorparcelastipo_Z ;
      private string gxTv_SdtPlano_Planoportadorparcelasnome_Z ;
      private string gxTv_SdtPlano_Planocategoria1chave_Z ;
      private string gxTv_SdtPlano_Planocategoria1lista_Z ;
      private string gxTv_SdtPlano_Planocategoria1nome_Z ;
      private string gxTv_SdtPlano_Planocategoria2chave_Z ;
      private string gxTv_SdtPlano_Planocategoria2lista_Z ;
      private string gxTv_SdtPlano_Planocategoria2nome_Z ;
      private string gxTv_SdtPlano_Planocategoria3chave_Z ;
      private string gxTv_SdtPlano_Planocategoria3lista_Z ;
      private string gxTv_SdtPlano_Planocategoria3nome_Z ;
      private string gxTv_SdtPlano_Planocontacorrentechave_Z ;
      private string gxTv_SdtPlano_Planocontacorrentelista_Z ;
      private string gxTv_SdtPlano_Planocontacorrentenome_Z ;
      private string gxTv_SdtPlano_Planooutromeiochave_Z ;
      private string gxTv_SdtPlano_Planooutromeiolista_Z ;
      private string gxTv_SdtPlano_Planooutromeionome_Z ;
      private string gxTv_SdtPlano_Planotipomulta_Z ;
      private string gxTv_SdtPlano_Planofinanceirachave_Z ;
      private string gxTv_SdtPlano_Planofinanceiralista_Z ;
      private string gxTv_SdtPlano_Planofinanceiranome_Z ;
      private string gxTv_SdtPlano_Planonaturezachave_Z ;
      private string gxTv_SdtPlano_Planonaturezalista_Z ;
      private string gxTv_SdtPlano_Planonaturezadescricao_Z ;
      private string gxTv_SdtPlano_Planoassinatura_Z ;
      /// <summary>
      /// mapper is static, so it is shared by all instances and kept for the life of the
      /// application domain. JsonMap creates it lazily on first call.
      /// </summary>
      private static Hashtable mapper;
      #endregion
   }

}
