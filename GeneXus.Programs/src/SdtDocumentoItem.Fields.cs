/*
 * Declares the full private state of DocumentoItem objects: one static Hashtable, short, long,
 * decimal, string, DateTime and bool value fields, and partner fields named by adding _Z or _N to
 * a value field's name. Each _Z field has the same type as its partner, while each _N field is a
 * short whatever its partner's type, so renaming or retyping a value field means updating its
 * partners too. The class attributes mark it for XmlSerializer, binary serialization and WCF's
 * XmlSerializer format, and it implements ASP.NET's IRequiresSessionState marker. Warning CS1591,
 * raised for public members lacking XML doc comments, stays off until the closing restore.
 */
#pragma warning disable 1591

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRoot(ElementName="DocumentoItem")]
   [System.Xml.Serialization.XmlType(TypeName="DocumentoItem" , Namespace="TotaliPoS" )]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public partial class SdtDocumentoItem : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Being static, this one table is shared by every instance in the application domain rather
      /// than held per object, and binary serialization of an instance skips it because formatters
      /// write instance fields only. It has no initializer, so it is null until some code assigns a
      /// table, and any read before that must expect null. Hashtable keys and values are typed as
      /// object, so whatever is stored here comes back as object and needs a cast before use.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// A short rather than a bool, so it can hold any value from -32768 to 32767, not just two
      /// states, and it starts at 0 because it has no initializer. It has no _Z or _N partner, and
      /// as an instance field it is written by binary serialization along with the rest of the
      /// object.
      /// </summary>
      private short sdtIsNull;

      /// <summary>
      /// First of eighteen short value fields, each with a _Z partner of the same type declared
      /// later in the same order. A short spans -32768 to 32767, so a larger number narrowed into
      /// one wraps in unchecked code: (short)40000 becomes 40000 - 65536 = -25536, while in a
      /// checked context the same cast throws OverflowException. Documentoitemid is a short
      /// although most id-named fields in this class are long, so a value taken from one of those
      /// longs needs an explicit cast to land here.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Documentoitemid ;
      private short gxTv_SdtDocumentoItem_Documentoitemitemfiscalid ;
      private short gxTv_SdtDocumentoItem_Documentotransacaotipo ;
      private short gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque ;
      private short gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn ;
      /// <summary>
      /// Besides its _Z partner this short also has an _N partner; nine of the eighteen shorts have
      /// one: Documentoitemid, Documentoitemkit, Documentoitemitemorigem,
      /// Documentoitemcancelamentoid, Documentoitemdescontoid, Documentoitemanteriorid,
      /// Documentoitemmodalidadebc, Documentoitemmodalidadebcst and Documentoitemorigemitem.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Documentoitemkit ;
      private short gxTv_SdtDocumentoItem_Documentoitemitemorigem ;
      private short gxTv_SdtDocumentoItem_Documentoitemorigemproduto ;
      private short gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi ;
      private short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid ;
      private short gxTv_SdtDocumentoItem_Documentoitemdescontoid ;
      private short gxTv_SdtDocumentoItem_Documentoitemanteriorid ;
      private short gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi ;
      private short gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst ;
      private short gxTv_SdtDocumentoItem_Documentoitemorigemitem ;
      private short gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao ;
      /// <summary>
      /// Unlike the shorts above it, Initialized has neither a _Z nor an _N partner, so it is a
      /// single per-object value. It starts at 0 and, being a short, can take any value in the
      /// short range rather than only two.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Initialized ;
      /// <summary>
      /// _Z shorts, one for each of the eighteen short value fields above, in the same order and of
      /// the same type. The pairing rests on names alone, so a short added to or removed from the
      /// value block needs the matching change here; each starts at 0 like its partner.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Documentoitemid_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z ;
      private short gxTv_SdtDocumentoItem_Documentotransacaotipo_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemkit_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z ;
      private short gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z ;
      /// <summary>
      /// Twenty-eight _N shorts, each named after a value field elsewhere in the class. Their
      /// partners are of mixed types: Documentoid is a long, Documentoitemid and Documentoitemkit
      /// are shorts, Documentousapoliticafrete is a bool, and Documentoitemchaveorigem,
      /// Documentoitementregafutura and Documentoitemtipompbem are strings, yet every _N field is a
      /// short. Only some value fields have one, so code that walks fields by suffix cannot assume
      /// an _N partner exists for each value field.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Documentoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemid_N ;
      private short gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N ;
      private short gxTv_SdtDocumentoItem_Documentousapoliticafrete_N ;
      /// <summary>
      /// Of the four long fields whose names begin with Imposto, only Impostodestinoid has an _N
      /// partner; Impostoorigemid, Impostoorigemufid and Impostodestinoufid have none.
      /// </summary>
      private short gxTv_SdtDocumentoItem_Impostodestinoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemkit_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemvendedorid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemloteid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemitemorigem_N ;
      private short gxTv_SdtDocumentoItem_Documentoitementregafutura_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemdescontoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemanteriorid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemtipompbem_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitempromocaoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemestoqueid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemmedicoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemorigemitem_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N ;
      private short gxTv_SdtDocumentoItem_Documentoitemperiodoid_N ;
      /// <summary>
      /// Twenty-nine long value fields, each paired with a _Z long in the same order. A long
      /// reaches 9,223,372,036,854,775,807; adding 1 to that in unchecked code wraps to
      /// -9,223,372,036,854,775,808, and in a checked context the same addition throws
      /// OverflowException. Assigning one of the shorts above into a long widens implicitly with no
      /// loss, so the short -25536 becomes the long -25536.
      /// </summary>
      private long gxTv_SdtDocumentoItem_Documentoid ;
      private long gxTv_SdtDocumentoItem_Documentotransacaoid ;
      private long gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid ;
      private long gxTv_SdtDocumentoItem_Impostoorigemid ;
      private long gxTv_SdtDocumentoItem_Impostoorigemufid ;
      private long gxTv_SdtDocumentoItem_Impostodestinoid ;
      private long gxTv_SdtDocumentoItem_Impostodestinoufid ;
      /// <summary>
      /// Documentoitemprodutoid has no _N partner, unlike the nearby Documentoitemkitprodutoid and
      /// Documentoitemvendedorid. Of the twenty-nine longs, fifteen have an _N partner and
      /// fourteen, including this one, Documentotransacaoid and Documentoitemaliquotavalidadeid, do
      /// not.
      /// </summary>
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid ;
      private long gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid ;
      private long gxTv_SdtDocumentoItem_Documentoitemkitprodutoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemvendedorid ;
      private long gxTv_SdtDocumentoItem_Documentoitemloteid ;
      private long gxTv_SdtDocumentoItem_Documentoitemfilialreservaid ;
      private long gxTv_SdtDocumentoItem_Documentoitemaliquotaid ;
      private long gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid ;
      private long gxTv_SdtDocumentoItem_Documentoitempromocaoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemestoqueid ;
      private long gxTv_SdtDocumentoItem_Documentoitemmedicoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid ;
      private long gxTv_SdtDocumentoItem_Documentoitemconcorrenteid ;
      private long gxTv_SdtDocumentoItem_Documentoitemtipoentregaid ;
      private long gxTv_SdtDocumentoItem_Documentoitemperiodoid ;
      /// <summary>
      /// _Z longs, twenty-nine of them, declared in the same order as their value fields so each
      /// sits the same distance below its partner. Like every field here they start at 0 and are
      /// included when the object is binary serialized.
      /// </summary>
      private long gxTv_SdtDocumentoItem_Documentoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentotransacaoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z ;
      private long gxTv_SdtDocumentoItem_Impostoorigemid_Z ;
      private long gxTv_SdtDocumentoItem_Impostoorigemufid_Z ;
      private long gxTv_SdtDocumentoItem_Impostodestinoid_Z ;
      private long gxTv_SdtDocumentoItem_Impostodestinoufid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemloteid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z ;
      private long gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z ;
      /// <summary>
      /// First of 116 decimal value fields, each with a _Z decimal partner in the same order.
      /// decimal stores base-10 digits exactly, so 0.1m + 0.2m equals 0.3m, whereas the same sum in
      /// double gives 0.30000000000000004. It holds 28 to 29 significant digits and throws
      /// OverflowException past about 7.9 × 10^28 instead of wrapping as the integer fields do. It
      /// also keeps scale: 2.50m and 2.5m compare equal but print as 2.50 and 2.5.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutocomissao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemmva ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemkitquantidade ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemloteestoque ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemlotereserva ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita ;
      /// <summary>
      /// decimal division stops at about 28 significant digits: 10m / 3m gives
      /// 3.3333333333333333333333333333, and multiplying that by 3m gives
      /// 9.9999999999999999999999999999, not 10. A value rebuilt by dividing and then multiplying
      /// these fields can therefore differ from the original in its last digit.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidade ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorunitario ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdesconto ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemacrescimo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalortotal ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdescontopromocional ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloresextras ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfinal ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorliquido ;
      /// <summary>
      /// Like every decimal here this starts at 0m, and dividing any decimal by a zero one throws
      /// DivideByZeroException rather than giving Infinity or NaN as double would, so a divisor
      /// read from one of these fields needs a zero check first.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicms ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicms ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricms ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipi ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipi ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripi ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipicalculado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseiss ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaiss ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloriss ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotairrf ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorirrf ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasepis ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapis ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpis ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasecofins ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofins ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofins ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasest ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasestcompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorstcompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipicompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfrete ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorseguro ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosfederais ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostostotais ;
      /// <summary>
      /// decimal multiplication adds the operands' scales: 100.00m * 0.15m gives 15.0000m, four
      /// decimal places, which equals 15m under == but prints with the trailing zeros unless it is
      /// rounded or formatted.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotafederal ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorst ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentuallucro ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorlucro ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpdestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcporigem ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpst ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpst ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpst ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseretencao ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal ;
      /// <summary>
      /// Last of the decimal value fields; the _Z decimals that follow keep the same order, so the
      /// first of them pairs with Documentoitemprodutocustocompra and the last with this field.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitempesolido ;
      /// <summary>
      /// _Z decimals, 116, one per decimal value field. Comparing a value with its partner using ==
      /// ignores scale, so 1.0m == 1.00m is true even though the two print differently.
      /// </summary>
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemmva_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidade_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdesconto_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicms_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipi_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseiss_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasepis_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasecofins_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasest_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorst_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z ;
      private decimal gxTv_SdtDocumentoItem_Documentoitempesolido_Z ;
      /// <summary>
      /// Nine string value fields declared before Mode and paired with the nine _Z strings right
      /// after it. As reference fields without initializers they start as null, so calling a method
      /// such as Trim on one that was never set throws NullReferenceException.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura ;
      private string gxTv_SdtDocumentoItem_Documentoitemcalculost ;
      private string gxTv_SdtDocumentoItem_Documentoitemunidade ;
      private string gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem ;
      private string gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoaliquota ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstpis ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstcofins ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodocodigo ;
      /// <summary>
      /// Mode is a string with no _Z or _N partner and, like the other strings, starts as null.
      /// Comparing it with == is ordinal and case-sensitive, so "A" and "a" are different values.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Mode ;
      /// <summary>
      /// _Z strings for the nine fields above Mode, in the same order. string is immutable, so
      /// after a reference is copied between a field and its _Z partner, a later assignment to one
      /// never changes the text held by the other.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcalculost_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemunidade_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstpis_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z ;
      /// <summary>
      /// An instance string with no partner fields; since it lives on the object, a value left in
      /// it persists between uses of the same instance and is written out by binary serialization
      /// along with everything else.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Like sDateCnv, an unpaired instance string that starts as null; any threads sharing one
      /// instance share this single field.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// Documentotransacaofim and its _Z partner below are DateTime structs, so they can never be
      /// null; with no initializer they start at DateTime.MinValue with Kind Unspecified. DateTime
      /// equality and ordering compare ticks only and ignore Kind, so a Utc and a Local value with
      /// the same digits compare equal even though they name different instants.
      /// </summary>
      private System.DateTime gxTv_SdtDocumentoItem_Documentotransacaofim ;
      private System.DateTime gxTv_SdtDocumentoItem_Documentotransacaofim_Z ;
      /// <summary>
      /// Unpaired DateTime instance field with no _Z or _N partner, starting at DateTime.MinValue
      /// like the others. Subtracting even one day from MinValue throws
      /// ArgumentOutOfRangeException, so arithmetic on an unset value here can fail at the low end
      /// of the range.
      /// </summary>
      private System.DateTime datetime_STZ ;
      /// <summary>
      /// Documentoitementregadata is the second paired DateTime. Unlike the string
      /// Documentoitementregafutura it has no _N partner, so its own unset state within this class
      /// is DateTime.MinValue.
      /// </summary>
      private System.DateTime gxTv_SdtDocumentoItem_Documentoitementregadata ;
      private System.DateTime gxTv_SdtDocumentoItem_Documentoitementregadata_Z ;
      /// <summary>
      /// Nineteen bool value fields, each with a _Z bool in the same order, all starting at false.
      /// Of these, only Documentousapoliticafrete also has an _N short, so for the other eighteen
      /// an unset field and one set to false hold the same value.
      /// </summary>
      private bool gxTv_SdtDocumentoItem_Documentousapoliticafrete ;
      private bool gxTv_SdtDocumentoItem_Documentointernoestado ;
      private bool gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao ;
      private bool gxTv_SdtDocumentoItem_Documentotransacaodav ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutolote ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutokit ;
      private bool gxTv_SdtDocumentoItem_Documentoitemvendedorativo ;
      private bool gxTv_SdtDocumentoItem_Documentoitemloteativo ;
      private bool gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo ;
      private bool gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual ;
      private bool gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso ;
      private bool gxTv_SdtDocumentoItem_Documentoitemretencaocofins ;
      private bool gxTv_SdtDocumentoItem_Documentoitemisentopiscofins ;
      private bool gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutosugerido ;
      private bool gxTv_SdtDocumentoItem_Documentoitemperiodoativo ;
      /// <summary>
      /// _Z bools matching the nineteen above, in order. Binary serialization writes each as its
      /// own named member, so renaming either field of a pair changes the member names that
      /// serialization writes and reads.
      /// </summary>
      private bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z ;
      private bool gxTv_SdtDocumentoItem_Documentointernoestado_Z ;
      private bool gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z ;
      private bool gxTv_SdtDocumentoItem_Documentotransacaodav_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemloteativo_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z ;
      private bool gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z ;
      /// <summary>
      /// Nine strings with no _Z or _N partner: Documentoitemprodutobusca, the three
      /// observacao-named fields and the five dadosassinados fields. They stand alone, with no
      /// suffixed field of the same name to keep in step when one is renamed or retyped.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemprodutobusca ;
      private string gxTv_SdtDocumentoItem_Documentoitemobservacao ;
      private string gxTv_SdtDocumentoItem_Documentoitemobservacaofiscal ;
      private string gxTv_SdtDocumentoItem_Documentoitemobservacoes ;
      /// <summary>
      /// The numbered fields 1 to 4 and the unnumbered Documentoitemdadosassinados are five
      /// independent strings; no declaration links their contents or sets a length on any of them.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 ;
      private string gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 ;
      private string gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 ;
      private string gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 ;
      private string gxTv_SdtDocumentoItem_Documentoitemdadosassinados ;
      /// <summary>
      /// Sixty-four string value fields, each with a _Z string in the same order starting at
      /// Documentotransacaosituacao_Z. Three of them, Documentoitemchaveorigem,
      /// Documentoitementregafutura and Documentoitemtipompbem, also have an _N short. Strings
      /// carry no declared length, so no size limit on their contents is enforced by these fields.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentotransacaosituacao ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa ;
      private string gxTv_SdtDocumentoItem_Documentoitemproduto ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoncm ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutodivisao ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigofiscal ;
      /// <summary>
      /// Documentoitemprodutodepartamentochave through Documentoitemprodutomarcachave are strings
      /// separate from the long fields Documentoitemprodutodepartamentoid through
      /// Documentoitemprodutomarcaid, so assigning a string here never updates the long with the
      /// matching stem, or the other way round.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave ;
      private string gxTv_SdtDocumentoItem_Documentoitemkitprodutochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemkitstring ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoproduto ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoicms ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorapelido ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorchave ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorlista ;
      private string gxTv_SdtDocumentoItem_Documentoitemlotechave ;
      private string gxTv_SdtDocumentoItem_Documentoitemlotecodigo ;
      private string gxTv_SdtDocumentoItem_Documentoitemloterfid ;
      private string gxTv_SdtDocumentoItem_Documentoitemchavereceita ;
      private string gxTv_SdtDocumentoItem_Documentoitemformadorpreco ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigoexterno ;
      private string gxTv_SdtDocumentoItem_Documentoitemsituacao ;
      private string gxTv_SdtDocumentoItem_Documentoitemimpressao ;
      private string gxTv_SdtDocumentoItem_Documentoitemlancaestoque ;
      private string gxTv_SdtDocumentoItem_Documentoitemnumeroorigem ;
      private string gxTv_SdtDocumentoItem_Documentoitemchaveorigem ;
      private string gxTv_SdtDocumentoItem_Documentoitemaliquotaecf ;
      private string gxTv_SdtDocumentoItem_Documentoitemcsticms ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstipi ;
      private string gxTv_SdtDocumentoItem_Documentoitemsituacaoiss ;
      private string gxTv_SdtDocumentoItem_Documentoitementregafutura ;
      private string gxTv_SdtDocumentoItem_Documentoitemreferenciavenda ;
      private string gxTv_SdtDocumentoItem_Documentoitemmontagem ;
      private string gxTv_SdtDocumentoItem_Documentoitemreferencia ;
      /// <summary>
      /// Documentoitemfilialreservachave is a string with no _N partner, while
      /// Documentoitemfilialreservaid is a long that has one, so the two can each hold their own
      /// unset state.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemfilialreservachave ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipompbem ;
      private string gxTv_SdtDocumentoItem_Documentoitemlocalizacao ;
      private string gxTv_SdtDocumentoItem_Documentoitemcest ;
      private string gxTv_SdtDocumentoItem_Documentoitemaliquotachave ;
      private string gxTv_SdtDocumentoItem_Documentoitempromocaochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemestoquechave ;
      private string gxTv_SdtDocumentoItem_Documentoitemmedicochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemmedicocrm ;
      private string gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemconcorrentechave ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoentregachave ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoentrega ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodonome ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodochave ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodolista ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal ;
      private string gxTv_SdtDocumentoItem_Documentoitemassinatura ;
      /// <summary>
      /// _Z strings for the sixty-four fields from Documentotransacaosituacao to
      /// Documentoitemassinatura, in the same order; the nine unpaired strings have no entries
      /// here.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemproduto_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemkitstring_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemlotechave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemloterfid_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemsituacao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemimpressao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcsticms_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcstipi_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitementregafutura_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemmontagem_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemreferencia_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcest_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z ;
      private string gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z ;
      /// <summary>
      /// Last field. Together the _Z fields number 257, one for every value field except mapper,
      /// sdtIsNull, Initialized, Mode, sDateCnv, sNumToPad, datetime_STZ and the nine unpaired
      /// strings.
      /// </summary>
      private string gxTv_SdtDocumentoItem_Documentoitemassinatura_Z ;
   }
}
#pragma warning restore 1591
