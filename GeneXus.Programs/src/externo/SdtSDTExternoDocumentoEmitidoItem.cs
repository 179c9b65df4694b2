/*
 * Defines the serializable data object for one item of an emitted document, named
 * "Ext_DocEmitidoItem" in XML and mapped through the GeneXus base type GxUserType. Each value
 * lives in a protected field: the String fields start empty, the numeric, bool and DateTime fields
 * start at their language defaults, and a nested collection of campaign items starts as null. The
 * parameterless constructor serves XmlSerializer and plain construction, and the context
 * constructor serves GeneXus runtime use. JsonMap looks up JSON names in one static table shared
 * by every instance, and the no-argument ToJSON forwards to its bool overload.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="Ext_DocEmitidoItem")]
   [XmlType(TypeName="Ext_DocEmitidoItem" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this type; it stays null until the
      /// first JsonMap call creates it.
      /// </summary>
      static Hashtable mapper;
      protected String sDateCnv ;
      protected String sNumToPad ;

		/// <summary>
		/// Runtime constructor. It does not chain to the parameterless constructor, so the
		/// empty-string defaults set there are not applied on this path. String fields here stay
		/// null unless initialize() or a later assignment sets them.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem(IGxContext context)
		{
			// The context is stored before initialize() runs, so anything initialize() reads from
			// the instance already sees the caller's context rather than null.
			this.context = context;
         initialize();
		}

      /// <summary>
      /// Returns the entry stored under the given key in the shared table, or null when there is
      /// none. Example: with an empty table, JsonMap("Item") creates the table on first use and
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Lazy creation means an instance that never calls JsonMap never allocates the table.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a missing key instead of throwing, and casting
         // null to string is legal, so an unknown key yields null. A stored value that is not a
         // string would throw InvalidCastException at this cast.
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The no-argument form exists to satisfy the base-class override. It always passes true, so
      /// both entry points take the same path through the bool overload.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

		#region Properties

      /// <summary>
      /// Fields typed short hold whole numbers from -32768 to 32767. Assigning a wider integer
      /// needs an explicit cast, and an out-of-range value wraps silently in an unchecked context.
      /// </summary>
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Item ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal ;
      /// <summary>
      /// String fields are null when the object is first allocated. Only the parameterless
      /// constructor replaces them with "", so code reached through the context constructor must
      /// tolerate null.
      /// </summary>
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao ;
      /// <summary>
      /// Decimal keeps values in base 10. A value such as 0.1 is stored exactly, and sums and
      /// products avoid the rounding drift of double.
      /// </summary>
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto ;
      /// <summary>
      /// The only long field in the type, so it accepts integers up to about 9.2 × 10^18, beyond
      /// the short range used by the other whole-number fields.
      /// </summary>
      protected long gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade ;
      /// <summary>
      /// Quantities and unit values are Decimal. No product or sum is computed in this type, so any
      /// total held in another field is whatever the caller assigned, not a value derived here.
      /// </summary>
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal ;
      /// <summary>
      /// bool fields start as false on both construction paths, because neither constructor assigns
      /// them.
      /// </summary>
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura ;
      /// <summary>
      /// Like every bool here, this keeps its default of false until a caller sets it. Serialized
      /// output therefore cannot tell an explicit false from a value never set.
      /// </summary>
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave ;
      /// <summary>
      /// The only DateTime field. No constructor assigns it, so it stays DateTime.MinValue until
      /// set. Code that tests for a missing value must compare against DateTime.MinValue, not null.
      /// </summary>
      protected DateTime gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins ;
      /// <summary>
      /// Another short field. Its default of 0 cannot be told apart from an explicitly stored 0.
      /// </summary>
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos ;
      /// <summary>
      /// These three short fields keep their default of 0 until assigned, like every other short
      /// field here.
      /// </summary>
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest ;
      /// <summary>
      /// A short field, so it follows the same range and default-0 rules as the other short fields.
      /// </summary>
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra ;
      protected String gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal ;
      protected Decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao ;
      /// <summary>
      /// A standalone bool beside the collection below. Nothing in this type ties its value to
      /// whether that collection is null or filled.
      /// </summary>
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_N ;
      /// <summary>
      /// Another bool defaulting to false. No constructor sets it.
      /// </summary>
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Assinaturaok ;
      /// <summary>
      /// The field initializer runs for both constructors, so the collection starts as null on
      /// every path. Readers must check for null, and a caller must create the collection before
      /// adding items.
      /// </summary>
      protected GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem> gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha=null ;
      	/// <summary>
      	/// XmlSerializer needs a public parameterless constructor to create instances during
      	/// deserialization, and this constructor meets that need. It assigns "" to each of the 53
      	/// gxTv_ String fields and leaves numeric, bool, DateTime and collection fields at their
      	/// defaults.
      	/// </summary>
      	public SdtSDTExternoDocumentoEmitidoItem()
      	{
            // Starting strings as "" rather than null lets callers concatenate, compare or read
            // the length of any of these fields right after construction without a null check.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao = "";
            // The assignments follow the field declaration order, which makes it easy to confirm
            // that no String field was skipped. A new String field needs a matching line here, or
            // it will start as null.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda = "";
            // The String fields declared further down still get their "" default here, in the same
            // declaration order as the fields above.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest = "";
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao = "";
            // Last assignment. The helper strings sDateCnv and sNumToPad are not among the gxTv_
            // fields and are not set here, so they remain null on both construction paths.
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal = "";
         }
      #endregion Properties
    }
}
