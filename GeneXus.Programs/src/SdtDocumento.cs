/*
 * Holds the field state of SdtDocumento, a partial class that derives from GxSilentTrnSdt and
 * carries the ASP.NET IRequiresSessionState marker. The state is kept as private fields grouped by
 * CLR type: short, int, long, decimal, string, DateTime and bool. In each type group, a block of
 * value fields is followed by a block with the same names plus _Z, in the same order. One block of
 * short fields ending in _N covers a subset of attributes of several types. The attributes give
 * the XML element and type the name Documento in the TotaliPoS namespace and make WCF use
 * XmlSerializer, which writes only public members, so these private fields reach XML only through
 * public members. [Serializable] runtime serialization, by contrast, takes every instance field
 * but not the static one.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Documento")]
	[XmlType(TypeName="Documento" , Namespace="TotaliPoS" )]
	[Serializable()]
	[XmlSerializerFormat]
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{	
		/// <summary>
		/// Because it is static, one Hashtable is shared by every SdtDocumento instance, and
		/// [Serializable] runtime serialization leaves it out, since it copies instance fields
		/// only. It is null until some code assigns it. Hashtable keys and values are typed object,
		/// so reads need casts, and the indexer returns null for a missing key rather than
		/// throwing.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// This instance-level short is separate from the per-attribute fields below. Like every
		/// numeric field here, it holds 0 before any constructor body runs. Arithmetic on shorts
		/// yields int, so a result stored back here needs a (short) cast.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// These are the value fields of the 18 short-typed attributes. A short covers -32768 to
		/// 32767, and in an unchecked context (short)(32767 + 1) wraps to -32768 with no exception.
		/// Any value computed as int and narrowed into one of these fields therefore loses range
		/// silently.
		/// </summary>
		private short gxTv_SdtDocumento_Documentotransacaocupomcro;
      private short gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa;
      private short gxTv_SdtDocumento_Documentomodalidadefrete;
      private short gxTv_SdtDocumento_Documentotransacaotipo;
      private short gxTv_SdtDocumento_Documentotransacaotipovenda;
      private short gxTv_SdtDocumento_Documentotransacaoreplicagem;
      private short gxTv_SdtDocumento_Seriemodelo;
      /// <summary>
      /// The three endereco id attributes are shorts, while their participant ids, such as
      /// Documentoenderecofaturaparticipanteid, are longs in the long group. Copying one of these
      /// ids into a long widens without loss, but the reverse needs a cast and keeps only values up
      /// to 32767.
      /// </summary>
      private short gxTv_SdtDocumento_Documentoenderecofaturaid;
      private short gxTv_SdtDocumento_Documentoenderecoentregaid;
      private short gxTv_SdtDocumento_Documentoenderecocobrancaid;
      private short gxTv_SdtDocumento_Indicadorparticipantetipopessoa;
      private short gxTv_SdtDocumento_Documentocomissaosobre;
      private short gxTv_SdtDocumento_Documentoprazomeio;
      private short gxTv_SdtDocumento_Documentotipopessoa;
      private short gxTv_SdtDocumento_Documentosituacao;
      private short gxTv_SdtDocumento_Documentoparcelasdav;
      private short gxTv_SdtDocumento_Documentoregimetributario;
      private short gxTv_SdtDocumento_Documentoindicadorpresenca;
      /// <summary>
      /// Initialized is the one short in this block with neither a _Z nor an _N companion. The _Z
      /// block below mirrors only the 18 fields from Documentotransacaocupomcro through
      /// Documentoindicadorpresenca.
      /// </summary>
      private short gxTv_SdtDocumento_Initialized;
      /// <summary>
      /// This block holds the same 18 names as the short value fields above, suffixed _Z and kept
      /// in the same order, so the nth field of each block belongs to the same attribute. A short
      /// attribute added above keeps that alignment only if its _Z twin is added at the matching
      /// place here.
      /// </summary>
      private short gxTv_SdtDocumento_Documentotransacaocupomcro_Z;
      private short gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z;
      private short gxTv_SdtDocumento_Documentomodalidadefrete_Z;
      private short gxTv_SdtDocumento_Documentotransacaotipo_Z;
      private short gxTv_SdtDocumento_Documentotransacaotipovenda_Z;
      private short gxTv_SdtDocumento_Documentotransacaoreplicagem_Z;
      private short gxTv_SdtDocumento_Seriemodelo_Z;
      private short gxTv_SdtDocumento_Documentoenderecofaturaid_Z;
      private short gxTv_SdtDocumento_Documentoenderecoentregaid_Z;
      private short gxTv_SdtDocumento_Documentoenderecocobrancaid_Z;
      private short gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z;
      private short gxTv_SdtDocumento_Documentocomissaosobre_Z;
      private short gxTv_SdtDocumento_Documentoprazomeio_Z;
      private short gxTv_SdtDocumento_Documentotipopessoa_Z;
      private short gxTv_SdtDocumento_Documentosituacao_Z;
      private short gxTv_SdtDocumento_Documentoparcelasdav_Z;
      private short gxTv_SdtDocumento_Documentoregimetributario_Z;
      private short gxTv_SdtDocumento_Documentoindicadorpresenca_Z;
      /// <summary>
      /// There are 39 _N fields, all short. They span attributes stored as short, int, long,
      /// decimal, bool and string, for example cupomcro (short), cupomcoo (int), diaid (long),
      /// descontofidelidade (decimal), usapoliticafrete (bool) and cupomprotocolo (string). Not
      /// every attribute has one; Documentoid, for instance, has none. Some attributes with an _N
      /// field, such as Documentonotafiscaltransmitida, have no _Z field. All start at 0.
      /// </summary>
      private short gxTv_SdtDocumento_Documentotransacaodiaid_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomid_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomcro_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomcoo_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomccf_N;
      private short gxTv_SdtDocumento_Documentotransacaoparticipanteid_N;
      private short gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N;
      private short gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N;
      private short gxTv_SdtDocumento_Documentotransacaousuarioid_N;
      private short gxTv_SdtDocumento_Documentotransacaotipovenda_N;
      private short gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N;
      private short gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N;
      private short gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N;
      private short gxTv_SdtDocumento_Documentoenderecofaturaid_N;
      private short gxTv_SdtDocumento_Documentoenderecofaturapaisid_N;
      private short gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N;
      private short gxTv_SdtDocumento_Documentoenderecoentregaid_N;
      private short gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N;
      private short gxTv_SdtDocumento_Documentoenderecocobrancaid_N;
      private short gxTv_SdtDocumento_Indicadorid_N;
      private short gxTv_SdtDocumento_Documentovendedorid_N;
      private short gxTv_SdtDocumento_Motivodevolucaoid_N;
      private short gxTv_SdtDocumento_Transportadoraid_N;
      private short gxTv_SdtDocumento_Documentousapoliticafrete_N;
      private short gxTv_SdtDocumento_Documentoregimetributario_N;
      private short gxTv_SdtDocumento_Documentoentregaid_N;
      private short gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N;
      private short gxTv_SdtDocumento_Omnichannelid_N;
      private short gxTv_SdtDocumento_Documentoossituacaoid_N;
      private short gxTv_SdtDocumento_Documentoosclasse1id_N;
      private short gxTv_SdtDocumento_Documentoosclasse2id_N;
      private short gxTv_SdtDocumento_Documentoosresponsavelid_N;
      private short gxTv_SdtDocumento_Documentoimpostosvalidadeid_N;
      private short gxTv_SdtDocumento_Documentodescontofidelidade_N;
      private short gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N;
      private short gxTv_SdtDocumento_Documentodescontofidelidadepontos_N;
      private short gxTv_SdtDocumento_Documentonotafiscaltransmitida_N;
      private short gxTv_SdtDocumento_Documentonotafiscalautenticada_N;
      /// <summary>
      /// These are the value fields of the 11 int-typed attributes. An int spans -2,147,483,648 to
      /// 2,147,483,647, and in an unchecked context 2,147,483,647 + 1 becomes -2,147,483,648.
      /// Incrementing any of these fields past the top therefore turns it negative rather than
      /// failing.
      /// </summary>
      private int gxTv_SdtDocumento_Documentotransacaocupomcoo;
      private int gxTv_SdtDocumento_Documentotransacaocupomccf;
      private int gxTv_SdtDocumento_Documentotransacaocupomnumero;
      private int gxTv_SdtDocumento_Documentotransacaoparticipantesuframa;
      private int gxTv_SdtDocumento_Documentotransacaobonus;
      private int gxTv_SdtDocumento_Documentotransacaonumeroautenticador;
      private int gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico;
      private int gxTv_SdtDocumento_Serieultimodocumento;
      private int gxTv_SdtDocumento_Documentoquantidadevolumes;
      private int gxTv_SdtDocumento_Documentonotamanual;
      private int gxTv_SdtDocumento_Documentonumero;
      /// <summary>
      /// These are the 11 int _Z fields, with the same names and order as the int value block
      /// above, from Documentotransacaocupomcoo_Z through Documentonumero_Z.
      /// </summary>
      private int gxTv_SdtDocumento_Documentotransacaocupomcoo_Z;
      private int gxTv_SdtDocumento_Documentotransacaocupomccf_Z;
      private int gxTv_SdtDocumento_Documentotransacaocupomnumero_Z;
      private int gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z;
      private int gxTv_SdtDocumento_Documentotransacaobonus_Z;
      private int gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z;
      private int gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z;
      private int gxTv_SdtDocumento_Serieultimodocumento_Z;
      private int gxTv_SdtDocumento_Documentoquantidadevolumes_Z;
      private int gxTv_SdtDocumento_Documentonotamanual_Z;
      private int gxTv_SdtDocumento_Documentonumero_Z;
      /// <summary>
      /// These are the value fields of the 42 long-typed attributes, from Documentoid through
      /// Documentodescontofidelidadepontos. A long reaches 9,223,372,036,854,775,807, and each
      /// field starts at 0 before any assignment. Looking at the field alone, an unassigned zero
      /// cannot be told apart from a value explicitly set to 0.
      /// </summary>
      private long gxTv_SdtDocumento_Documentoid;
      private long gxTv_SdtDocumento_Documentotransacaoid;
      private long gxTv_SdtDocumento_Documentotransacaodiaid;
      private long gxTv_SdtDocumento_Documentotransacaocupomid;
      private long gxTv_SdtDocumento_Documentotransacaoparticipanteid;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id;
      private long gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantepaisid;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo;
      private long gxTv_SdtDocumento_Documentotransacaousuarioid;
      private long gxTv_SdtDocumento_Documentotransacaounidadenegocioid;
      private long gxTv_SdtDocumento_Serieid;
      private long gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid;
      private long gxTv_SdtDocumento_Documentoenderecofaturacidadeid;
      private long gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid;
      private long gxTv_SdtDocumento_Documentoenderecofaturapaisid;
      private long gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid;
      private long gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid;
      private long gxTv_SdtDocumento_Indicadorid;
      private long gxTv_SdtDocumento_Documentovendedorid;
      private long gxTv_SdtDocumento_Motivodevolucaoid;
      private long gxTv_SdtDocumento_Planoid;
      private long gxTv_SdtDocumento_Naturezaid;
      private long gxTv_SdtDocumento_Naturezaserievinculadaid;
      private long gxTv_SdtDocumento_Tabelaprecoid;
      private long gxTv_SdtDocumento_Tabelaprecounidadefederativaid;
      private long gxTv_SdtDocumento_Tabelaprecocategoria1id;
      private long gxTv_SdtDocumento_Tabelaprecocategoria2id;
      private long gxTv_SdtDocumento_Tabelaprecocategoria3id;
      private long gxTv_SdtDocumento_Tabelaprecofilialid;
      private long gxTv_SdtDocumento_Tabelaprecounidadenegocioid;
      private long gxTv_SdtDocumento_Transportadoraid;
      private long gxTv_SdtDocumento_Documentoentregaid;
      private long gxTv_SdtDocumento_Omnichannelid;
      private long gxTv_SdtDocumento_Documentoossituacaoid;
      private long gxTv_SdtDocumento_Documentoosclasse1id;
      private long gxTv_SdtDocumento_Documentoosclasse2id;
      private long gxTv_SdtDocumento_Documentoosresponsavelid;
      private long gxTv_SdtDocumento_Documentoimpostosvalidadeid;
      private long gxTv_SdtDocumento_Documentodescontofidelidadepontos;
      /// <summary>
      /// These are the 42 long _Z fields, one for each long value field above and in the same
      /// order, from Documentoid_Z to Documentodescontofidelidadepontos_Z.
      /// </summary>
      private long gxTv_SdtDocumento_Documentoid_Z;
      private long gxTv_SdtDocumento_Documentotransacaoid_Z;
      private long gxTv_SdtDocumento_Documentotransacaodiaid_Z;
      private long gxTv_SdtDocumento_Documentotransacaocupomid_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z;
      private long gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z;
      private long gxTv_SdtDocumento_Documentotransacaousuarioid_Z;
      private long gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z;
      private long gxTv_SdtDocumento_Serieid_Z;
      private long gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z;
      private long gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z;
      private long gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z;
      private long gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z;
      private long gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z;
      private long gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z;
      private long gxTv_SdtDocumento_Indicadorid_Z;
      private long gxTv_SdtDocumento_Documentovendedorid_Z;
      private long gxTv_SdtDocumento_Motivodevolucaoid_Z;
      private long gxTv_SdtDocumento_Planoid_Z;
      private long gxTv_SdtDocumento_Naturezaid_Z;
      private long gxTv_SdtDocumento_Naturezaserievinculadaid_Z;
      private long gxTv_SdtDocumento_Tabelaprecoid_Z;
      private long gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z;
      private long gxTv_SdtDocumento_Tabelaprecocategoria1id_Z;
      private long gxTv_SdtDocumento_Tabelaprecocategoria2id_Z;
      private long gxTv_SdtDocumento_Tabelaprecocategoria3id_Z;
      private long gxTv_SdtDocumento_Tabelaprecofilialid_Z;
      private long gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z;
      private long gxTv_SdtDocumento_Transportadoraid_Z;
      private long gxTv_SdtDocumento_Documentoentregaid_Z;
      private long gxTv_SdtDocumento_Omnichannelid_Z;
      private long gxTv_SdtDocumento_Documentoossituacaoid_Z;
      private long gxTv_SdtDocumento_Documentoosclasse1id_Z;
      private long gxTv_SdtDocumento_Documentoosclasse2id_Z;
      private long gxTv_SdtDocumento_Documentoosresponsavelid_Z;
      private long gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z;
      private long gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z;
      /// <summary>
      /// These are the value fields of the 38 decimal-typed attributes, each starting at 0m.
      /// Decimal does base-10 arithmetic exactly within 28 to 29 significant digits, so 0.1m + 0.2m
      /// equals 0.3m, where double gives 0.30000000000000004. Past
      /// 79,228,162,514,264,337,593,543,950,335, decimal arithmetic throws OverflowException in
      /// both checked and unchecked contexts.
      /// </summary>
      private decimal gxTv_SdtDocumento_Documentotransacaovalor;
      private decimal gxTv_SdtDocumento_Documentovendedorcomissao;
      private decimal gxTv_SdtDocumento_Planocomissaoentrada;
      private decimal gxTv_SdtDocumento_Planocomissaoparcelas;
      private decimal gxTv_SdtDocumento_Documentototalitens;
      private decimal gxTv_SdtDocumento_Documentodescontopromocoesitens;
      private decimal gxTv_SdtDocumento_Documentodescontopromocoesplanos;
      private decimal gxTv_SdtDocumento_Documentodescontofechamento;
      private decimal gxTv_SdtDocumento_Documentodescontopremiotef;
      private decimal gxTv_SdtDocumento_Documentodescontoplanos;
      private decimal gxTv_SdtDocumento_Documentodescontoespecial;
      private decimal gxTv_SdtDocumento_Documentodescontos;
      private decimal gxTv_SdtDocumento_Documentodescontoitens;
      private decimal gxTv_SdtDocumento_Documentoacrescimo;
      private decimal gxTv_SdtDocumento_Documentooutrastaxas;
      private decimal gxTv_SdtDocumento_Documentototal;
      private decimal gxTv_SdtDocumento_Documentovalorfundorural;
      private decimal gxTv_SdtDocumento_Documentocomissaoentrada;
      private decimal gxTv_SdtDocumento_Documentocomissaoparcelas;
      private decimal gxTv_SdtDocumento_Documentocomissaoindicador;
      private decimal gxTv_SdtDocumento_Documentovalorbonus;
      private decimal gxTv_SdtDocumento_Documentovalorseguro;
      private decimal gxTv_SdtDocumento_Documentovalorfrete;
      private decimal gxTv_SdtDocumento_Documentodescontodav;
      private decimal gxTv_SdtDocumento_Documentoacrescimodav;
      private decimal gxTv_SdtDocumento_Documentovalorprimeiradav;
      private decimal gxTv_SdtDocumento_Documentovalorparcelasdav;
      private decimal gxTv_SdtDocumento_Documentoimpostosfederais;
      private decimal gxTv_SdtDocumento_Documentoimpostosestaduais;
      private decimal gxTv_SdtDocumento_Documentoimpostosmunicipais;
      private decimal gxTv_SdtDocumento_Documentovalorpisretido;
      private decimal gxTv_SdtDocumento_Documentovalorcofinsretido;
      private decimal gxTv_SdtDocumento_Documentovalorcsllretido;
      private decimal gxTv_SdtDocumento_Documentovalorst;
      private decimal gxTv_SdtDocumento_Documentodescontoidealcalculo;
      private decimal gxTv_SdtDocumento_Documentodescontoinformado;
      /// <summary>
      /// Documentodescontofidelidade and Documentodescontofidelidadefatorconversao are the only
      /// decimals with _N fields. Together with the long Documentodescontofidelidadepontos, they
      /// make up the three Documentodescontofidelidade attributes that each have a value field, a
      /// _Z field and an _N field.
      /// </summary>
      private decimal gxTv_SdtDocumento_Documentodescontofidelidade;
      private decimal gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao;
      /// <summary>
      /// These are the 38 decimal _Z fields, matching the decimal value block above name for name
      /// and in order, from Documentotransacaovalor_Z through
      /// Documentodescontofidelidadefatorconversao_Z.
      /// </summary>
      private decimal gxTv_SdtDocumento_Documentotransacaovalor_Z;
      private decimal gxTv_SdtDocumento_Documentovendedorcomissao_Z;
      private decimal gxTv_SdtDocumento_Planocomissaoentrada_Z;
      private decimal gxTv_SdtDocumento_Planocomissaoparcelas_Z;
      private decimal gxTv_SdtDocumento_Documentototalitens_Z;
      private decimal gxTv_SdtDocumento_Documentodescontopromocoesitens_Z;
      private decimal gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z;
      private decimal gxTv_SdtDocumento_Documentodescontofechamento_Z;
      private decimal gxTv_SdtDocumento_Documentodescontopremiotef_Z;
      private decimal gxTv_SdtDocumento_Documentodescontoplanos_Z;
      private decimal gxTv_SdtDocumento_Documentodescontoespecial_Z;
      private decimal gxTv_SdtDocumento_Documentodescontos_Z;
      private decimal gxTv_SdtDocumento_Documentodescontoitens_Z;
      private decimal gxTv_SdtDocumento_Documentoacrescimo_Z;
      private decimal gxTv_SdtDocumento_Documentooutrastaxas_Z;
      private decimal gxTv_SdtDocumento_Documentototal_Z;
      private decimal gxTv_SdtDocumento_Documentovalorfundorural_Z;
      private decimal gxTv_SdtDocumento_Documentocomissaoentrada_Z;
      private decimal gxTv_SdtDocumento_Documentocomissaoparcelas_Z;
      private decimal gxTv_SdtDocumento_Documentocomissaoindicador_Z;
      private decimal gxTv_SdtDocumento_Documentovalorbonus_Z;
      private decimal gxTv_SdtDocumento_Documentovalorseguro_Z;
      private decimal gxTv_SdtDocumento_Documentovalorfrete_Z;
      private decimal gxTv_SdtDocumento_Documentodescontodav_Z;
      private decimal gxTv_SdtDocumento_Documentoacrescimodav_Z;
      private decimal gxTv_SdtDocumento_Documentovalorprimeiradav_Z;
      private decimal gxTv_SdtDocumento_Documentovalorparcelasdav_Z;
      private decimal gxTv_SdtDocumento_Documentoimpostosfederais_Z;
      private decimal gxTv_SdtDocumento_Documentoimpostosestaduais_Z;
      private decimal gxTv_SdtDocumento_Documentoimpostosmunicipais_Z;
      private decimal gxTv_SdtDocumento_Documentovalorpisretido_Z;
      private decimal gxTv_SdtDocumento_Documentovalorcofinsretido_Z;
      private decimal gxTv_SdtDocumento_Documentovalorcsllretido_Z;
      private decimal gxTv_SdtDocumento_Documentovalorst_Z;
      private decimal gxTv_SdtDocumento_Documentodescontoidealcalculo_Z;
      private decimal gxTv_SdtDocumento_Documentodescontoinformado_Z;
      private decimal gxTv_SdtDocumento_Documentodescontofidelidade_Z;
      private decimal gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z;
      /// <summary>
      /// The first string group begins with seven value fields. Strings start null, not empty, so
      /// calling a member such as Length or Trim on one before it is assigned throws
      /// NullReferenceException. string.IsNullOrEmpty tests for both states at once.
      /// </summary>
      private string gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla;
      private string gxTv_SdtDocumento_Naturezanormalcst;
      private string gxTv_SdtDocumento_Naturezasubstituicaocst;
      private string gxTv_SdtDocumento_Naturezaestadualcfop;
      private string gxTv_SdtDocumento_Naturezacstcofins;
      private string gxTv_SdtDocumento_Naturezainterestadualcfop;
      private string gxTv_SdtDocumento_Tabelaprecounidadefederativasigla;
      /// <summary>
      /// Mode sits between the seven string value fields and their _Z block, but it has neither a
      /// _Z nor an _N companion of its own.
      /// </summary>
      private string gxTv_SdtDocumento_Mode;
      /// <summary>
      /// These are the seven _Z fields for the string value fields just above, in the same order.
      /// The second, larger string group further down has its own separate _Z block.
      /// </summary>
      private string gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z;
      private string gxTv_SdtDocumento_Naturezanormalcst_Z;
      private string gxTv_SdtDocumento_Naturezasubstituicaocst_Z;
      private string gxTv_SdtDocumento_Naturezaestadualcfop_Z;
      private string gxTv_SdtDocumento_Naturezacstcofins_Z;
      private string gxTv_SdtDocumento_Naturezainterestadualcfop_Z;
      private string gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z;
      /// <summary>
      /// sDateCnv and sNumToPad are per-instance strings outside the value/_Z pattern, with no _N
      /// fields, and both start null.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// These are the value fields of the four DateTime attributes. A DateTime field starts at
      /// DateTime.MinValue with Kind Unspecified, not at the current time, so an unassigned field
      /// compares earlier than or equal to any other DateTime.
      /// </summary>
      private DateTime gxTv_SdtDocumento_Documentosefazdatahora ;
      private DateTime gxTv_SdtDocumento_Documentotransacaoinicio ;
      private DateTime gxTv_SdtDocumento_Documentotransacaofim ;
      private DateTime gxTv_SdtDocumento_Documentoinclusaodatahora ;
      /// <summary>
      /// These are the four DateTime _Z fields, with the same names and order as the value fields
      /// above, and they also start at DateTime.MinValue.
      /// </summary>
      private DateTime gxTv_SdtDocumento_Documentosefazdatahora_Z ;
      private DateTime gxTv_SdtDocumento_Documentotransacaoinicio_Z ;
      private DateTime gxTv_SdtDocumento_Documentotransacaofim_Z ;
      private DateTime gxTv_SdtDocumento_Documentoinclusaodatahora_Z ;
      /// <summary>
      /// datetime_STZ is a lone DateTime instance field with no _Z or _N companion; it starts at
      /// DateTime.MinValue like the others.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// These are the value fields of the 29 bool-typed attributes, each false until assigned.
      /// Only Documentousapoliticafrete among them also has an _N field.
      /// </summary>
      private bool gxTv_SdtDocumento_Documentotransacaoparticipanteativo;
      private bool gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro;
      private bool gxTv_SdtDocumento_Documentotransacaoparticipantevalido;
      private bool gxTv_SdtDocumento_Documentotransacaousuarioativo;
      private bool gxTv_SdtDocumento_Documentotransacaodav;
      private bool gxTv_SdtDocumento_Documentovendedorativo;
      private bool gxTv_SdtDocumento_Naturezacalculatributos;
      private bool gxTv_SdtDocumento_Naturezalancafinanceiros;
      private bool gxTv_SdtDocumento_Naturezadevolvevinculo;
      private bool gxTv_SdtDocumento_Naturezaconsumolocal;
      private bool gxTv_SdtDocumento_Naturezaconsumofinal;
      private bool gxTv_SdtDocumento_Naturezavenda;
      private bool gxTv_SdtDocumento_Documentolancacomovenda;
      private bool gxTv_SdtDocumento_Documentovinculofuturocomtributacao;
      private bool gxTv_SdtDocumento_Tabelaprecoativa;
      private bool gxTv_SdtDocumento_Documentoestrangeiro;
      private bool gxTv_SdtDocumento_Documentointernoestado;
      private bool gxTv_SdtDocumento_Documentofinanceiro;
      private bool gxTv_SdtDocumento_Documentotributado;
      private bool gxTv_SdtDocumento_Documentoconsumidorfinal;
      private bool gxTv_SdtDocumento_Documentosimplesnacional;
      private bool gxTv_SdtDocumento_Documentocontribuinte;
      private bool gxTv_SdtDocumento_Documentoavista;
      private bool gxTv_SdtDocumento_Documentovinculado;
      private bool gxTv_SdtDocumento_Documentovendadevolucao;
      private bool gxTv_SdtDocumento_Documentousapoliticafrete;
      private bool gxTv_SdtDocumento_Documentocontigencia;
      private bool gxTv_SdtDocumento_Documentoreserva;
      private bool gxTv_SdtDocumento_Documentotelevendas;
      /// <summary>
      /// These are the 29 bool _Z fields, matching the bool value fields above in name and order,
      /// from Documentotransacaoparticipanteativo_Z through Documentotelevendas_Z.
      /// </summary>
      private bool gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z;
      private bool gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z;
      private bool gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z;
      private bool gxTv_SdtDocumento_Documentotransacaousuarioativo_Z;
      private bool gxTv_SdtDocumento_Documentotransacaodav_Z;
      private bool gxTv_SdtDocumento_Documentovendedorativo_Z;
      private bool gxTv_SdtDocumento_Naturezacalculatributos_Z;
      private bool gxTv_SdtDocumento_Naturezalancafinanceiros_Z;
      private bool gxTv_SdtDocumento_Naturezadevolvevinculo_Z;
      private bool gxTv_SdtDocumento_Naturezaconsumolocal_Z;
      private bool gxTv_SdtDocumento_Naturezaconsumofinal_Z;
      private bool gxTv_SdtDocumento_Naturezavenda_Z;
      private bool gxTv_SdtDocumento_Documentolancacomovenda_Z;
      private bool gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z;
      private bool gxTv_SdtDocumento_Tabelaprecoativa_Z;
      private bool gxTv_SdtDocumento_Documentoestrangeiro_Z;
      private bool gxTv_SdtDocumento_Documentointernoestado_Z;
      private bool gxTv_SdtDocumento_Documentofinanceiro_Z;
      private bool gxTv_SdtDocumento_Documentotributado_Z;
      private bool gxTv_SdtDocumento_Documentoconsumidorfinal_Z;
      private bool gxTv_SdtDocumento_Documentosimplesnacional_Z;
      private bool gxTv_SdtDocumento_Documentocontribuinte_Z;
      private bool gxTv_SdtDocumento_Documentoavista_Z;
      private bool gxTv_SdtDocumento_Documentovinculado_Z;
      private bool gxTv_SdtDocumento_Documentovendadevolucao_Z;
      private bool gxTv_SdtDocumento_Documentousapoliticafrete_Z;
      private bool gxTv_SdtDocumento_Documentocontigencia_Z;
      private bool gxTv_SdtDocumento_Documentoreserva_Z;
      private bool gxTv_SdtDocumento_Documentotelevendas_Z;
      /// <summary>
      /// The second string group opens with ten value fields, Documentotransacaobusca through
      /// Documentonotafiscalautenticada, which have no _Z counterparts. Of these ten, only the two
      /// notafiscal fields have _N fields. All ten start null.
      /// </summary>
      private string gxTv_SdtDocumento_Documentotransacaobusca;
      private string gxTv_SdtDocumento_Documentoobservacao;
      private string gxTv_SdtDocumento_Documentoobservacaofiscal;
      private string gxTv_SdtDocumento_Documentoemails;
      private string gxTv_SdtDocumento_Documentofinanceirosomnichannel;
      private string gxTv_SdtDocumento_Documentodadosassinados1;
      private string gxTv_SdtDocumento_Documentodadosassinados2;
      private string gxTv_SdtDocumento_Documentodadosassinados;
      private string gxTv_SdtDocumento_Documentonotafiscaltransmitida;
      private string gxTv_SdtDocumento_Documentonotafiscalautenticada;
      /// <summary>
      /// The remaining 68 string value fields run from Documentotipooperacao through
      /// Documentoassinatura. Each is mirrored by a _Z field in the block that follows, in the same
      /// order.
      /// </summary>
      private string gxTv_SdtDocumento_Documentotipooperacao;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantenome;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave;
      private string gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantelista;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantechave;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo;
      private string gxTv_SdtDocumento_Documentotransacaoparticipante;
      private string gxTv_SdtDocumento_Documentotransacaousuariochave;
      private string gxTv_SdtDocumento_Documentotransacaousuariolista;
      private string gxTv_SdtDocumento_Documentotransacaousuarioapelido;
      private string gxTv_SdtDocumento_Documentotransacaosituacao;
      private string gxTv_SdtDocumento_Documentotransacaounidadenegociochave;
      private string gxTv_SdtDocumento_Seriechave;
      private string gxTv_SdtDocumento_Seriecodigo;
      private string gxTv_SdtDocumento_Serielista;
      private string gxTv_SdtDocumento_Documentoenderecofaturachave;
      private string gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao;
      private string gxTv_SdtDocumento_Documentoenderecofaturapaisapelido;
      private string gxTv_SdtDocumento_Documentoenderecoentregachave;
      private string gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao;
      private string gxTv_SdtDocumento_Documentoenderecocobrancachave;
      private string gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao;
      private string gxTv_SdtDocumento_Indicadorparticipantechave;
      private string gxTv_SdtDocumento_Indicadorparticipantelocalinclusao;
      private string gxTv_SdtDocumento_Indicadorparticipanterazaosocial;
      private string gxTv_SdtDocumento_Indicadorparticipantenomefantasia;
      private string gxTv_SdtDocumento_Indicadornome;
      private string gxTv_SdtDocumento_Documentovendedorchave;
      private string gxTv_SdtDocumento_Documentovendedorlista;
      private string gxTv_SdtDocumento_Documentovendedorapelido;
      private string gxTv_SdtDocumento_Motivodevolucaochave;
      private string gxTv_SdtDocumento_Motivodevolucaolista;
      private string gxTv_SdtDocumento_Planochave;
      private string gxTv_SdtDocumento_Planolista;
      private string gxTv_SdtDocumento_Naturezachave;
      private string gxTv_SdtDocumento_Naturezalista;
      private string gxTv_SdtDocumento_Naturezadescricao;
      private string gxTv_SdtDocumento_Naturezatipo;
      private string gxTv_SdtDocumento_Naturezapreco;
      private string gxTv_SdtDocumento_Naturezacstpis;
      private string gxTv_SdtDocumento_Tabelaprecochave;
      private string gxTv_SdtDocumento_Tabelapreconome;
      private string gxTv_SdtDocumento_Tabelaprecolista;
      private string gxTv_SdtDocumento_Tabelaprecounidadefederativalista;
      private string gxTv_SdtDocumento_Tabelaprecocategoria1lista;
      private string gxTv_SdtDocumento_Tabelaprecocategoria2lista;
      private string gxTv_SdtDocumento_Tabelaprecocategoria3lista;
      private string gxTv_SdtDocumento_Tabelaprecofiliallista;
      private string gxTv_SdtDocumento_Tabelaprecounidadenegociolista;
      private string gxTv_SdtDocumento_Documentoparticipantedocumento;
      private string gxTv_SdtDocumento_Documentoinscricaoestadual;
      private string gxTv_SdtDocumento_Documentocodigoexterno;
      private string gxTv_SdtDocumento_Documentotiponotacupom;
      private string gxTv_SdtDocumento_Transportadoraparticipantechave;
      private string gxTv_SdtDocumento_Documentoacaodocumento;
      private string gxTv_SdtDocumento_Documentoentregatipoentrega;
      private string gxTv_SdtDocumento_Documentoentregachave;
      /// <summary>
      /// Documentotransacaocupomprotocolo is the one string in this 68-field run that also has an
      /// _N field, so it has a value field, a _Z field and an _N field.
      /// </summary>
      private string gxTv_SdtDocumento_Documentotransacaocupomprotocolo;
      private string gxTv_SdtDocumento_Omnichannelchave;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadefonte;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadeversao;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadechave;
      private string gxTv_SdtDocumento_Documentoassinatura;
      /// <summary>
      /// These are the 68 string _Z fields for the block above, each starting null. Comparing one
      /// against its value field with == is an ordinal string comparison: two nulls count as equal,
      /// and null counts as unequal to any string, including the empty one.
      /// </summary>
      private string gxTv_SdtDocumento_Documentotipooperacao_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z;
      private string gxTv_SdtDocumento_Documentotransacaoparticipante_Z;
      private string gxTv_SdtDocumento_Documentotransacaousuariochave_Z;
      private string gxTv_SdtDocumento_Documentotransacaousuariolista_Z;
      private string gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z;
      private string gxTv_SdtDocumento_Documentotransacaosituacao_Z;
      private string gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z;
      private string gxTv_SdtDocumento_Seriechave_Z;
      private string gxTv_SdtDocumento_Seriecodigo_Z;
      private string gxTv_SdtDocumento_Serielista_Z;
      private string gxTv_SdtDocumento_Documentoenderecofaturachave_Z;
      private string gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z;
      private string gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z;
      private string gxTv_SdtDocumento_Documentoenderecoentregachave_Z;
      private string gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z;
      private string gxTv_SdtDocumento_Documentoenderecocobrancachave_Z;
      private string gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z;
      private string gxTv_SdtDocumento_Indicadorparticipantechave_Z;
      private string gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z;
      private string gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z;
      private string gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z;
      private string gxTv_SdtDocumento_Indicadornome_Z;
      private string gxTv_SdtDocumento_Documentovendedorchave_Z;
      private string gxTv_SdtDocumento_Documentovendedorlista_Z;
      private string gxTv_SdtDocumento_Documentovendedorapelido_Z;
      private string gxTv_SdtDocumento_Motivodevolucaochave_Z;
      private string gxTv_SdtDocumento_Motivodevolucaolista_Z;
      private string gxTv_SdtDocumento_Planochave_Z;
      private string gxTv_SdtDocumento_Planolista_Z;
      private string gxTv_SdtDocumento_Naturezachave_Z;
      private string gxTv_SdtDocumento_Naturezalista_Z;
      private string gxTv_SdtDocumento_Naturezadescricao_Z;
      private string gxTv_SdtDocumento_Naturezatipo_Z;
      private string gxTv_SdtDocumento_Naturezapreco_Z;
      private string gxTv_SdtDocumento_Naturezacstpis_Z;
      private string gxTv_SdtDocumento_Tabelaprecochave_Z;
      private string gxTv_SdtDocumento_Tabelapreconome_Z;
      private string gxTv_SdtDocumento_Tabelaprecolista_Z;
      private string gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z;
      private string gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z;
      private string gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z;
      private string gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z;
      private string gxTv_SdtDocumento_Tabelaprecofiliallista_Z;
      private string gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z;
      private string gxTv_SdtDocumento_Documentoparticipantedocumento_Z;
      private string gxTv_SdtDocumento_Documentoinscricaoestadual_Z;
      private string gxTv_SdtDocumento_Documentocodigoexterno_Z;
      private string gxTv_SdtDocumento_Documentotiponotacupom_Z;
      private string gxTv_SdtDocumento_Transportadoraparticipantechave_Z;
      private string gxTv_SdtDocumento_Documentoacaodocumento_Z;
      private string gxTv_SdtDocumento_Documentoentregatipoentrega_Z;
      private string gxTv_SdtDocumento_Documentoentregachave_Z;
      private string gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z;
      private string gxTv_SdtDocumento_Omnichannelchave_Z;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z;
      private string gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z;
      /// <summary>
      /// This is the last of the 68 string _Z fields, paired with Documentoassinatura. A new string
      /// attribute that has a _Z twin must extend both blocks for their order to stay aligned.
      /// </summary>
      private string gxTv_SdtDocumento_Documentoassinatura_Z;
   }
}
