/*
 * Exposes an SdtSDTDocumento as a data contract named SDTDocumento, so its fields can be written
 * to and read from JSON under the DataMember names and in the Order values declared here. Each
 * property forwards to the wrapped object, which the base class holds and the sdt property
 * returns. Booleans, shorts, one int and most strings pass through unchanged, while long, int and
 * decimal fields travel as trimmed text. Nested objects and collections are wrapped in their own
 * REST interface types. checkSdt makes sure a wrapped object exists before any setter runs during
 * deserialization, and setters for nested members ignore null so the current contents stay.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The serializer identifies this type by the contract Name and Namespace, not by the class
   /// name. The class also implements IRequiresSessionState, a marker interface with no members to
   /// implement.
   /// </summary>
   [DataContract(Name = @"SDTDocumento", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTDocumento>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates nothing itself, so whether a wrapped object exists afterwards depends on the base
      /// class. checkSdt covers the deserialization path by supplying one when sdt is null.
      /// </summary>
      public SdtSDTDocumento_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class. The sdt property then reads back whatever the base stored as
      /// Sdt, cast to SdtSDTDocumento, and every property below works on that object.
      /// </summary>
      public SdtSDTDocumento_RESTInterface( SdtSDTDocumento psdt ) : base(psdt)
      {
      }

      #region Json

   /// <summary>
   /// The long id travels as text. Str formats it with width 18 and no decimals, and LTrim drops
   /// any leading spaces, so 42 is sent as "42". The setter parses with "." as the decimal
   /// separator, and the cast to long drops any fraction, so "42.7" stores 42.
   /// </summary>
   [DataMember(Name = @"DocumentoId", Order=0)]
   public  String gxTpr_Documentoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
      }

      set {
         sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// On output this property builds a new SdtSDTTransacao_RESTInterface around the nested object,
   /// but only when the document's ShouldSerialize check approves. Otherwise it yields null, and
   /// EmitDefaultValue=false then leaves the key out of the payload entirely.
   /// </summary>
   [DataMember(Name = @"DocumentoTransacao", Order=1, EmitDefaultValue=false)]
   public  SdtSDTTransacao_RESTInterface gxTpr_Documentotransacao
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Documentotransacao_Json())
            return new SdtSDTTransacao_RESTInterface(sdt.gxTpr_Documentotransacao) ;
         else
            return null ;
      }

      // If the payload gives DocumentoTransacao as an explicit null, it is ignored. When the key
      // is absent, the setter is not called. Either way the existing transaction is kept.
      set {
         // Only the incoming wrapper's inner sdt is passed on to the document's property; the
         // wrapper object itself is discarded.
         if ( value != null ) sdt.gxTpr_Documentotransacao = value.sdt;
      }
   }

   /// <summary>
   /// Booleans are exposed as their native type with no conversion, so they appear as JSON true or
   /// false rather than as text, unlike the id and amount members.
   /// </summary>
   [DataMember(Name = @"DocumentoTransacaoDAV", Order=2)]
   public  bool gxTpr_Documentotransacaodav
   {
      get {
         return sdt.gxTpr_Documentotransacaodav;
      }

      set {
         sdt.gxTpr_Documentotransacaodav = value;
      }

   }

   [DataMember(Name = @"DocumentoConsumidorFinal", Order=3)]
   public  bool gxTpr_Documentoconsumidorfinal
   {
      get {
         return sdt.gxTpr_Documentoconsumidorfinal;
      }

      set {
         sdt.gxTpr_Documentoconsumidorfinal = value;
      }

   }

   /// <summary>
   /// Uses the same 18-digit text form and truncating long cast as DocumentoId.
   /// </summary>
   [DataMember(Name = @"DocumentoVendedorId", Order=4)]
   public  String gxTpr_Documentovendedorid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorid), 18, 0));
      }

      set {
         sdt.gxTpr_Documentovendedorid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// The commission uses width 8 with four decimals, unlike the monetary totals, so 2.5 is sent as
   /// "2.5000". The setter stores the parsed value directly, with no integer cast, so fractional
   /// input is kept.
   /// </summary>
   [DataMember(Name = @"DocumentoVendedorComissao", Order=5)]
   public String gxTpr_Documentovendedorcomissao
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentovendedorcomissao, 8, 4));
      }

      set {
         sdt.gxTpr_Documentovendedorcomissao = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Uses the same conditional output rule as DocumentoTransacao, checked through the
   /// natureza-specific ShouldSerialize method, so a null result drops the key from the output.
   /// </summary>
   [DataMember(Name = @"DocumentoNatureza", Order=6, EmitDefaultValue=false)]
   public  SdtSDTNatureza_RESTInterface gxTpr_Documentonatureza
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Documentonatureza_Json())
            return new SdtSDTNatureza_RESTInterface(sdt.gxTpr_Documentonatureza) ;
         else
            return null ;
      }

      // A null DocumentoNatureza is ignored. An absent key leaves the current natureza unchanged.
      set {
         if ( value != null ) sdt.gxTpr_Documentonatureza = value.sdt;
      }
   }

   /// <summary>
   /// Quantities keep four decimals in their text form while the totals that follow keep two, so a
   /// quantity of 3 is sent as "3.0000".
   /// </summary>
   [DataMember(Name = @"DocumentoQuantidadeItens", Order=7)]
   public String gxTpr_Documentoquantidadeitens
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoquantidadeitens, 14, 4));
      }

      set {
         sdt.gxTpr_Documentoquantidadeitens = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Two-decimal text, so 19.9 is sent as "19.90". The text shows only two decimal places even if
   /// the stored value has more.
   /// </summary>
   [DataMember(Name = @"DocumentoTotalItens", Order=8)]
   public String gxTpr_Documentototalitens
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototalitens, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototalitens = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Val is given "." as the separator, so clients must send decimal text such as "1234.56". The
   /// getter produces text in the same shape, which lets a value read here be posted back
   /// unchanged.
   /// </summary>
   [DataMember(Name = @"DocumentoTotal", Order=9)]
   public String gxTpr_Documentototal
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototal, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototal = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoTotalAVista", Order=10)]
   public String gxTpr_Documentototalavista
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototalavista, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototalavista = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoTotalAPrazo", Order=11)]
   public String gxTpr_Documentototalaprazo
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototalaprazo, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototalaprazo = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoTotalPendente", Order=12)]
   public String gxTpr_Documentototalpendente
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototalpendente, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototalpendente = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoTotalTroco", Order=13)]
   public String gxTpr_Documentototaltroco
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototaltroco, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototaltroco = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoTotalTrocoAVista", Order=14)]
   public String gxTpr_Documentototaltrocoavista
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentototaltrocoavista, 14, 2));
      }

      set {
         sdt.gxTpr_Documentototaltrocoavista = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Uses the same two-decimal text form as the other totals, with width 14.
   /// </summary>
   [DataMember(Name = @"DocumentoValorST", Order=15)]
   public String gxTpr_Documentovalorst
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentovalorst, 14, 2));
      }

      set {
         sdt.gxTpr_Documentovalorst = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoDescontoItens", Order=16)]
   public String gxTpr_Documentodescontoitens
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontoitens, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontoitens = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoDescontoInformado", Order=17)]
   public String gxTpr_Documentodescontoinformado
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontoinformado, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontoinformado = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoDescontoPlanos", Order=18)]
   public String gxTpr_Documentodescontoplanos
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontoplanos, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontoplanos = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoDescontoFechamento", Order=19)]
   public String gxTpr_Documentodescontofechamento
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontofechamento, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontofechamento = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoDescontoPromocoesItens", Order=20)]
   public String gxTpr_Documentodescontopromocoesitens
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontopromocoesitens, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontopromocoesitens = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoAcrescimo", Order=21)]
   public String gxTpr_Documentoacrescimo
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoacrescimo, 14, 2));
      }

      set {
         sdt.gxTpr_Documentoacrescimo = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// A plain boolean passthrough, sent as true or false.
   /// </summary>
   [DataMember(Name = @"DocumentoReserva", Order=22)]
   public  bool gxTpr_Documentoreserva
   {
      get {
         return sdt.gxTpr_Documentoreserva;
      }

      set {
         sdt.gxTpr_Documentoreserva = value;
      }

   }

   /// <summary>
   /// Uses the same 18-digit id text form and truncating long cast as DocumentoId.
   /// </summary>
   [DataMember(Name = @"PlanoId", Order=23)]
   public  String gxTpr_Planoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
      }

      set {
         sdt.gxTpr_Planoid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Each read builds a new collection wrapper over the document's item collection. It returns
   /// null, and so omits the key, when the collection's ShouldSerialize check fails.
   /// </summary>
   [DataMember(Name = @"Itens", Order=24, EmitDefaultValue=false)]
   public  GxGenericCollection<SdtSDTDocumentoItem_RESTInterface> gxTpr_Itens
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Itens_GXBaseCollection_Json())
            return new GxGenericCollection<SdtSDTDocumentoItem_RESTInterface>(sdt.gxTpr_Itens) ;
         else
            return null ;
      }

      // An incoming list is loaded into the document's existing item collection through
      // LoadCollection, and the collection property itself is never reassigned. A null list leaves
      // the items as they are.
      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
      }
   }

   /// <summary>
   /// Each commission entry is exposed through SdtSDTDocumentoVendedor_RESTInterface, and output
   /// follows the same conditional rule as Itens.
   /// </summary>
   [DataMember(Name = @"Comissoes", Order=25, EmitDefaultValue=false)]
   public  GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface> gxTpr_Comissoes
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Comissoes_GXBaseCollection_Json())
            return new GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface>(sdt.gxTpr_Comissoes) ;
         else
            return null ;
      }

      // This works the same way as Itens: the comissions are loaded into the existing collection,
      // and an explicit null is ignored.
      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Comissoes);
      }
   }

   /// <summary>
   /// Payment entries are wrapped in SdtSDTFinanceiro_RESTInterface, and the key is omitted when
   /// the collection's ShouldSerialize check fails.
   /// </summary>
   [DataMember(Name = @"Financeiro", Order=26, EmitDefaultValue=false)]
   public  GxGenericCollection<SdtSDTFinanceiro_RESTInterface> gxTpr_Financeiro
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Financeiro_GXBaseCollection_Json())
            return new GxGenericCollection<SdtSDTFinanceiro_RESTInterface>(sdt.gxTpr_Financeiro) ;
         else
            return null ;
      }

      // This works the same way as Itens: the payments are loaded into the existing collection,
      // and an explicit null is ignored.
      set {
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Financeiro);
      }
   }

   /// <summary>
   /// Uses the same 18-digit id text form as DocumentoId.
   /// </summary>
   [DataMember(Name = @"DocumentoEnderecoFaturaPaisId", Order=27)]
   public  String gxTpr_Documentoenderecofaturapaisid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoenderecofaturapaisid), 18, 0));
      }

      set {
         sdt.gxTpr_Documentoenderecofaturapaisid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// RTrim strips trailing spaces on output only. The setter stores the incoming text as given, so
   /// a value with trailing spaces sent in is not trimmed until it is read back.
   /// </summary>
   [DataMember(Name = @"DocumentoEnderecoFaturaUnidadeFederativaSigla", Order=28)]
   public  String gxTpr_Documentoenderecofaturaunidadefederativasigla
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Documentoenderecofaturaunidadefederativasigla);
      }

      set {
         sdt.gxTpr_Documentoenderecofaturaunidadefederativasigla = value;
      }

   }

   /// <summary>
   /// This wrapper passes plain strings through in both directions with no trimming or conversion.
   /// </summary>
   [DataMember(Name = @"DocumentoEnderecoFaturaPaisApelido", Order=29)]
   public  String gxTpr_Documentoenderecofaturapaisapelido
   {
      get {
         return sdt.gxTpr_Documentoenderecofaturapaisapelido;
      }

      set {
         sdt.gxTpr_Documentoenderecofaturapaisapelido = value;
      }

   }

   /// <summary>
   /// Short values are exposed as JSON numbers, not text, and are passed through unchanged.
   /// </summary>
   [DataMember(Name = @"DocumentoTipoItens", Order=30)]
   public  short gxTpr_Documentotipoitens
   {
      get {
         return sdt.gxTpr_Documentotipoitens;
      }

      set {
         sdt.gxTpr_Documentotipoitens = value;
      }

   }

   [DataMember(Name = @"DocumentoParticipanteDocumento", Order=31)]
   public  String gxTpr_Documentoparticipantedocumento
   {
      get {
         return sdt.gxTpr_Documentoparticipantedocumento;
      }

      set {
         sdt.gxTpr_Documentoparticipantedocumento = value;
      }

   }

   [DataMember(Name = @"DocumentoTransacaoParticipanteDocumento2Tipo", Order=32)]
   public  String gxTpr_Documentotransacaoparticipantedocumento2tipo
   {
      get {
         return sdt.gxTpr_Documentotransacaoparticipantedocumento2tipo;
      }

      set {
         sdt.gxTpr_Documentotransacaoparticipantedocumento2tipo = value;
      }

   }

   [DataMember(Name = @"DocumentoTransacaoParticipanteTipoPessoa", Order=33)]
   public  short gxTpr_Documentotransacaoparticipantetipopessoa
   {
      get {
         return sdt.gxTpr_Documentotransacaoparticipantetipopessoa;
      }

      set {
         sdt.gxTpr_Documentotransacaoparticipantetipopessoa = value;
      }

   }

   [DataMember(Name = @"DocumentoTransacaoParticipanteChave", Order=34)]
   public  String gxTpr_Documentotransacaoparticipantechave
   {
      get {
         return sdt.gxTpr_Documentotransacaoparticipantechave;
      }

      set {
         sdt.gxTpr_Documentotransacaoparticipantechave = value;
      }

   }

   /// <summary>
   /// Backed by an int rather than a long, so the text form uses width 9. The setter casts the
   /// parsed value to int, dropping any fraction, so "123.9" stores 123.
   /// </summary>
   [DataMember(Name = @"DocumentoTransacaoParticipanteSuframa", Order=35)]
   public  String gxTpr_Documentotransacaoparticipantesuframa
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipantesuframa), 9, 0));
      }

      set {
         sdt.gxTpr_Documentotransacaoparticipantesuframa = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"DocumentoTransacaoParticipanteEstrangeiro", Order=36)]
   public  bool gxTpr_Documentotransacaoparticipanteestrangeiro
   {
      get {
         return sdt.gxTpr_Documentotransacaoparticipanteestrangeiro;
      }

      set {
         sdt.gxTpr_Documentotransacaoparticipanteestrangeiro = value;
      }

   }

   [DataMember(Name = @"DocumentoInscricaoEstadual", Order=37)]
   public  String gxTpr_Documentoinscricaoestadual
   {
      get {
         return sdt.gxTpr_Documentoinscricaoestadual;
      }

      set {
         sdt.gxTpr_Documentoinscricaoestadual = value;
      }

   }

   [DataMember(Name = @"DocumentoSimplesNacional", Order=38)]
   public  bool gxTpr_Documentosimplesnacional
   {
      get {
         return sdt.gxTpr_Documentosimplesnacional;
      }

      set {
         sdt.gxTpr_Documentosimplesnacional = value;
      }

   }

   /// <summary>
   /// Same int text form as DocumentoTransacaoParticipanteSuframa: width 9 on output and an int
   /// cast on input.
   /// </summary>
   [DataMember(Name = @"DocumentoNotaManual", Order=39)]
   public  String gxTpr_Documentonotamanual
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonotamanual), 9, 0));
      }

      set {
         sdt.gxTpr_Documentonotamanual = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"DocumentoObservacao", Order=40)]
   public  String gxTpr_Documentoobservacao
   {
      get {
         return sdt.gxTpr_Documentoobservacao;
      }

      set {
         sdt.gxTpr_Documentoobservacao = value;
      }

   }

   [DataMember(Name = @"DocumentoAcaoDocumento", Order=41)]
   public  String gxTpr_Documentoacaodocumento
   {
      get {
         return sdt.gxTpr_Documentoacaodocumento;
      }

      set {
         sdt.gxTpr_Documentoacaodocumento = value;
      }

   }

   [DataMember(Name = @"DocumentoEmails", Order=42)]
   public  String gxTpr_Documentoemails
   {
      get {
         return sdt.gxTpr_Documentoemails;
      }

      set {
         sdt.gxTpr_Documentoemails = value;
      }

   }

   [DataMember(Name = @"DocumentoModalidadeFrete", Order=43)]
   public  short gxTpr_Documentomodalidadefrete
   {
      get {
         return sdt.gxTpr_Documentomodalidadefrete;
      }

      set {
         sdt.gxTpr_Documentomodalidadefrete = value;
      }

   }

   /// <summary>
   /// Unlike the int-backed members that travel as text, this int is exposed as a JSON number.
   /// </summary>
   [DataMember(Name = @"DocumentoQuantidadeVolumes", Order=44)]
   public  int gxTpr_Documentoquantidadevolumes
   {
      get {
         return sdt.gxTpr_Documentoquantidadevolumes;
      }

      set {
         sdt.gxTpr_Documentoquantidadevolumes = value;
      }

   }

   /// <summary>
   /// Weights keep four decimals like the item quantity, so 1.25 is sent as "1.2500".
   /// </summary>
   [DataMember(Name = @"DocumentoPesoBruto", Order=45)]
   public String gxTpr_Documentopesobruto
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentopesobruto, 14, 4));
      }

      set {
         sdt.gxTpr_Documentopesobruto = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoPesoLiquido", Order=46)]
   public String gxTpr_Documentopesoliquido
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentopesoliquido, 14, 4));
      }

      set {
         sdt.gxTpr_Documentopesoliquido = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Two-decimal text, like the document totals.
   /// </summary>
   [DataMember(Name = @"DocumentoValorFrete", Order=47)]
   public String gxTpr_Documentovalorfrete
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentovalorfrete, 14, 2));
      }

      set {
         sdt.gxTpr_Documentovalorfrete = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoValorSeguro", Order=48)]
   public String gxTpr_Documentovalorseguro
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentovalorseguro, 14, 2));
      }

      set {
         sdt.gxTpr_Documentovalorseguro = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoOutrasTaxas", Order=49)]
   public String gxTpr_Documentooutrastaxas
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentooutrastaxas, 14, 2));
      }

      set {
         sdt.gxTpr_Documentooutrastaxas = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoCodigoExterno", Order=50)]
   public  String gxTpr_Documentocodigoexterno
   {
      get {
         return sdt.gxTpr_Documentocodigoexterno;
      }

      set {
         sdt.gxTpr_Documentocodigoexterno = value;
      }

   }

   /// <summary>
   /// Uses the same 18-digit id text form and truncating long cast as DocumentoId.
   /// </summary>
   [DataMember(Name = @"TransportadoraId", Order=51)]
   public  String gxTpr_Transportadoraid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transportadoraid), 18, 0));
      }

      set {
         sdt.gxTpr_Transportadoraid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"TransportadoraNome", Order=52)]
   public  String gxTpr_Transportadoranome
   {
      get {
         return sdt.gxTpr_Transportadoranome;
      }

      set {
         sdt.gxTpr_Transportadoranome = value;
      }

   }

   [DataMember(Name = @"TransportadoraNomeAbreviado", Order=53)]
   public  String gxTpr_Transportadoranomeabreviado
   {
      get {
         return sdt.gxTpr_Transportadoranomeabreviado;
      }

      set {
         sdt.gxTpr_Transportadoranomeabreviado = value;
      }

   }

   [DataMember(Name = @"DocumentoVendedorApelido", Order=54)]
   public  String gxTpr_Documentovendedorapelido
   {
      get {
         return sdt.gxTpr_Documentovendedorapelido;
      }

      set {
         sdt.gxTpr_Documentovendedorapelido = value;
      }

   }

   [DataMember(Name = @"DocumentoIndicadorPresenca", Order=55)]
   public  short gxTpr_Documentoindicadorpresenca
   {
      get {
         return sdt.gxTpr_Documentoindicadorpresenca;
      }

      set {
         sdt.gxTpr_Documentoindicadorpresenca = value;
      }

   }

   [DataMember(Name = @"NaturezaVenda", Order=56)]
   public  bool gxTpr_Naturezavenda
   {
      get {
         return sdt.gxTpr_Naturezavenda;
      }

      set {
         sdt.gxTpr_Naturezavenda = value;
      }

   }

   /// <summary>
   /// Trailing spaces are trimmed on output, and input is stored as given.
   /// </summary>
   [DataMember(Name = @"NaturezaInterestadualCFOP", Order=57)]
   public  String gxTpr_Naturezainterestadualcfop
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Naturezainterestadualcfop);
      }

      set {
         sdt.gxTpr_Naturezainterestadualcfop = value;
      }

   }

   /// <summary>
   /// Unlike NaturezaCSTCOFINS just below, this value is not RTrimmed on output, so any trailing
   /// spaces in the stored value are sent as they are.
   /// </summary>
   [DataMember(Name = @"NaturezaCSTPIS", Order=58)]
   public  String gxTpr_Naturezacstpis
   {
      get {
         return sdt.gxTpr_Naturezacstpis;
      }

      set {
         sdt.gxTpr_Naturezacstpis = value;
      }

   }

   /// <summary>
   /// RTrim on output only, as with the CFOP members around it.
   /// </summary>
   [DataMember(Name = @"NaturezaCSTCOFINS", Order=59)]
   public  String gxTpr_Naturezacstcofins
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Naturezacstcofins);
      }

      set {
         sdt.gxTpr_Naturezacstcofins = value;
      }

   }

   [DataMember(Name = @"NaturezaEstadualCFOP", Order=60)]
   public  String gxTpr_Naturezaestadualcfop
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Naturezaestadualcfop);
      }

      set {
         sdt.gxTpr_Naturezaestadualcfop = value;
      }

   }

   [DataMember(Name = @"NaturezaSubstituicaoCST", Order=61)]
   public  String gxTpr_Naturezasubstituicaocst
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Naturezasubstituicaocst);
      }

      set {
         sdt.gxTpr_Naturezasubstituicaocst = value;
      }

   }

   [DataMember(Name = @"NaturezaNormalCST", Order=62)]
   public  String gxTpr_Naturezanormalcst
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Naturezanormalcst);
      }

      set {
         sdt.gxTpr_Naturezanormalcst = value;
      }

   }

   /// <summary>
   /// Uses the same 18-digit id text form as DocumentoId.
   /// </summary>
   [DataMember(Name = @"NaturezaSerieVinculadaId", Order=63)]
   public  String gxTpr_Naturezaserievinculadaid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Naturezaserievinculadaid), 18, 0));
      }

      set {
         sdt.gxTpr_Naturezaserievinculadaid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"NaturezaConsumoFinal", Order=64)]
   public  bool gxTpr_Naturezaconsumofinal
   {
      get {
         return sdt.gxTpr_Naturezaconsumofinal;
      }

      set {
         sdt.gxTpr_Naturezaconsumofinal = value;
      }

   }

   [DataMember(Name = @"NaturezaConsumoLocal", Order=65)]
   public  bool gxTpr_Naturezaconsumolocal
   {
      get {
         return sdt.gxTpr_Naturezaconsumolocal;
      }

      set {
         sdt.gxTpr_Naturezaconsumolocal = value;
      }

   }

   [DataMember(Name = @"NaturezaDevolveVinculo", Order=66)]
   public  bool gxTpr_Naturezadevolvevinculo
   {
      get {
         return sdt.gxTpr_Naturezadevolvevinculo;
      }

      set {
         sdt.gxTpr_Naturezadevolvevinculo = value;
      }

   }

   [DataMember(Name = @"NaturezaPreco", Order=67)]
   public  String gxTpr_Naturezapreco
   {
      get {
         return sdt.gxTpr_Naturezapreco;
      }

      set {
         sdt.gxTpr_Naturezapreco = value;
      }

   }

   [DataMember(Name = @"NaturezaLancaFinanceiros", Order=68)]
   public  bool gxTpr_Naturezalancafinanceiros
   {
      get {
         return sdt.gxTpr_Naturezalancafinanceiros;
      }

      set {
         sdt.gxTpr_Naturezalancafinanceiros = value;
      }

   }

   [DataMember(Name = @"NaturezaCalculaTributos", Order=69)]
   public  bool gxTpr_Naturezacalculatributos
   {
      get {
         return sdt.gxTpr_Naturezacalculatributos;
      }

      set {
         sdt.gxTpr_Naturezacalculatributos = value;
      }

   }

   [DataMember(Name = @"NaturezaTipo", Order=70)]
   public  String gxTpr_Naturezatipo
   {
      get {
         return sdt.gxTpr_Naturezatipo;
      }

      set {
         sdt.gxTpr_Naturezatipo = value;
      }

   }

   [DataMember(Name = @"NaturezaDescricao", Order=71)]
   public  String gxTpr_Naturezadescricao
   {
      get {
         return sdt.gxTpr_Naturezadescricao;
      }

      set {
         sdt.gxTpr_Naturezadescricao = value;
      }

   }

   /// <summary>
   /// A plain string passthrough with no trimming.
   /// </summary>
   [DataMember(Name = @"NaturezaLista", Order=72)]
   public  String gxTpr_Naturezalista
   {
      get {
         return sdt.gxTpr_Naturezalista;
      }

      set {
         sdt.gxTpr_Naturezalista = value;
      }

   }

   [DataMember(Name = @"DocumentoFinanceiro", Order=73)]
   public  bool gxTpr_Documentofinanceiro
   {
      get {
         return sdt.gxTpr_Documentofinanceiro;
      }

      set {
         sdt.gxTpr_Documentofinanceiro = value;
      }

   }

   [DataMember(Name = @"DocumentoUsaPoliticaFrete", Order=74)]
   public  bool gxTpr_Documentousapoliticafrete
   {
      get {
         return sdt.gxTpr_Documentousapoliticafrete;
      }

      set {
         sdt.gxTpr_Documentousapoliticafrete = value;
      }

   }

   /// <summary>
   /// Uses the same 18-digit id text form and truncating long cast as DocumentoId.
   /// </summary>
   [DataMember(Name = @"SerieId", Order=75)]
   public  String gxTpr_Serieid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Serieid), 18, 0));
      }

      set {
         sdt.gxTpr_Serieid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"SerieChave", Order=76)]
   public  String gxTpr_Seriechave
   {
      get {
         return sdt.gxTpr_Seriechave;
      }

      set {
         sdt.gxTpr_Seriechave = value;
      }

   }

   /// <summary>
   /// A short exposed as a JSON number.
   /// </summary>
   [DataMember(Name = @"SerieModelo", Order=77)]
   public  short gxTpr_Seriemodelo
   {
      get {
         return sdt.gxTpr_Seriemodelo;
      }

      set {
         sdt.gxTpr_Seriemodelo = value;
      }

   }

   [DataMember(Name = @"SerieCodigo", Order=78)]
   public  String gxTpr_Seriecodigo
   {
      get {
         return sdt.gxTpr_Seriecodigo;
      }

      set {
         sdt.gxTpr_Seriecodigo = value;
      }

   }

   [DataMember(Name = @"NaturezaId", Order=79)]
   public  String gxTpr_Naturezaid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Naturezaid), 18, 0));
      }

      set {
         sdt.gxTpr_Naturezaid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Uses the same 18-digit id text form and truncating long cast as DocumentoId.
   /// </summary>
   [DataMember(Name = @"IndicadorId", Order=80)]
   public  String gxTpr_Indicadorid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Indicadorid), 18, 0));
      }

      set {
         sdt.gxTpr_Indicadorid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"IndicadorParticipanteId", Order=81)]
   public  String gxTpr_Indicadorparticipanteid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Indicadorparticipanteid), 18, 0));
      }

      set {
         sdt.gxTpr_Indicadorparticipanteid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name = @"TabelaPrecoId", Order=82)]
   public  String gxTpr_Tabelaprecoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecoid), 18, 0));
      }

      set {
         sdt.gxTpr_Tabelaprecoid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Two-decimal text, like the other discount amounts.
   /// </summary>
   [DataMember(Name = @"DocumentoDescontoFidelidade", Order=83)]
   public String gxTpr_Documentodescontofidelidade
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontofidelidade, 14, 2));
      }

      set {
         sdt.gxTpr_Documentodescontofidelidade = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Keeps four decimals rather than two, so a factor of 0.01 is sent as "0.0100" instead of being
   /// shown as "0.01".
   /// </summary>
   [DataMember(Name = @"DocumentoDescontoFidelidadeFatorConversao", Order=84)]
   public String gxTpr_Documentodescontofidelidadefatorconversao
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentodescontofidelidadefatorconversao, 14, 4));
      }

      set {
         sdt.gxTpr_Documentodescontofidelidadefatorconversao = NumberUtil.Val(value, ".");
      }
   }

   /// <summary>
   /// Although the backing value is a long, it uses the same 18-digit, no-decimal text form as the
   /// ids, and the setter drops any fraction.
   /// </summary>
   [DataMember(Name = @"DocumentoDescontoFidelidadePontos", Order=85)]
   public  String gxTpr_Documentodescontofidelidadepontos
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentodescontofidelidadepontos), 18, 0));
      }

      set {
         sdt.gxTpr_Documentodescontofidelidadepontos = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Backed by an int, so it uses width 9 and an int cast, like DocumentoNotaManual.
   /// </summary>
   [DataMember(Name = @"DocumentoNumero", Order=86)]
   public  String gxTpr_Documentonumero
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonumero), 9, 0));
      }

      set {
         sdt.gxTpr_Documentonumero = (int)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Plain string passthrough with no trimming in either direction.
   /// </summary>
   [DataMember(Name = @"DocumentoNotaFiscalTransmitida", Order=87)]
   public  String gxTpr_Documentonotafiscaltransmitida
   {
      get {
         return sdt.gxTpr_Documentonotafiscaltransmitida;
      }

      set {
         sdt.gxTpr_Documentonotafiscaltransmitida = value;
      }

   }

   [DataMember(Name = @"DocumentoNotaFiscalAutenticada", Order=88)]
   public  String gxTpr_Documentonotafiscalautenticada
   {
      get {
         return sdt.gxTpr_Documentonotafiscalautenticada;
      }

      set {
         sdt.gxTpr_Documentonotafiscalautenticada = value;
      }

   }

   /// <summary>
   /// The three tax totals use the same two-decimal text form as the document totals.
   /// </summary>
   [DataMember(Name = @"DocumentoImpostosMunicipais", Order=89)]
   public String gxTpr_Documentoimpostosmunicipais
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoimpostosmunicipais, 14, 2));
      }

      set {
         sdt.gxTpr_Documentoimpostosmunicipais = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoImpostosEstaduais", Order=90)]
   public String gxTpr_Documentoimpostosestaduais
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoimpostosestaduais, 14, 2));
      }

      set {
         sdt.gxTpr_Documentoimpostosestaduais = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name = @"DocumentoImpostosFederais", Order=91)]
   public String gxTpr_Documentoimpostosfederais
   {
      get {
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documentoimpostosfederais, 14, 2));
      }

      set {
         sdt.gxTpr_Documentoimpostosfederais = NumberUtil.Val(value, ".");
      }
   }
      #endregion

      /// <summary>
      /// Gives a typed view over the base class's Sdt. Every property in the Json region reads and
      /// writes through this accessor.
      /// </summary>
      public SdtSDTDocumento sdt
      {
         get {
            return (SdtSDTDocumento)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs when deserialization of this instance begins, before any DataMember setter. Every
      /// setter dereferences sdt and would throw NullReferenceException without this, so an empty
      /// SdtSDTDocumento is created when none is present. An existing wrapped object is kept, so
      /// incoming members overwrite its fields one by one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
        if ( sdt == null )
        {
           sdt = new SdtSDTDocumento() ;
        }
      }

   }
}
