/*
 * Holds one sales document and moves it between memory, XML/SOAP and JSON. It combines flat scalar
 * fields, two nested records and three child collections. Each value lives in a protected gxTv_
 * field. Public gxTpr_ properties read that field and, on write, pass the field's name to
 * SetDirty. Decimal amounts are exposed twice: once as a string property that carries the XML/SOAP
 * element using the invariant culture, and once as an XmlIgnore decimal property for code. Nested
 * records and collections are built on first read, _N flags and SetNull/IsNull/ShouldSerialize
 * methods report their absence, and ToJSON writes the fields in one fixed order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Mail;
using GxClasses.Web;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Fixes the XML root element and type name as SDTDocumento in the namespace given on XmlType,
   /// so XmlSerializer output and input match that name whatever the CLR class is called.
   /// XmlSerializerFormat makes WCF message contracts use XmlSerializer rather than the
   /// data-contract serializer, so the SoapElement, XmlElement, XmlArray and XmlIgnore attributes
   /// below also govern service messages.
   /// </summary>
   [XmlRoot(ElementName="SDTDocumento" )]
   [XmlType(TypeName="SDTDocumento" , Namespace="TotaliPoS" )]
   [Serializable]	
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDocumento : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance and created at most once per process.
      /// Nothing in this class adds entries, so it stays empty unless a caller outside this class
      /// fills it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer and other callers that have no context. It starts every string field
      /// at "" but does not call initialize. As a result, context stays unset and every _N flag
      /// keeps its default false, unlike the context constructor, which sets those flags to true.
      /// </summary>
      public SdtSDTDocumento()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla = "";
         gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido = "";
         gxTv_SdtSDTDocumento_Documentoparticipantedocumento = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave = "";
         gxTv_SdtSDTDocumento_Documentoinscricaoestadual = "";
         gxTv_SdtSDTDocumento_Documentoobservacao = "";
         gxTv_SdtSDTDocumento_Documentoacaodocumento = "";
         gxTv_SdtSDTDocumento_Documentoemails = "";
         gxTv_SdtSDTDocumento_Documentocodigoexterno = "";
         gxTv_SdtSDTDocumento_Transportadoranome = "";
         gxTv_SdtSDTDocumento_Transportadoranomeabreviado = "";
         gxTv_SdtSDTDocumento_Documentovendedorapelido = "";
         gxTv_SdtSDTDocumento_Naturezainterestadualcfop = "";
         gxTv_SdtSDTDocumento_Naturezacstpis = "";
         gxTv_SdtSDTDocumento_Naturezacstcofins = "";
         gxTv_SdtSDTDocumento_Naturezaestadualcfop = "";
         gxTv_SdtSDTDocumento_Naturezasubstituicaocst = "";
         gxTv_SdtSDTDocumento_Naturezanormalcst = "";
         gxTv_SdtSDTDocumento_Naturezapreco = "";
         gxTv_SdtSDTDocumento_Naturezatipo = "";
         gxTv_SdtSDTDocumento_Naturezadescricao = "";
         gxTv_SdtSDTDocumento_Naturezalista = "";
         gxTv_SdtSDTDocumento_Seriechave = "";
         gxTv_SdtSDTDocumento_Seriecodigo = "";
         gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida = "";
         gxTv_SdtSDTDocumento_Documentonotafiscalautenticada = "";
      }

      /// <summary>
      /// The usual constructor for code. It keeps the context before calling initialize, so later
      /// lazy getters can hand that same context to the nested SdtSDTTransacao, SdtSDTNatureza and
      /// collection objects they create.
      /// </summary>
      public SdtSDTDocumento(IGxContext context)
      {
         this.context = context;	
         // Runs the same string defaults as the parameterless constructor and also marks the two
         // nested records and three collections as null through their _N flags.
         initialize();
      }

      /// <summary>
      /// Maps a JSON property name to another name through the shared static table. Because this
      /// class never fills the table, every lookup here returns null. Hashtable's indexer returns
      /// null for a missing key rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Created lazily on the first call rather than in a static constructor, so the table only
         // exists once some caller asks for a mapping.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The cast to string is a plain reference cast, so a non-string value placed in the table
         // by outside code would throw InvalidCastException here. A null argument throws
         // ArgumentNullException, because Hashtable rejects null keys.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless overload simply forwards with includeState true, so both overloads emit
      /// the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes every property through AddObjectProperty in one fixed order, and that order is the
      /// order of keys in the output. The includeState argument is never read, so true and false
      /// produce identical output. Every call passes false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Long identifiers are sent as text, not numbers. The value is widened to decimal,
         // formatted by StringUtil.Str with width 18 and 0 decimals, and then LTrim removes
         // leading spaces left by the fixed width. For example, an id of 42 is written as "42",
         // and 0 is written as "0".
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);
         // Reads the backing field rather than gxTpr_Documentotransacao, because the getter would
         // build an empty SdtSDTTransacao. Testing the field means a document with no transaction
         // simply has no DocumentoTransacao key.
         if ( gxTv_SdtSDTDocumento_Documentotransacao != null )
         {
            AddObjectProperty("DocumentoTransacao", gxTv_SdtSDTDocumento_Documentotransacao, false);
         }
         // Booleans, shorts, ints, strings and decimals go through their getters unchanged. Only
         // long values get the text treatment used for DocumentoId.
         AddObjectProperty("DocumentoTransacaoDAV", gxTpr_Documentotransacaodav, false);
         AddObjectProperty("DocumentoConsumidorFinal", gxTpr_Documentoconsumidorfinal, false);
         AddObjectProperty("DocumentoVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentovendedorid), 18, 0)), false);
         // Passes the decimal property, not the _double string property used by XML. JSON
         // therefore receives the decimal value itself, and its formatting depends on
         // AddObjectProperty rather than on the invariant-culture string conversion.
         AddObjectProperty("DocumentoVendedorComissao", gxTpr_Documentovendedorcomissao, false);
         if ( gxTv_SdtSDTDocumento_Documentonatureza != null )
         {
            AddObjectProperty("DocumentoNatureza", gxTv_SdtSDTDocumento_Documentonatureza, false);
         }
         // The amount block from here to DocumentoAcrescimo is all decimals passed straight
         // through. A never-set amount goes out as 0, because decimal fields default to zero, so
         // JSON cannot tell an unset amount from a real zero.
         AddObjectProperty("DocumentoQuantidadeItens", gxTpr_Documentoquantidadeitens, false);
         AddObjectProperty("DocumentoTotalItens", gxTpr_Documentototalitens, false);
         AddObjectProperty("DocumentoTotal", gxTpr_Documentototal, false);
         AddObjectProperty("DocumentoTotalAVista", gxTpr_Documentototalavista, false);
         AddObjectProperty("DocumentoTotalAPrazo", gxTpr_Documentototalaprazo, false);
         AddObjectProperty("DocumentoTotalPendente", gxTpr_Documentototalpendente, false);
         AddObjectProperty("DocumentoTotalTroco", gxTpr_Documentototaltroco, false);
         AddObjectProperty("DocumentoTotalTrocoAVista", gxTpr_Documentototaltrocoavista, false);
         AddObjectProperty("DocumentoValorST", gxTpr_Documentovalorst, false);
         AddObjectProperty("DocumentoDescontoItens", gxTpr_Documentodescontoitens, false);
         AddObjectProperty("DocumentoDescontoInformado", gxTpr_Documentodescontoinformado, false);
         AddObjectProperty("DocumentoDescontoPlanos", gxTpr_Documentodescontoplanos, false);
         AddObjectProperty("DocumentoDescontoFechamento", gxTpr_Documentodescontofechamento, false);
         AddObjectProperty("DocumentoDescontoPromocoesItens", gxTpr_Documentodescontopromocoesitens, false);
         AddObjectProperty("DocumentoAcrescimo", gxTpr_Documentoacrescimo, false);
         AddObjectProperty("DocumentoReserva", gxTpr_Documentoreserva, false);
         // PlanoId follows the same long-to-text path as DocumentoId, so a plan id of 7 appears as
         // "7".
         AddObjectProperty("PlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Planoid), 18, 0)), false);
         // Each collection key is written whenever its field is non-null, even when the collection
         // holds no entries. By contrast, the ShouldSerialize..._Json methods for these
         // collections also require Count > 0, so the two checks can disagree for an empty list.
         if ( gxTv_SdtSDTDocumento_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTDocumento_Itens, false);
         }
         if ( gxTv_SdtSDTDocumento_Comissoes != null )
         {
            AddObjectProperty("Comissoes", gxTv_SdtSDTDocumento_Comissoes, false);
         }
         if ( gxTv_SdtSDTDocumento_Financeiro != null )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTDocumento_Financeiro, false);
         }
         // The country id is a long and gets the trimmed-text form. The two string fields that
         // follow are passed as stored, including "" when never set.
         AddObjectProperty("DocumentoEnderecoFaturaPaisId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoenderecofaturapaisid), 18, 0)), false);
         AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaSigla", gxTpr_Documentoenderecofaturaunidadefederativasigla, false);
         AddObjectProperty("DocumentoEnderecoFaturaPaisApelido", gxTpr_Documentoenderecofaturapaisapelido, false);
         // DocumentoTipoItens is a short and goes out as a number, not as text like the long ids.
         AddObjectProperty("DocumentoTipoItens", gxTpr_Documentotipoitens, false);
         AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
         AddObjectProperty("DocumentoTransacaoParticipanteDocumento2Tipo", gxTpr_Documentotransacaoparticipantedocumento2tipo, false);
         AddObjectProperty("DocumentoTransacaoParticipanteTipoPessoa", gxTpr_Documentotransacaoparticipantetipopessoa, false);
         AddObjectProperty("DocumentoTransacaoParticipanteChave", gxTpr_Documentotransacaoparticipantechave, false);
         // Suframa is an int, so it is written as a number. Values are limited to the int range,
         // -2147483648 to 2147483647.
         AddObjectProperty("DocumentoTransacaoParticipanteSuframa", gxTpr_Documentotransacaoparticipantesuframa, false);
         AddObjectProperty("DocumentoTransacaoParticipanteEstrangeiro", gxTpr_Documentotransacaoparticipanteestrangeiro, false);
         AddObjectProperty("DocumentoInscricaoEstadual", gxTpr_Documentoinscricaoestadual, false);
         AddObjectProperty("DocumentoSimplesNacional", gxTpr_Documentosimplesnacional, false);
         AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);
         AddObjectProperty("DocumentoObservacao", gxTpr_Documentoobservacao, false);
         AddObjectProperty("DocumentoAcaoDocumento", gxTpr_Documentoacaodocumento, false);
         AddObjectProperty("DocumentoEmails", gxTpr_Documentoemails, false);
         AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);
         AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);
         AddObjectProperty("DocumentoPesoBruto", gxTpr_Documentopesobruto, false);
         AddObjectProperty("DocumentoPesoLiquido", gxTpr_Documentopesoliquido, false);
         AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);
         AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);
         AddObjectProperty("DocumentoOutrasTaxas", gxTpr_Documentooutrastaxas, false);
         AddObjectProperty("DocumentoCodigoExterno", gxTpr_Documentocodigoexterno, false);
         // TransportadoraId is a long, written as trimmed text. The carrier name fields after it
         // are written as stored strings.
         AddObjectProperty("TransportadoraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transportadoraid), 18, 0)), false);
         AddObjectProperty("TransportadoraNome", gxTpr_Transportadoranome, false);
         AddObjectProperty("TransportadoraNomeAbreviado", gxTpr_Transportadoranomeabreviado, false);
         AddObjectProperty("DocumentoVendedorApelido", gxTpr_Documentovendedorapelido, false);
         AddObjectProperty("DocumentoIndicadorPresenca", gxTpr_Documentoindicadorpresenca, false);
         AddObjectProperty("NaturezaVenda", gxTpr_Naturezavenda, false);
         AddObjectProperty("NaturezaInterestadualCFOP", gxTpr_Naturezainterestadualcfop, false);
         AddObjectProperty("NaturezaCSTPIS", gxTpr_Naturezacstpis, false);
         AddObjectProperty("NaturezaCSTCOFINS", gxTpr_Naturezacstcofins, false);
         AddObjectProperty("NaturezaEstadualCFOP", gxTpr_Naturezaestadualcfop, false);
         AddObjectProperty("NaturezaSubstituicaoCST", gxTpr_Naturezasubstituicaocst, false);
         AddObjectProperty("NaturezaNormalCST", gxTpr_Naturezanormalcst, false);
         // NaturezaSerieVinculadaId is a long and so is written as text. The Natureza* flags and
         // strings around it are separate scalar fields, independent of the nested
         // DocumentoNatureza object written earlier.
         AddObjectProperty("NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Naturezaserievinculadaid), 18, 0)), false);
         AddObjectProperty("NaturezaConsumoFinal", gxTpr_Naturezaconsumofinal, false);
         AddObjectProperty("NaturezaConsumoLocal", gxTpr_Naturezaconsumolocal, false);
         AddObjectProperty("NaturezaDevolveVinculo", gxTpr_Naturezadevolvevinculo, false);
         AddObjectProperty("NaturezaPreco", gxTpr_Naturezapreco, false);
         AddObjectProperty("NaturezaLancaFinanceiros", gxTpr_Naturezalancafinanceiros, false);
         AddObjectProperty("NaturezaCalculaTributos", gxTpr_Naturezacalculatributos, false);
         AddObjectProperty("NaturezaTipo", gxTpr_Naturezatipo, false);
         AddObjectProperty("NaturezaDescricao", gxTpr_Naturezadescricao, false);
         AddObjectProperty("NaturezaLista", gxTpr_Naturezalista, false);
         AddObjectProperty("DocumentoFinanceiro", gxTpr_Documentofinanceiro, false);
         AddObjectProperty("DocumentoUsaPoliticaFrete", gxTpr_Documentousapoliticafrete, false);
         // SerieId, NaturezaId, IndicadorId, IndicadorParticipanteId and TabelaPrecoId, which
         // follow, are all longs. Each is formatted with the same Str(…, 18, 0) plus LTrim path.
         AddObjectProperty("SerieId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Serieid), 18, 0)), false);
         AddObjectProperty("SerieChave", gxTpr_Seriechave, false);
         AddObjectProperty("SerieModelo", gxTpr_Seriemodelo, false);
         AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
         AddObjectProperty("NaturezaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Naturezaid), 18, 0)), false);
         AddObjectProperty("IndicadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Indicadorid), 18, 0)), false);
         AddObjectProperty("IndicadorParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Indicadorparticipanteid), 18, 0)), false);
         AddObjectProperty("TabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tabelaprecoid), 18, 0)), false);
         AddObjectProperty("DocumentoDescontoFidelidade", gxTpr_Documentodescontofidelidade, false);
         AddObjectProperty("DocumentoDescontoFidelidadeFatorConversao", gxTpr_Documentodescontofidelidadefatorconversao, false);
         // The points count is a long, so unlike the decimal amount and conversion factor just
         // before it, it is written as trimmed text. 1500 points becomes "1500".
         AddObjectProperty("DocumentoDescontoFidelidadePontos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentodescontofidelidadepontos), 18, 0)), false);
         // DocumentoNumero is an int, so it is written as a plain number rather than through the
         // text path used for longs.
         AddObjectProperty("DocumentoNumero", gxTpr_Documentonumero, false);
         AddObjectProperty("DocumentoNotaFiscalTransmitida", gxTpr_Documentonotafiscaltransmitida, false);
         AddObjectProperty("DocumentoNotaFiscalAutenticada", gxTpr_Documentonotafiscalautenticada, false);
         AddObjectProperty("DocumentoImpostosMunicipais", gxTpr_Documentoimpostosmunicipais, false);
         AddObjectProperty("DocumentoImpostosEstaduais", gxTpr_Documentoimpostosestaduais, false);
         // The three tax totals close the object. Like the other decimals, they go out as raw
         // decimal values.
         AddObjectProperty("DocumentoImpostosFederais", gxTpr_Documentoimpostosfederais, false);
         return  ;
      }



      /// <summary>
      /// The long identifier property. The setter passes "Documentoid" to SetDirty on every
      /// assignment, even when the new value equals the old one, since no comparison is made.
      /// </summary>
      [SoapElement(ElementName="DocumentoId" )]
      [XmlElement(ElementName="DocumentoId"   )]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoid ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoid = value;
            SetDirty("Documentoid");
         }

      }

      /// <summary>
      /// The nested transaction record, carried under one XML element. Reading the property is
      /// never null, because the getter builds an empty SdtSDTTransacao the first time, so merely
      /// inspecting it changes the object's state.
      /// </summary>
      [SoapElement(ElementName="DocumentoTransacao" )]
      [XmlElement(ElementName="DocumentoTransacao"   )]
      public SdtSDTTransacao gxTpr_Documentotransacao
      {
         get {
            if ( gxTv_SdtSDTDocumento_Documentotransacao == null )
            {
               // The new record receives this object's context. After the parameterless
               // constructor that context is unset, so the nested record is built without one.
               gxTv_SdtSDTDocumento_Documentotransacao = new SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTDocumento_Documentotransacao ;
         }

         // The setter accepts null and stores it as given. Unlike the collection setters, it
         // leaves the _N flag as it was, so assigning an object after SetNull keeps _N true.
         set {
            gxTv_SdtSDTDocumento_Documentotransacao = value;
            SetDirty("Documentotransacao");
         }

      }

      /// <summary>
      /// Marks the transaction as explicitly null and drops the reference. A later read of
      /// gxTpr_Documentotransacao builds a fresh empty record, but does not reset the flag.
      /// </summary>
      public void gxTv_SdtSDTDocumento_Documentotransacao_SetNull()
      {
         gxTv_SdtSDTDocumento_Documentotransacao_N = true;
         gxTv_SdtSDTDocumento_Documentotransacao = null;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag. It is true after SetNull, and also on any
      /// object whose transaction has not yet been read or assigned.
      /// </summary>
      public bool gxTv_SdtSDTDocumento_Documentotransacao_IsNull()
      {
         return (gxTv_SdtSDTDocumento_Documentotransacao == null) ;
      }

      /// <summary>
      /// Lets JSON output omit the transaction while it is null. It mirrors the null check that
      /// ToJSON makes on the same field.
      /// </summary>
      public bool ShouldSerializegxTpr_Documentotransacao_Json()
      {
         return (gxTv_SdtSDTDocumento_Documentotransacao != null) ;
      }

      /// <summary>
      /// Plain boolean properties like this one default to false and are written to XML as the
      /// element named in the attributes.
      /// </summary>
      [SoapElement(ElementName="DocumentoTransacaoDAV" )]
      [XmlElement(ElementName="DocumentoTransacaoDAV"   )]
      public bool gxTpr_Documentotransacaodav
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaodav ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaodav = value;
            SetDirty("Documentotransacaodav");
         }

      }

      [SoapElement(ElementName="DocumentoConsumidorFinal" )]
      [XmlElement(ElementName="DocumentoConsumidorFinal"   )]
      public bool gxTpr_Documentoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoconsumidorfinal ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoconsumidorfinal = value;
            SetDirty("Documentoconsumidorfinal");
         }

      }

      [SoapElement(ElementName="DocumentoVendedorId" )]
      [XmlElement(ElementName="DocumentoVendedorId"   )]
      public long gxTpr_Documentovendedorid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorid ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovendedorid = value;
            SetDirty("Documentovendedorid");
         }

      }

      /// <summary>
      /// String face of the commission amount, and the only one XmlSerializer sees, because the
      /// decimal twin is XmlIgnore. Both read and write the same field, so XML round-trips the
      /// exact decimal without the process culture affecting the separator.
      /// </summary>
      [SoapElement(ElementName="DocumentoVendedorComissao" )]
      [XmlElement(ElementName="DocumentoVendedorComissao"   )]
      public string gxTpr_Documentovendedorcomissao_double
      {
         get {
            // Convert.ToString with the invariant culture keeps the decimal's scale and always
            // uses a dot. For example, 1234.50m becomes "1234.50", even on a machine whose culture
            // uses a comma for decimals.
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentovendedorcomissao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Parses with the invariant culture, so "12.5" gives 12.5, and a comma is taken as a
            // group separator, so "1,5" gives 15. A null string gives 0, while "" or exponent
            // forms such as "1e3" throw FormatException. This setter does not call SetDirty.
            gxTv_SdtSDTDocumento_Documentovendedorcomissao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal twin of the XML string property. Only this setter passes the field
      /// name to SetDirty, so loading through XML and assigning through code are tracked
      /// differently.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentovendedorcomissao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorcomissao ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovendedorcomissao = value;
            SetDirty("Documentovendedorcomissao");
         }

      }

      /// <summary>
      /// The nested nature record follows the same lazy pattern as the transaction. The getter
      /// creates an empty SdtSDTNatureza with the stored context on first read, and the setter
      /// stores any value, including null, without touching the _N flag.
      /// </summary>
      [SoapElement(ElementName="DocumentoNatureza" )]
      [XmlElement(ElementName="DocumentoNatureza"   )]
      public SdtSDTNatureza gxTpr_Documentonatureza
      {
         get {
            if ( gxTv_SdtSDTDocumento_Documentonatureza == null )
            {
               gxTv_SdtSDTDocumento_Documentonatureza = new SdtSDTNatureza(context);
            }
            return gxTv_SdtSDTDocumento_Documentonatureza ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentonatureza = value;
            SetDirty("Documentonatureza");
         }

      }

      /// <summary>
      /// Clears the nested nature record and raises its _N flag. The scalar Natureza* fields
      /// further down are separate storage and keep their values.
      /// </summary>
      public void gxTv_SdtSDTDocumento_Documentonatureza_SetNull()
      {
         gxTv_SdtSDTDocumento_Documentonatureza_N = true;
         gxTv_SdtSDTDocumento_Documentonatureza = null;
      }

      /// <summary>
      /// Tests the reference only. A document never given a nature and never read through the
      /// getter also reports true.
      /// </summary>
      public bool gxTv_SdtSDTDocumento_Documentonatureza_IsNull()
      {
         return (gxTv_SdtSDTDocumento_Documentonatureza == null) ;
      }

      public bool ShouldSerializegxTpr_Documentonatureza_Json()
      {
         return (gxTv_SdtSDTDocumento_Documentonatureza != null) ;
      }

      /// <summary>
      /// Item quantity is held as a decimal, so fractional totals such as 2.5 are kept exactly. XML
      /// carries it as "2.5" through the string face below.
      /// </summary>
      [SoapElement(ElementName="DocumentoQuantidadeItens" )]
      [XmlElement(ElementName="DocumentoQuantidadeItens"   )]
      public string gxTpr_Documentoquantidadeitens_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentoquantidadeitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Same invariant parsing as the other string faces: "3" gives 3, and a
            // thousands-grouped "1,000" gives 1000.
            gxTv_SdtSDTDocumento_Documentoquantidadeitens = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoquantidadeitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoquantidadeitens ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoquantidadeitens = value;
            SetDirty("Documentoquantidadeitens");
         }

      }

      [SoapElement(ElementName="DocumentoTotalItens" )]
      [XmlElement(ElementName="DocumentoTotalItens"   )]
      public string gxTpr_Documentototalitens_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototalitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalitens = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalitens ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }

      }

      /// <summary>
      /// Document total in the same string-plus-decimal pair. The class does not compute it from
      /// items, discounts or additions; it only stores whatever value is assigned.
      /// </summary>
      [SoapElement(ElementName="DocumentoTotal" )]
      [XmlElement(ElementName="DocumentoTotal"   )]
      public string gxTpr_Documentototal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototal
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototal ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototal = value;
            SetDirty("Documentototal");
         }

      }

      [SoapElement(ElementName="DocumentoTotalAVista" )]
      [XmlElement(ElementName="DocumentoTotalAVista"   )]
      public string gxTpr_Documentototalavista_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototalavista, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalavista = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototalavista
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalavista ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalavista = value;
            SetDirty("Documentototalavista");
         }

      }

      /// <summary>
      /// The cash and deferred totals are independent fields. Nothing here checks that they add up
      /// to DocumentoTotal, so callers must keep them consistent.
      /// </summary>
      [SoapElement(ElementName="DocumentoTotalAPrazo" )]
      [XmlElement(ElementName="DocumentoTotalAPrazo"   )]
      public string gxTpr_Documentototalaprazo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototalaprazo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalaprazo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototalaprazo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalaprazo ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalaprazo = value;
            SetDirty("Documentototalaprazo");
         }

      }

      [SoapElement(ElementName="DocumentoTotalPendente" )]
      [XmlElement(ElementName="DocumentoTotalPendente"   )]
      public string gxTpr_Documentototalpendente_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototalpendente, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalpendente = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototalpendente
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalpendente ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototalpendente = value;
            SetDirty("Documentototalpendente");
         }

      }

      /// <summary>
      /// The change amounts are stored as given. A negative value passes through both the parser
      /// and the decimal setter unchanged, since neither checks sign.
      /// </summary>
      [SoapElement(ElementName="DocumentoTotalTroco" )]
      [XmlElement(ElementName="DocumentoTotalTroco"   )]
      public string gxTpr_Documentototaltroco_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototaltroco, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototaltroco = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototaltroco
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototaltroco ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototaltroco = value;
            SetDirty("Documentototaltroco");
         }

      }

      [SoapElement(ElementName="DocumentoTotalTrocoAVista" )]
      [XmlElement(ElementName="DocumentoTotalTrocoAVista"   )]
      public string gxTpr_Documentototaltrocoavista_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentototaltrocoavista, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentototaltrocoavista = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototaltrocoavista
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototaltrocoavista ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentototaltrocoavista = value;
            SetDirty("Documentototaltrocoavista");
         }

      }

      /// <summary>
      /// The ST amount uses the same pair. The XML element name, DocumentoValorST, differs in case
      /// from the property name, so rename the attribute, not the property, to change the wire
      /// name.
      /// </summary>
      [SoapElement(ElementName="DocumentoValorST" )]
      [XmlElement(ElementName="DocumentoValorST"   )]
      public string gxTpr_Documentovalorst_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentovalorst, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorst = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentovalorst
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorst ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorst = value;
            SetDirty("Documentovalorst");
         }

      }

      /// <summary>
      /// The discount fields from here to the promotions discount are separate stored values with
      /// no totals kept between them. Changing one never adjusts another.
      /// </summary>
      [SoapElement(ElementName="DocumentoDescontoItens" )]
      [XmlElement(ElementName="DocumentoDescontoItens"   )]
      public string gxTpr_Documentodescontoitens_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontoitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoitens = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontoitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoitens ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoitens = value;
            SetDirty("Documentodescontoitens");
         }

      }

      [SoapElement(ElementName="DocumentoDescontoInformado" )]
      [XmlElement(ElementName="DocumentoDescontoInformado"   )]
      public string gxTpr_Documentodescontoinformado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontoinformado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoinformado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontoinformado
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoinformado ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoinformado = value;
            SetDirty("Documentodescontoinformado");
         }

      }

      [SoapElement(ElementName="DocumentoDescontoPlanos" )]
      [XmlElement(ElementName="DocumentoDescontoPlanos"   )]
      public string gxTpr_Documentodescontoplanos_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontoplanos, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoplanos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontoplanos
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoplanos ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontoplanos = value;
            SetDirty("Documentodescontoplanos");
         }

      }

      [SoapElement(ElementName="DocumentoDescontoFechamento" )]
      [XmlElement(ElementName="DocumentoDescontoFechamento"   )]
      public string gxTpr_Documentodescontofechamento_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontofechamento, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofechamento = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontofechamento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofechamento ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofechamento = value;
            SetDirty("Documentodescontofechamento");
         }

      }

      [SoapElement(ElementName="DocumentoDescontoPromocoesItens" )]
      [XmlElement(ElementName="DocumentoDescontoPromocoesItens"   )]
      public string gxTpr_Documentodescontopromocoesitens_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontopromocoesitens, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontopromocoesitens = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontopromocoesitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontopromocoesitens ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontopromocoesitens = value;
            SetDirty("Documentodescontopromocoesitens");
         }

      }

      /// <summary>
      /// The addition amount completes the set of decimal adjustments stored beside the discounts.
      /// Its string face follows the same culture-invariant rules.
      /// </summary>
      [SoapElement(ElementName="DocumentoAcrescimo" )]
      [XmlElement(ElementName="DocumentoAcrescimo"   )]
      public string gxTpr_Documentoacrescimo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentoacrescimo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentoacrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoacrescimo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoacrescimo ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoacrescimo = value;
            SetDirty("Documentoacrescimo");
         }

      }

      /// <summary>
      /// Boolean reservation flag. It defaults to false after either constructor, since neither
      /// constructor sets it.
      /// </summary>
      [SoapElement(ElementName="DocumentoReserva" )]
      [XmlElement(ElementName="DocumentoReserva"   )]
      public bool gxTpr_Documentoreserva
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoreserva ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoreserva = value;
            SetDirty("Documentoreserva");
         }

      }

      /// <summary>
      /// Plan identifier as a long. Zero is its default and is what both XML and JSON show for a
      /// document with no plan assigned.
      /// </summary>
      [SoapElement(ElementName="PlanoId" )]
      [XmlElement(ElementName="PlanoId"   )]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtSDTDocumento_Planoid ;
         }

         set {
            gxTv_SdtSDTDocumento_Planoid = value;
            SetDirty("Planoid");
         }

      }

      /// <summary>
      /// XML face of the items list. XmlArray writes an Itens wrapper with one Item element per
      /// entry, and IsNullable false means a null entry gets no xsi:nil element. XmlSerializer
      /// fills it through this getter, which the first time creates the collection it adds to.
      /// </summary>
      [SoapElement(ElementName="Itens" )]
      [XmlArray(ElementName="Itens"  )]
      [XmlArrayItem(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoItem> gxTpr_Itens_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTDocumento_Itens == null )
            {
               // The new collection is told its item type name and given the stored context. The
               // second name argument is passed as "".
               gxTv_SdtSDTDocumento_Itens = new GXBaseCollection<SdtSDTDocumentoItem>(context, "SDTDocumentoItem", "");
            }
            return gxTv_SdtSDTDocumento_Itens ;
         }

         set {
            // Assigning here clears the _N flag but does not call SetDirty, unlike the code-facing
            // Itens setter.
            gxTv_SdtSDTDocumento_Itens_N = false;
            gxTv_SdtSDTDocumento_Itens = value;
         }

      }

      /// <summary>
      /// Code-facing items list. It is never null on read, because a missing collection is created
      /// with the same arguments as the XML face.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTDocumentoItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTDocumento_Itens == null )
            {
               gxTv_SdtSDTDocumento_Itens = new GXBaseCollection<SdtSDTDocumentoItem>(context, "SDTDocumentoItem", "");
            }
            // Every read clears the _N flag, so simply reading the list after SetNull marks it as
            // present again. The transaction and nature getters do not do this.
            gxTv_SdtSDTDocumento_Itens_N = false;
            return gxTv_SdtSDTDocumento_Itens ;
         }

         set {
            // Replacing the whole list clears _N, and only this setter passes "Itens" to SetDirty.
            // Adding entries to the existing list does not pass anything to SetDirty here.
            gxTv_SdtSDTDocumento_Itens_N = false;
            gxTv_SdtSDTDocumento_Itens = value;
            SetDirty("Itens");
         }

      }

      /// <summary>
      /// Drops the list and sets _N. The next read of either items property builds a new empty
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTDocumento_Itens_SetNull()
      {
         gxTv_SdtSDTDocumento_Itens_N = true;
         gxTv_SdtSDTDocumento_Itens = null;
      }

      /// <summary>
      /// True only while the field is null. A list that exists but is empty reports false.
      /// </summary>
      public bool gxTv_SdtSDTDocumento_Itens_IsNull()
      {
         return (gxTv_SdtSDTDocumento_Itens == null) ;
      }

      /// <summary>
      /// Requires both a list and at least one entry, so an empty items list is left out wherever
      /// this check is used. For example, a list with Count 0 returns false and Count 1 returns
      /// true.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GXBaseCollection_Json()
      {
         return  ( gxTv_SdtSDTDocumento_Itens != null) && (gxTv_SdtSDTDocumento_Itens.Count > 0)  ;
      }

      /// <summary>
      /// Commissions list. In XML it appears as a Comissoes wrapper holding Vendedor elements,
      /// built lazily like the items list, and the setter clears _N without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Comissoes" )]
      [XmlArray(ElementName="Comissoes"  )]
      [XmlArrayItem(ElementName="Vendedor" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Comissoes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTDocumento_Comissoes == null )
            {
               gxTv_SdtSDTDocumento_Comissoes = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "");
            }
            return gxTv_SdtSDTDocumento_Comissoes ;
         }

         set {
            gxTv_SdtSDTDocumento_Comissoes_N = false;
            gxTv_SdtSDTDocumento_Comissoes = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Comissoes
      {
         // As with items, the code-facing getter both creates a missing collection and clears the
         // _N flag on every read.
         get {
            if ( gxTv_SdtSDTDocumento_Comissoes == null )
            {
               gxTv_SdtSDTDocumento_Comissoes = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "");
            }
            gxTv_SdtSDTDocumento_Comissoes_N = false;
            return gxTv_SdtSDTDocumento_Comissoes ;
         }

         set {
            gxTv_SdtSDTDocumento_Comissoes_N = false;
            gxTv_SdtSDTDocumento_Comissoes = value;
            SetDirty("Comissoes");
         }

      }

      /// <summary>
      /// Same null-marking as the other collections: the reference is dropped and _N is raised.
      /// </summary>
      public void gxTv_SdtSDTDocumento_Comissoes_SetNull()
      {
         gxTv_SdtSDTDocumento_Comissoes_N = true;
         gxTv_SdtSDTDocumento_Comissoes = null;
      }

      public bool gxTv_SdtSDTDocumento_Comissoes_IsNull()
      {
         return (gxTv_SdtSDTDocumento_Comissoes == null) ;
      }

      /// <summary>
      /// Omits an absent or empty commissions list, using the same Count &gt; 0 rule as the items
      /// list.
      /// </summary>
      public bool ShouldSerializegxTpr_Comissoes_GXBaseCollection_Json()
      {
         return  ( gxTv_SdtSDTDocumento_Comissoes != null) && (gxTv_SdtSDTDocumento_Comissoes.Count > 0)  ;
      }

      /// <summary>
      /// Financial entries list, written as a Financeiro wrapper of Lancamento elements. It is
      /// independent of the boolean DocumentoFinanceiro property further down.
      /// </summary>
      [SoapElement(ElementName="Financeiro" )]
      [XmlArray(ElementName="Financeiro"  )]
      [XmlArrayItem(ElementName="Lancamento" , IsNullable=false )]
      public GXBaseCollection<SdtSDTFinanceiro> gxTpr_Financeiro_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTDocumento_Financeiro == null )
            {
               gxTv_SdtSDTDocumento_Financeiro = new GXBaseCollection<SdtSDTFinanceiro>(context, "SDTFinanceiro", "");
            }
            return gxTv_SdtSDTDocumento_Financeiro ;
         }

         set {
            gxTv_SdtSDTDocumento_Financeiro_N = false;
            gxTv_SdtSDTDocumento_Financeiro = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTFinanceiro> gxTpr_Financeiro
      {
         // Read access creates the list if needed and clears _N, so the flag reflects the last
         // read rather than the last assignment.
         get {
            if ( gxTv_SdtSDTDocumento_Financeiro == null )
            {
               gxTv_SdtSDTDocumento_Financeiro = new GXBaseCollection<SdtSDTFinanceiro>(context, "SDTFinanceiro", "");
            }
            gxTv_SdtSDTDocumento_Financeiro_N = false;
            return gxTv_SdtSDTDocumento_Financeiro ;
         }

         set {
            gxTv_SdtSDTDocumento_Financeiro_N = false;
            gxTv_SdtSDTDocumento_Financeiro = value;
            SetDirty("Financeiro");
         }

      }

      /// <summary>
      /// Raises _N and drops the financial entries list.
      /// </summary>
      public void gxTv_SdtSDTDocumento_Financeiro_SetNull()
      {
         gxTv_SdtSDTDocumento_Financeiro_N = true;
         gxTv_SdtSDTDocumento_Financeiro = null;
      }

      public bool gxTv_SdtSDTDocumento_Financeiro_IsNull()
      {
         return (gxTv_SdtSDTDocumento_Financeiro == null) ;
      }

      /// <summary>
      /// Reports the financial list for JSON only when it exists and holds at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Financeiro_GXBaseCollection_Json()
      {
         return  ( gxTv_SdtSDTDocumento_Financeiro != null) && (gxTv_SdtSDTDocumento_Financeiro.Count > 0)  ;
      }

      /// <summary>
      /// Country id for the billing address, stored as a long. Its JSON form is trimmed text, as
      /// for every long here.
      /// </summary>
      [SoapElement(ElementName="DocumentoEnderecoFaturaPaisId" )]
      [XmlElement(ElementName="DocumentoEnderecoFaturaPaisId"   )]
      public long gxTpr_Documentoenderecofaturapaisid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid = value;
            SetDirty("Documentoenderecofaturapaisid");
         }

      }

      /// <summary>
      /// String properties like this store any text, including null, with no length or format
      /// check. They start as "" after either constructor.
      /// </summary>
      [SoapElement(ElementName="DocumentoEnderecoFaturaUnidadeFederativaSigla" )]
      [XmlElement(ElementName="DocumentoEnderecoFaturaUnidadeFederativaSigla"   )]
      public string gxTpr_Documentoenderecofaturaunidadefederativasigla
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla = value;
            SetDirty("Documentoenderecofaturaunidadefederativasigla");
         }

      }

      [SoapElement(ElementName="DocumentoEnderecoFaturaPaisApelido" )]
      [XmlElement(ElementName="DocumentoEnderecoFaturaPaisApelido"   )]
      public string gxTpr_Documentoenderecofaturapaisapelido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido = value;
            SetDirty("Documentoenderecofaturapaisapelido");
         }

      }

      /// <summary>
      /// Stored as a short, so it holds -32768 to 32767. No range or code check is made here, and
      /// the meaning of each value is decided elsewhere.
      /// </summary>
      [SoapElement(ElementName="DocumentoTipoItens" )]
      [XmlElement(ElementName="DocumentoTipoItens"   )]
      public short gxTpr_Documentotipoitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotipoitens ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotipoitens = value;
            SetDirty("Documentotipoitens");
         }

      }

      [SoapElement(ElementName="DocumentoParticipanteDocumento" )]
      [XmlElement(ElementName="DocumentoParticipanteDocumento"   )]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoparticipantedocumento ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }

      }

      [SoapElement(ElementName="DocumentoTransacaoParticipanteDocumento2Tipo" )]
      [XmlElement(ElementName="DocumentoTransacaoParticipanteDocumento2Tipo"   )]
      public string gxTpr_Documentotransacaoparticipantedocumento2tipo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo = value;
            SetDirty("Documentotransacaoparticipantedocumento2tipo");
         }

      }

      /// <summary>
      /// Another short-typed code. XmlSerializer rejects an out-of-range number such as 40000 when
      /// reading the element, because it cannot fit the field.
      /// </summary>
      [SoapElement(ElementName="DocumentoTransacaoParticipanteTipoPessoa" )]
      [XmlElement(ElementName="DocumentoTransacaoParticipanteTipoPessoa"   )]
      public short gxTpr_Documentotransacaoparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa = value;
            SetDirty("Documentotransacaoparticipantetipopessoa");
         }

      }

      [SoapElement(ElementName="DocumentoTransacaoParticipanteChave" )]
      [XmlElement(ElementName="DocumentoTransacaoParticipanteChave"   )]
      public string gxTpr_Documentotransacaoparticipantechave
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave = value;
            SetDirty("Documentotransacaoparticipantechave");
         }

      }

      /// <summary>
      /// Int-typed, so the XML element must hold a whole number. A value such as "12.5" fails
      /// during deserialization rather than being rounded.
      /// </summary>
      [SoapElement(ElementName="DocumentoTransacaoParticipanteSuframa" )]
      [XmlElement(ElementName="DocumentoTransacaoParticipanteSuframa"   )]
      public int gxTpr_Documentotransacaoparticipantesuframa
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa = value;
            SetDirty("Documentotransacaoparticipantesuframa");
         }

      }

      [SoapElement(ElementName="DocumentoTransacaoParticipanteEstrangeiro" )]
      [XmlElement(ElementName="DocumentoTransacaoParticipanteEstrangeiro"   )]
      public bool gxTpr_Documentotransacaoparticipanteestrangeiro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro = value;
            SetDirty("Documentotransacaoparticipanteestrangeiro");
         }

      }

      [SoapElement(ElementName="DocumentoInscricaoEstadual" )]
      [XmlElement(ElementName="DocumentoInscricaoEstadual"   )]
      public string gxTpr_Documentoinscricaoestadual
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoinscricaoestadual ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoinscricaoestadual = value;
            SetDirty("Documentoinscricaoestadual");
         }

      }

      [SoapElement(ElementName="DocumentoSimplesNacional" )]
      [XmlElement(ElementName="DocumentoSimplesNacional"   )]
      public bool gxTpr_Documentosimplesnacional
      {
         get {
            return gxTv_SdtSDTDocumento_Documentosimplesnacional ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentosimplesnacional = value;
            SetDirty("Documentosimplesnacional");
         }

      }

      /// <summary>
      /// DocumentoNotaManual is an int, not a bool, so it can carry more than two states. This
      /// class does not restrict which numbers are used.
      /// </summary>
      [SoapElement(ElementName="DocumentoNotaManual" )]
      [XmlElement(ElementName="DocumentoNotaManual"   )]
      public int gxTpr_Documentonotamanual
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotamanual ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentonotamanual = value;
            SetDirty("Documentonotamanual");
         }

      }

      [SoapElement(ElementName="DocumentoObservacao" )]
      [XmlElement(ElementName="DocumentoObservacao"   )]
      public string gxTpr_Documentoobservacao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoobservacao ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoobservacao = value;
            SetDirty("Documentoobservacao");
         }

      }

      [SoapElement(ElementName="DocumentoAcaoDocumento" )]
      [XmlElement(ElementName="DocumentoAcaoDocumento"   )]
      public string gxTpr_Documentoacaodocumento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoacaodocumento ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoacaodocumento = value;
            SetDirty("Documentoacaodocumento");
         }

      }

      [SoapElement(ElementName="DocumentoEmails" )]
      [XmlElement(ElementName="DocumentoEmails"   )]
      public string gxTpr_Documentoemails
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoemails ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoemails = value;
            SetDirty("Documentoemails");
         }

      }

      /// <summary>
      /// Freight mode as a short, stored exactly as given with no checks.
      /// </summary>
      [SoapElement(ElementName="DocumentoModalidadeFrete" )]
      [XmlElement(ElementName="DocumentoModalidadeFrete"   )]
      public short gxTpr_Documentomodalidadefrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentomodalidadefrete ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentomodalidadefrete = value;
            SetDirty("Documentomodalidadefrete");
         }

      }

      /// <summary>
      /// Volume count as an int. Negative numbers are accepted, since neither getter nor setter
      /// checks.
      /// </summary>
      [SoapElement(ElementName="DocumentoQuantidadeVolumes" )]
      [XmlElement(ElementName="DocumentoQuantidadeVolumes"   )]
      public int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoquantidadevolumes ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }

      }

      /// <summary>
      /// Gross weight uses the decimal pair, so "12.345" is read back as 12.345 and written out
      /// with the same three places.
      /// </summary>
      [SoapElement(ElementName="DocumentoPesoBruto" )]
      [XmlElement(ElementName="DocumentoPesoBruto"   )]
      public string gxTpr_Documentopesobruto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentopesobruto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentopesobruto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentopesobruto
      {
         get {
            return gxTv_SdtSDTDocumento_Documentopesobruto ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentopesobruto = value;
            SetDirty("Documentopesobruto");
         }

      }

      /// <summary>
      /// Net weight is stored apart from gross weight. Nothing compares the two.
      /// </summary>
      [SoapElement(ElementName="DocumentoPesoLiquido" )]
      [XmlElement(ElementName="DocumentoPesoLiquido"   )]
      public string gxTpr_Documentopesoliquido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentopesoliquido, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentopesoliquido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentopesoliquido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentopesoliquido ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentopesoliquido = value;
            SetDirty("Documentopesoliquido");
         }

      }

      /// <summary>
      /// Freight, insurance and other-charge amounts follow the same invariant-culture string face
      /// and dirty-tracked decimal twin as the totals.
      /// </summary>
      [SoapElement(ElementName="DocumentoValorFrete" )]
      [XmlElement(ElementName="DocumentoValorFrete"   )]
      public string gxTpr_Documentovalorfrete_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentovalorfrete, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorfrete = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorfrete ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }

      }

      [SoapElement(ElementName="DocumentoValorSeguro" )]
      [XmlElement(ElementName="DocumentoValorSeguro"   )]
      public string gxTpr_Documentovalorseguro_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentovalorseguro, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorseguro = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorseguro ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }

      }

      [SoapElement(ElementName="DocumentoOutrasTaxas" )]
      [XmlElement(ElementName="DocumentoOutrasTaxas"   )]
      public string gxTpr_Documentooutrastaxas_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentooutrastaxas, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentooutrastaxas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentooutrastaxas
      {
         get {
            return gxTv_SdtSDTDocumento_Documentooutrastaxas ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentooutrastaxas = value;
            SetDirty("Documentooutrastaxas");
         }

      }

      [SoapElement(ElementName="DocumentoCodigoExterno" )]
      [XmlElement(ElementName="DocumentoCodigoExterno"   )]
      public string gxTpr_Documentocodigoexterno
      {
         get {
            return gxTv_SdtSDTDocumento_Documentocodigoexterno ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentocodigoexterno = value;
            SetDirty("Documentocodigoexterno");
         }

      }

      /// <summary>
      /// Carrier id as a long. The carrier name and short name that follow are independent strings,
      /// not looked up from this id.
      /// </summary>
      [SoapElement(ElementName="TransportadoraId" )]
      [XmlElement(ElementName="TransportadoraId"   )]
      public long gxTpr_Transportadoraid
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoraid ;
         }

         set {
            gxTv_SdtSDTDocumento_Transportadoraid = value;
            SetDirty("Transportadoraid");
         }

      }

      [SoapElement(ElementName="TransportadoraNome" )]
      [XmlElement(ElementName="TransportadoraNome"   )]
      public string gxTpr_Transportadoranome
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoranome ;
         }

         set {
            gxTv_SdtSDTDocumento_Transportadoranome = value;
            SetDirty("Transportadoranome");
         }

      }

      [SoapElement(ElementName="TransportadoraNomeAbreviado" )]
      [XmlElement(ElementName="TransportadoraNomeAbreviado"   )]
      public string gxTpr_Transportadoranomeabreviado
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoranomeabreviado ;
         }

         set {
            gxTv_SdtSDTDocumento_Transportadoranomeabreviado = value;
            SetDirty("Transportadoranomeabreviado");
         }

      }

      /// <summary>
      /// Seller nickname stored as text beside DocumentoVendedorId. The two are not kept in step by
      /// this class.
      /// </summary>
      [SoapElement(ElementName="DocumentoVendedorApelido" )]
      [XmlElement(ElementName="DocumentoVendedorApelido"   )]
      public string gxTpr_Documentovendedorapelido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorapelido ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentovendedorapelido = value;
            SetDirty("Documentovendedorapelido");
         }

      }

      /// <summary>
      /// Presence indicator as a short, with no validation of which codes are allowed.
      /// </summary>
      [SoapElement(ElementName="DocumentoIndicadorPresenca" )]
      [XmlElement(ElementName="DocumentoIndicadorPresenca"   )]
      public short gxTpr_Documentoindicadorpresenca
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoindicadorpresenca ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoindicadorpresenca = value;
            SetDirty("Documentoindicadorpresenca");
         }

      }

      /// <summary>
      /// The Natureza* scalar properties from here down are stored in this class's own fields.
      /// Setting them does not touch the nested DocumentoNatureza object, nor does that object's
      /// content change them.
      /// </summary>
      [SoapElement(ElementName="NaturezaVenda" )]
      [XmlElement(ElementName="NaturezaVenda"   )]
      public bool gxTpr_Naturezavenda
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezavenda ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezavenda = value;
            SetDirty("Naturezavenda");
         }

      }

      /// <summary>
      /// The CFOP and CST values are held as strings, so leading zeros survive. For example, "0102"
      /// is kept as four characters rather than becoming 102.
      /// </summary>
      [SoapElement(ElementName="NaturezaInterestadualCFOP" )]
      [XmlElement(ElementName="NaturezaInterestadualCFOP"   )]
      public string gxTpr_Naturezainterestadualcfop
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezainterestadualcfop ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezainterestadualcfop = value;
            SetDirty("Naturezainterestadualcfop");
         }

      }

      [SoapElement(ElementName="NaturezaCSTPIS" )]
      [XmlElement(ElementName="NaturezaCSTPIS"   )]
      public string gxTpr_Naturezacstpis
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacstpis ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezacstpis = value;
            SetDirty("Naturezacstpis");
         }

      }

      [SoapElement(ElementName="NaturezaCSTCOFINS" )]
      [XmlElement(ElementName="NaturezaCSTCOFINS"   )]
      public string gxTpr_Naturezacstcofins
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacstcofins ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezacstcofins = value;
            SetDirty("Naturezacstcofins");
         }

      }

      [SoapElement(ElementName="NaturezaEstadualCFOP" )]
      [XmlElement(ElementName="NaturezaEstadualCFOP"   )]
      public string gxTpr_Naturezaestadualcfop
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaestadualcfop ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezaestadualcfop = value;
            SetDirty("Naturezaestadualcfop");
         }

      }

      [SoapElement(ElementName="NaturezaSubstituicaoCST" )]
      [XmlElement(ElementName="NaturezaSubstituicaoCST"   )]
      public string gxTpr_Naturezasubstituicaocst
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezasubstituicaocst ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezasubstituicaocst = value;
            SetDirty("Naturezasubstituicaocst");
         }

      }

      [SoapElement(ElementName="NaturezaNormalCST" )]
      [XmlElement(ElementName="NaturezaNormalCST"   )]
      public string gxTpr_Naturezanormalcst
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezanormalcst ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezanormalcst = value;
            SetDirty("Naturezanormalcst");
         }

      }

      /// <summary>
      /// Linked series id as a long, written to JSON as trimmed text and to XML as a number.
      /// </summary>
      [SoapElement(ElementName="NaturezaSerieVinculadaId" )]
      [XmlElement(ElementName="NaturezaSerieVinculadaId"   )]
      public long gxTpr_Naturezaserievinculadaid
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaserievinculadaid ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezaserievinculadaid = value;
            SetDirty("Naturezaserievinculadaid");
         }

      }

      [SoapElement(ElementName="NaturezaConsumoFinal" )]
      [XmlElement(ElementName="NaturezaConsumoFinal"   )]
      public bool gxTpr_Naturezaconsumofinal
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaconsumofinal ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezaconsumofinal = value;
            SetDirty("Naturezaconsumofinal");
         }

      }

      [SoapElement(ElementName="NaturezaConsumoLocal" )]
      [XmlElement(ElementName="NaturezaConsumoLocal"   )]
      public bool gxTpr_Naturezaconsumolocal
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaconsumolocal ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezaconsumolocal = value;
            SetDirty("Naturezaconsumolocal");
         }

      }

      [SoapElement(ElementName="NaturezaDevolveVinculo" )]
      [XmlElement(ElementName="NaturezaDevolveVinculo"   )]
      public bool gxTpr_Naturezadevolvevinculo
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezadevolvevinculo ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezadevolvevinculo = value;
            SetDirty("Naturezadevolvevinculo");
         }

      }

      /// <summary>
      /// NaturezaPreco is a string, not a decimal, so the string-plus-decimal pair is not used and
      /// no culture conversion applies.
      /// </summary>
      [SoapElement(ElementName="NaturezaPreco" )]
      [XmlElement(ElementName="NaturezaPreco"   )]
      public string gxTpr_Naturezapreco
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezapreco ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezapreco = value;
            SetDirty("Naturezapreco");
         }

      }

      [SoapElement(ElementName="NaturezaLancaFinanceiros" )]
      [XmlElement(ElementName="NaturezaLancaFinanceiros"   )]
      public bool gxTpr_Naturezalancafinanceiros
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezalancafinanceiros ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezalancafinanceiros = value;
            SetDirty("Naturezalancafinanceiros");
         }

      }

      [SoapElement(ElementName="NaturezaCalculaTributos" )]
      [XmlElement(ElementName="NaturezaCalculaTributos"   )]
      public bool gxTpr_Naturezacalculatributos
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacalculatributos ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezacalculatributos = value;
            SetDirty("Naturezacalculatributos");
         }

      }

      [SoapElement(ElementName="NaturezaTipo" )]
      [XmlElement(ElementName="NaturezaTipo"   )]
      public string gxTpr_Naturezatipo
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezatipo ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezatipo = value;
            SetDirty("Naturezatipo");
         }

      }

      [SoapElement(ElementName="NaturezaDescricao" )]
      [XmlElement(ElementName="NaturezaDescricao"   )]
      public string gxTpr_Naturezadescricao
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezadescricao ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezadescricao = value;
            SetDirty("Naturezadescricao");
         }

      }

      [SoapElement(ElementName="NaturezaLista" )]
      [XmlElement(ElementName="NaturezaLista"   )]
      public string gxTpr_Naturezalista
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezalista ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezalista = value;
            SetDirty("Naturezalista");
         }

      }

      /// <summary>
      /// Boolean flag distinct from the Financeiro collection. It can be true while that list is
      /// empty or null, since nothing links them.
      /// </summary>
      [SoapElement(ElementName="DocumentoFinanceiro" )]
      [XmlElement(ElementName="DocumentoFinanceiro"   )]
      public bool gxTpr_Documentofinanceiro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentofinanceiro ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentofinanceiro = value;
            SetDirty("Documentofinanceiro");
         }

      }

      [SoapElement(ElementName="DocumentoUsaPoliticaFrete" )]
      [XmlElement(ElementName="DocumentoUsaPoliticaFrete"   )]
      public bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentousapoliticafrete ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }

      }

      /// <summary>
      /// Series id as a long. The key, model and code that follow are stored alongside it without
      /// any lookup.
      /// </summary>
      [SoapElement(ElementName="SerieId" )]
      [XmlElement(ElementName="SerieId"   )]
      public long gxTpr_Serieid
      {
         get {
            return gxTv_SdtSDTDocumento_Serieid ;
         }

         set {
            gxTv_SdtSDTDocumento_Serieid = value;
            SetDirty("Serieid");
         }

      }

      [SoapElement(ElementName="SerieChave" )]
      [XmlElement(ElementName="SerieChave"   )]
      public string gxTpr_Seriechave
      {
         get {
            return gxTv_SdtSDTDocumento_Seriechave ;
         }

         set {
            gxTv_SdtSDTDocumento_Seriechave = value;
            SetDirty("Seriechave");
         }

      }

      /// <summary>
      /// Series model as a short, allowing -32768 to 32767.
      /// </summary>
      [SoapElement(ElementName="SerieModelo" )]
      [XmlElement(ElementName="SerieModelo"   )]
      public short gxTpr_Seriemodelo
      {
         get {
            return gxTv_SdtSDTDocumento_Seriemodelo ;
         }

         set {
            gxTv_SdtSDTDocumento_Seriemodelo = value;
            SetDirty("Seriemodelo");
         }

      }

      [SoapElement(ElementName="SerieCodigo" )]
      [XmlElement(ElementName="SerieCodigo"   )]
      public string gxTpr_Seriecodigo
      {
         get {
            return gxTv_SdtSDTDocumento_Seriecodigo ;
         }

         set {
            gxTv_SdtSDTDocumento_Seriecodigo = value;
            SetDirty("Seriecodigo");
         }

      }

      /// <summary>
      /// NaturezaId is kept here as its own long, apart from any id the nested nature record may
      /// hold.
      /// </summary>
      [SoapElement(ElementName="NaturezaId" )]
      [XmlElement(ElementName="NaturezaId"   )]
      public long gxTpr_Naturezaid
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaid ;
         }

         set {
            gxTv_SdtSDTDocumento_Naturezaid = value;
            SetDirty("Naturezaid");
         }

      }

      /// <summary>
      /// The indicator ids and price table id are plain longs that default to 0 when never set.
      /// </summary>
      [SoapElement(ElementName="IndicadorId" )]
      [XmlElement(ElementName="IndicadorId"   )]
      public long gxTpr_Indicadorid
      {
         get {
            return gxTv_SdtSDTDocumento_Indicadorid ;
         }

         set {
            gxTv_SdtSDTDocumento_Indicadorid = value;
            SetDirty("Indicadorid");
         }

      }

      [SoapElement(ElementName="IndicadorParticipanteId" )]
      [XmlElement(ElementName="IndicadorParticipanteId"   )]
      public long gxTpr_Indicadorparticipanteid
      {
         get {
            return gxTv_SdtSDTDocumento_Indicadorparticipanteid ;
         }

         set {
            gxTv_SdtSDTDocumento_Indicadorparticipanteid = value;
            SetDirty("Indicadorparticipanteid");
         }

      }

      [SoapElement(ElementName="TabelaPrecoId" )]
      [XmlElement(ElementName="TabelaPrecoId"   )]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtSDTDocumento_Tabelaprecoid ;
         }

         set {
            gxTv_SdtSDTDocumento_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
         }

      }

      /// <summary>
      /// Loyalty discount amount in the decimal pair. Its string face parses with the invariant
      /// culture like the other amounts.
      /// </summary>
      [SoapElement(ElementName="DocumentoDescontoFidelidade" )]
      [XmlElement(ElementName="DocumentoDescontoFidelidade"   )]
      public string gxTpr_Documentodescontofidelidade_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontofidelidade, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidade = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontofidelidade
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidade ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidade = value;
            SetDirty("Documentodescontofidelidade");
         }

      }

      /// <summary>
      /// Conversion factor kept as a decimal, so values such as 0.01 are stored exactly. The class
      /// applies no formula between factor, points and discount.
      /// </summary>
      [SoapElement(ElementName="DocumentoDescontoFidelidadeFatorConversao" )]
      [XmlElement(ElementName="DocumentoDescontoFidelidadeFatorConversao"   )]
      public string gxTpr_Documentodescontofidelidadefatorconversao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentodescontofidelidadefatorconversao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao = value;
            SetDirty("Documentodescontofidelidadefatorconversao");
         }

      }

      /// <summary>
      /// Points as a long, written to XML as a whole number and to JSON as trimmed text, for
      /// example 250 as "250".
      /// </summary>
      [SoapElement(ElementName="DocumentoDescontoFidelidadePontos" )]
      [XmlElement(ElementName="DocumentoDescontoFidelidadePontos"   )]
      public long gxTpr_Documentodescontofidelidadepontos
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos = value;
            SetDirty("Documentodescontofidelidadepontos");
         }

      }

      /// <summary>
      /// Document number as an int, so it cannot exceed 2147483647. It goes to JSON as a plain
      /// number.
      /// </summary>
      [SoapElement(ElementName="DocumentoNumero" )]
      [XmlElement(ElementName="DocumentoNumero"   )]
      public int gxTpr_Documentonumero
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonumero ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentonumero = value;
            SetDirty("Documentonumero");
         }

      }

      /// <summary>
      /// These status fields are strings, not booleans, so any text may be stored. They start as ""
      /// after either constructor.
      /// </summary>
      [SoapElement(ElementName="DocumentoNotaFiscalTransmitida" )]
      [XmlElement(ElementName="DocumentoNotaFiscalTransmitida"   )]
      public string gxTpr_Documentonotafiscaltransmitida
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida = value;
            SetDirty("Documentonotafiscaltransmitida");
         }

      }

      [SoapElement(ElementName="DocumentoNotaFiscalAutenticada" )]
      [XmlElement(ElementName="DocumentoNotaFiscalAutenticada"   )]
      public string gxTpr_Documentonotafiscalautenticada
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotafiscalautenticada ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentonotafiscalautenticada = value;
            SetDirty("Documentonotafiscalautenticada");
         }

      }

      /// <summary>
      /// The three tax totals close the list of decimal pairs. Each string face uses the invariant
      /// culture and each decimal setter passes its field name to SetDirty.
      /// </summary>
      [SoapElement(ElementName="DocumentoImpostosMunicipais" )]
      [XmlElement(ElementName="DocumentoImpostosMunicipais"   )]
      public string gxTpr_Documentoimpostosmunicipais_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentoimpostosmunicipais, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosmunicipais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoimpostosmunicipais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosmunicipais ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosmunicipais = value;
            SetDirty("Documentoimpostosmunicipais");
         }

      }

      [SoapElement(ElementName="DocumentoImpostosEstaduais" )]
      [XmlElement(ElementName="DocumentoImpostosEstaduais"   )]
      public string gxTpr_Documentoimpostosestaduais_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentoimpostosestaduais, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosestaduais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoimpostosestaduais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosestaduais ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosestaduais = value;
            SetDirty("Documentoimpostosestaduais");
         }

      }

      [SoapElement(ElementName="DocumentoImpostosFederais" )]
      [XmlElement(ElementName="DocumentoImpostosFederais"   )]
      public string gxTpr_Documentoimpostosfederais_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDocumento_Documentoimpostosfederais, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosfederais = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoimpostosfederais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosfederais ;
         }

         set {
            gxTv_SdtSDTDocumento_Documentoimpostosfederais = value;
            SetDirty("Documentoimpostosfederais");
         }

      }

      /// <summary>
      /// Always true, so JSON output of this type is never suppressed as a whole. Individual parts
      /// are still filtered by the ShouldSerialize..._Json methods above.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Called only from the context constructor. Public, so a caller can rerun it, but it resets
      /// just the _N flags and strings, leaving numbers, booleans and already-built nested objects
      /// unchanged.
      /// </summary>
      public void initialize( )
      {
         // Marks all five nested parts as null at start. A later getter read or setter on a
         // collection clears its flag, while reading the transaction or nature record leaves its
         // flag set.
         gxTv_SdtSDTDocumento_Documentotransacao_N = true;
         gxTv_SdtSDTDocumento_Documentonatureza_N = true;
         gxTv_SdtSDTDocumento_Itens_N = true;
         gxTv_SdtSDTDocumento_Comissoes_N = true;
         gxTv_SdtSDTDocumento_Financeiro_N = true;
         // Resets every string field to "", the same set the parameterless constructor covers, so
         // either construction path gives empty, non-null strings.
         gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla = "";
         gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido = "";
         gxTv_SdtSDTDocumento_Documentoparticipantedocumento = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave = "";
         gxTv_SdtSDTDocumento_Documentoinscricaoestadual = "";
         gxTv_SdtSDTDocumento_Documentoobservacao = "";
         gxTv_SdtSDTDocumento_Documentoacaodocumento = "";
         gxTv_SdtSDTDocumento_Documentoemails = "";
         gxTv_SdtSDTDocumento_Documentocodigoexterno = "";
         gxTv_SdtSDTDocumento_Transportadoranome = "";
         gxTv_SdtSDTDocumento_Transportadoranomeabreviado = "";
         gxTv_SdtSDTDocumento_Documentovendedorapelido = "";
         gxTv_SdtSDTDocumento_Naturezainterestadualcfop = "";
         gxTv_SdtSDTDocumento_Naturezacstpis = "";
         gxTv_SdtSDTDocumento_Naturezacstcofins = "";
         gxTv_SdtSDTDocumento_Naturezaestadualcfop = "";
         gxTv_SdtSDTDocumento_Naturezasubstituicaocst = "";
         gxTv_SdtSDTDocumento_Naturezanormalcst = "";
         gxTv_SdtSDTDocumento_Naturezapreco = "";
         gxTv_SdtSDTDocumento_Naturezatipo = "";
         gxTv_SdtSDTDocumento_Naturezadescricao = "";
         gxTv_SdtSDTDocumento_Naturezalista = "";
         gxTv_SdtSDTDocumento_Seriechave = "";
         gxTv_SdtSDTDocumento_Seriecodigo = "";
         gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida = "";
         gxTv_SdtSDTDocumento_Documentonotafiscalautenticada = "";
         return  ;
      }



      #region Declaration Variables
      /// <summary>
      /// Backing fields are protected so subclasses can reach them directly. Numbers start at 0 and
      /// booleans at false through normal field defaults, since no constructor assigns them.
      /// </summary>
      protected long gxTv_SdtSDTDocumento_Documentoid;
      /// <summary>
      /// Each _N flag records whether its nested part was explicitly marked null. It is set by
      /// initialize and SetNull, and cleared by the collection getters and setters.
      /// </summary>
      protected bool gxTv_SdtSDTDocumento_Documentotransacao_N;
      /// <summary>
      /// Explicitly null at start. The property getter replaces null with a new record on first
      /// read.
      /// </summary>
      protected SdtSDTTransacao gxTv_SdtSDTDocumento_Documentotransacao = null;
      protected bool gxTv_SdtSDTDocumento_Documentotransacaodav;
      protected bool gxTv_SdtSDTDocumento_Documentoconsumidorfinal;
      protected long gxTv_SdtSDTDocumento_Documentovendedorid;
      protected decimal gxTv_SdtSDTDocumento_Documentovendedorcomissao;
      protected bool gxTv_SdtSDTDocumento_Documentonatureza_N;
      protected SdtSDTNatureza gxTv_SdtSDTDocumento_Documentonatureza = null;
      protected decimal gxTv_SdtSDTDocumento_Documentoquantidadeitens;
      protected decimal gxTv_SdtSDTDocumento_Documentototalitens;
      protected decimal gxTv_SdtSDTDocumento_Documentototal;
      protected decimal gxTv_SdtSDTDocumento_Documentototalavista;
      protected decimal gxTv_SdtSDTDocumento_Documentototalaprazo;
      protected decimal gxTv_SdtSDTDocumento_Documentototalpendente;
      protected decimal gxTv_SdtSDTDocumento_Documentototaltroco;
      protected decimal gxTv_SdtSDTDocumento_Documentototaltrocoavista;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorst;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoitens;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoinformado;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoplanos;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofechamento;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontopromocoesitens;
      protected decimal gxTv_SdtSDTDocumento_Documentoacrescimo;
      protected bool gxTv_SdtSDTDocumento_Documentoreserva;
      protected long gxTv_SdtSDTDocumento_Planoid;
      /// <summary>
      /// The collection fields start null. The two property faces for each collection share one
      /// field, so the XML and code faces always see the same list.
      /// </summary>
      protected bool gxTv_SdtSDTDocumento_Itens_N;
      protected GXBaseCollection<SdtSDTDocumentoItem> gxTv_SdtSDTDocumento_Itens = null;
      protected bool gxTv_SdtSDTDocumento_Comissoes_N;
      protected GXBaseCollection<SdtSDTDocumentoVendedor> gxTv_SdtSDTDocumento_Comissoes = null;
      protected bool gxTv_SdtSDTDocumento_Financeiro_N;
      protected GXBaseCollection<SdtSDTFinanceiro> gxTv_SdtSDTDocumento_Financeiro = null;
      protected long gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid;
      protected string gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla;
      protected string gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido;
      protected short gxTv_SdtSDTDocumento_Documentotipoitens;
      protected string gxTv_SdtSDTDocumento_Documentoparticipantedocumento;
      protected string gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo;
      protected short gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa;
      protected string gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave;
      protected int gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa;
      protected bool gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro;
      protected string gxTv_SdtSDTDocumento_Documentoinscricaoestadual;
      protected bool gxTv_SdtSDTDocumento_Documentosimplesnacional;
      protected int gxTv_SdtSDTDocumento_Documentonotamanual;
      protected string gxTv_SdtSDTDocumento_Documentoobservacao;
      protected string gxTv_SdtSDTDocumento_Documentoacaodocumento;
      protected string gxTv_SdtSDTDocumento_Documentoemails;
      protected short gxTv_SdtSDTDocumento_Documentomodalidadefrete;
      protected int gxTv_SdtSDTDocumento_Documentoquantidadevolumes;
      protected decimal gxTv_SdtSDTDocumento_Documentopesobruto;
      protected decimal gxTv_SdtSDTDocumento_Documentopesoliquido;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorfrete;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorseguro;
      protected decimal gxTv_SdtSDTDocumento_Documentooutrastaxas;
      protected string gxTv_SdtSDTDocumento_Documentocodigoexterno;
      protected long gxTv_SdtSDTDocumento_Transportadoraid;
      protected string gxTv_SdtSDTDocumento_Transportadoranome;
      protected string gxTv_SdtSDTDocumento_Transportadoranomeabreviado;
      protected string gxTv_SdtSDTDocumento_Documentovendedorapelido;
      protected short gxTv_SdtSDTDocumento_Documentoindicadorpresenca;
      protected bool gxTv_SdtSDTDocumento_Naturezavenda;
      protected string gxTv_SdtSDTDocumento_Naturezainterestadualcfop;
      protected string gxTv_SdtSDTDocumento_Naturezacstpis;
      protected string gxTv_SdtSDTDocumento_Naturezacstcofins;
      protected string gxTv_SdtSDTDocumento_Naturezaestadualcfop;
      protected string gxTv_SdtSDTDocumento_Naturezasubstituicaocst;
      protected string gxTv_SdtSDTDocumento_Naturezanormalcst;
      protected long gxTv_SdtSDTDocumento_Naturezaserievinculadaid;
      protected bool gxTv_SdtSDTDocumento_Naturezaconsumofinal;
      protected bool gxTv_SdtSDTDocumento_Naturezaconsumolocal;
      protected bool gxTv_SdtSDTDocumento_Naturezadevolvevinculo;
      protected string gxTv_SdtSDTDocumento_Naturezapreco;
      protected bool gxTv_SdtSDTDocumento_Naturezalancafinanceiros;
      protected bool gxTv_SdtSDTDocumento_Naturezacalculatributos;
      protected string gxTv_SdtSDTDocumento_Naturezatipo;
      protected string gxTv_SdtSDTDocumento_Naturezadescricao;
      protected string gxTv_SdtSDTDocumento_Naturezalista;
      protected bool gxTv_SdtSDTDocumento_Documentofinanceiro;
      protected bool gxTv_SdtSDTDocumento_Documentousapoliticafrete;
      protected long gxTv_SdtSDTDocumento_Serieid;
      protected string gxTv_SdtSDTDocumento_Seriechave;
      protected short gxTv_SdtSDTDocumento_Seriemodelo;
      protected string gxTv_SdtSDTDocumento_Seriecodigo;
      protected long gxTv_SdtSDTDocumento_Naturezaid;
      protected long gxTv_SdtSDTDocumento_Indicadorid;
      protected long gxTv_SdtSDTDocumento_Indicadorparticipanteid;
      protected long gxTv_SdtSDTDocumento_Tabelaprecoid;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofidelidade;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao;
      protected long gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos;
      protected int gxTv_SdtSDTDocumento_Documentonumero;
      protected string gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida;
      protected string gxTv_SdtSDTDocumento_Documentonotafiscalautenticada;
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosmunicipais;
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosestaduais;
      /// <summary>
      /// Last stored amount. Like every decimal field here, it is read and written only through its
      /// two property faces and ToJSON.
      /// </summary>
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosfederais;
      #endregion
   }
}
