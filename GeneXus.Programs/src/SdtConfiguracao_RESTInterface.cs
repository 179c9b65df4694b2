/*
 * Exposes one SdtConfiguracao record to REST and data-contract serialization as a flat list of
 * named, ordered members. Each member reads from or writes to the wrapped record through the sdt
 * property and keeps no copy of its own. Values change shape on the way through: long identifiers
 * and decimal amounts travel as text, nullable shorts become 0 when null is written, and three
 * text members lose trailing blanks when read. Before any member is filled during deserialization,
 * checkSdt makes sure a wrapped record exists, so every setter has a target. Hash is serialized
 * last and, once computed or received, stays cached in md5Hash.
 */
using System.Web;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace here, together with each member's Name and Order, make up the
   /// shape clients see on the wire. Renaming a C# property leaves the wire unchanged, but editing
   /// a Name, an Order or this namespace changes what existing clients must send and expect.
   /// IRequiresSessionState is the ASP.NET session-state marker interface; it declares no members,
   /// so implementing it adds nothing to this class body.
   /// </summary>
   [DataContract(Name = @"Configuracao", Namespace = "TotaliPoS")]
   public class SdtConfiguracao_RESTInterface : GxGenericCollectionItem<SdtConfiguracao>, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Passes nothing to the base, so whether a wrapped record exists right after this
      /// constructor is decided by the base class. The deserialization path does not depend on this
      /// constructor, because checkSdt supplies a record there.
      /// </summary>
      public SdtConfiguracao_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor. Every property below reads and writes through sdt,
      /// which casts the base's Sdt, so no field value is copied into this wrapper and later
      /// changes are made directly on the wrapped record.
      /// </summary>
      public SdtConfiguracao_RESTInterface( SdtConfiguracao psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// First of many identifiers that the record holds as long but that travel on the wire as
      /// text, so clients send and receive them as quoted strings. Order 0 puts this member first
      /// in every serialized Configuracao, ahead of the Hash member, which has the highest Order.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoId", Order = 0 )]
      public  string gxTpr_Configuracaoid
      {
         get {
            // Reading casts the long to decimal so that it can go through StringUtil.Str, formats
            // it with width 18 and zero decimals, and then removes the left padding with LTrim. A
            // stored 42 goes out as "42", and 0 goes out as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoid), 18, 0)) ;
         }

         set {
            // Writing runs three steps in order. NumberUtil.Val parses the text with "." as the
            // decimal separator. Math.Round with 18 places and MidpointRounding.ToEven changes
            // only digits past the eighteenth decimal. The cast to long then drops the fraction
            // toward zero. So "12.7" is stored as 12 and "-3.9" as -3, not rounded to 13 or -4.
            // NumberUtil.Val decides what empty or non-numeric text becomes.
            sdt.gxTpr_Configuracaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Plain text members like this one forward the value unchanged in both directions. The
      /// (string) cast is a no-op, and this wrapper does no trimming, length check or null
      /// handling, so whatever a client sends reaches the SdtConfiguracao setter as is.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoObservacao", Order = 1 )]
      public string gxTpr_Configuracaoobservacao
      {
         // Returned exactly as the record holds it, including any trailing blanks. In this class
         // only HorarioVeraoInicio, HorarioVeraoFim and CodigoProdutoECF trim their text on read.
         get {
            return sdt.gxTpr_Configuracaoobservacao ;
         }

         set {
            // A null sent by the client is forwarded unchanged. Whether the record then keeps null
            // or replaces it is decided by the SdtConfiguracao setter, not here.
            sdt.gxTpr_Configuracaoobservacao = (string)(value);
         }

      }

      /// <summary>
      /// The Grupo members (this one, GrupoCaixa, GrupoCheque, GrupoNF, GrupoDevolucao,
      /// GrupoPostos, GrupoFarmacia and GrupoDemais) are ordinary text members at their own Order
      /// positions. Nothing in this wrapper links a Grupo value to the members that follow it on
      /// the wire.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGeralGrupo", Order = 2 )]
      public string gxTpr_Configuracaogeralgrupo
      {
         get {
            return sdt.gxTpr_Configuracaogeralgrupo ;
         }

         set {
            sdt.gxTpr_Configuracaogeralgrupo = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNomeEmpresa", Order = 3 )]
      public string gxTpr_Configuracaonomeempresa
      {
         get {
            return sdt.gxTpr_Configuracaonomeempresa ;
         }

         set {
            sdt.gxTpr_Configuracaonomeempresa = (string)(value);
         }

      }

      /// <summary>
      /// Free text forwarded to the record with no length check in this wrapper. Any limit on its
      /// size is not enforced by the code shown here.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMensagemBemVindo", Order = 4 )]
      public string gxTpr_Configuracaomensagembemvindo
      {
         get {
            return sdt.gxTpr_Configuracaomensagembemvindo ;
         }

         set {
            sdt.gxTpr_Configuracaomensagembemvindo = (string)(value);
         }

      }

      /// <summary>
      /// Converted like ConfiguracaoId and followed by a Chave and a Lista text member (Orders 6
      /// and 7). This Id, Chave and Lista triple repeats for many references further down: the Id
      /// is numeric text and the other two are plain text.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorFinalId", Order = 5 )]
      public  string gxTpr_Configuracaoconsumidorfinalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoconsumidorfinalid), 18, 0)) ;
         }

         set {
            // Sending "0" stores 0. The wrapper does not treat 0 specially and does not check that
            // the id refers to anything; it only converts the text to a long.
            sdt.gxTpr_Configuracaoconsumidorfinalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Nothing in this wrapper ties a Chave or Lista to its Id. Each is forwarded to its own
      /// setter on the record, so a client that changes the Id must send matching Chave and Lista
      /// values itself if they have to agree.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorFinalChave", Order = 6 )]
      public string gxTpr_Configuracaoconsumidorfinalchave
      {
         get {
            return sdt.gxTpr_Configuracaoconsumidorfinalchave ;
         }

         set {
            sdt.gxTpr_Configuracaoconsumidorfinalchave = (string)(value);
         }

      }

      /// <summary>
      /// A Lista value passes through as one string. This wrapper does not split, parse or validate
      /// its contents.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorFinalLista", Order = 7 )]
      public string gxTpr_Configuracaoconsumidorfinallista
      {
         get {
            return sdt.gxTpr_Configuracaoconsumidorfinallista ;
         }

         set {
            sdt.gxTpr_Configuracaoconsumidorfinallista = (string)(value);
         }

      }

      /// <summary>
      /// Another text-encoded long, converted as for ConfiguracaoId. A value written as "7.0" is
      /// accepted and stored as 7, because parsing yields 7 and the cast keeps it.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoAVistaId", Order = 8 )]
      public  string gxTpr_Configuracaoplanoavistaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoplanoavistaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoplanoavistaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoAVistaChave", Order = 9 )]
      public string gxTpr_Configuracaoplanoavistachave
      {
         get {
            return sdt.gxTpr_Configuracaoplanoavistachave ;
         }

         set {
            sdt.gxTpr_Configuracaoplanoavistachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoAVistaLista", Order = 10 )]
      public string gxTpr_Configuracaoplanoavistalista
      {
         get {
            return sdt.gxTpr_Configuracaoplanoavistalista ;
         }

         set {
            sdt.gxTpr_Configuracaoplanoavistalista = (string)(value);
         }

      }

      /// <summary>
      /// As with every long-as-text member, a fractional value is truncated rather than rejected:
      /// "5.99" is stored as 5 and reads back as "5".
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoMultiploId", Order = 11 )]
      public  string gxTpr_Configuracaoplanomultiploid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoplanomultiploid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoplanomultiploid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoMultiploChave", Order = 12 )]
      public string gxTpr_Configuracaoplanomultiplochave
      {
         get {
            return sdt.gxTpr_Configuracaoplanomultiplochave ;
         }

         set {
            sdt.gxTpr_Configuracaoplanomultiplochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPlanoMultiploLista", Order = 13 )]
      public string gxTpr_Configuracaoplanomultiplolista
      {
         get {
            return sdt.gxTpr_Configuracaoplanomultiplolista ;
         }

         set {
            sdt.gxTpr_Configuracaoplanomultiplolista = (string)(value);
         }

      }

      /// <summary>
      /// Boolean members map one to one. Because the type is not nullable, a client cannot express
      /// "unset" here, and with a data-contract serializer a member left out of the input is simply
      /// not assigned, so the record keeps the value it already had.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsaNumeroExterno", Order = 14 )]
      public bool gxTpr_Configuracaousanumeroexterno
      {
         get {
            return sdt.gxTpr_Configuracaousanumeroexterno ;
         }

         set {
            // The (bool) cast on a value that is already bool changes nothing; the value goes
            // straight to the record.
            sdt.gxTpr_Configuracaousanumeroexterno = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAceitaNumeroExternoDuplo", Order = 15 )]
      public bool gxTpr_Configuracaoaceitanumeroexternoduplo
      {
         get {
            return sdt.gxTpr_Configuracaoaceitanumeroexternoduplo ;
         }

         set {
            sdt.gxTpr_Configuracaoaceitanumeroexternoduplo = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSomenteConsumidorFinal", Order = 16 )]
      public bool gxTpr_Configuracaosomenteconsumidorfinal
      {
         get {
            return sdt.gxTpr_Configuracaosomenteconsumidorfinal ;
         }

         set {
            sdt.gxTpr_Configuracaosomenteconsumidorfinal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPermiteRevendaSemIE", Order = 17 )]
      public bool gxTpr_Configuracaopermiterevendasemie
      {
         get {
            return sdt.gxTpr_Configuracaopermiterevendasemie ;
         }

         set {
            sdt.gxTpr_Configuracaopermiterevendasemie = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeVendedor", Order = 18 )]
      public bool gxTpr_Configuracaoexigevendedor
      {
         get {
            return sdt.gxTpr_Configuracaoexigevendedor ;
         }

         set {
            sdt.gxTpr_Configuracaoexigevendedor = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsaTotallCredit", Order = 19 )]
      public bool gxTpr_Configuracaousatotallcredit
      {
         get {
            return sdt.gxTpr_Configuracaousatotallcredit ;
         }

         set {
            sdt.gxTpr_Configuracaousatotallcredit = (bool)(value);
         }

      }

      /// <summary>
      /// Small integer settings are exposed as short?, so their range is that of short, -32768 to
      /// 32767. This wrapper adds no narrower check; a negative number of price decimals, for
      /// example, is forwarded as given.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDecimaisPreco", Order = 20 )]
      public short? gxTpr_Configuracaodecimaispreco
      {
         get {
            return sdt.gxTpr_Configuracaodecimaispreco ;
         }

         set {
            // GetValueOrDefault turns null into 0 before the value reaches the record, so after a
            // write a client-sent null cannot be told apart from an explicit 0. For example,
            // sending null here stores 0 price decimals.
            sdt.gxTpr_Configuracaodecimaispreco = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPrecoInformado", Order = 21 )]
      public bool gxTpr_Configuracaoprecoinformado
      {
         get {
            return sdt.gxTpr_Configuracaoprecoinformado ;
         }

         set {
            sdt.gxTpr_Configuracaoprecoinformado = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsaCodigoISBN", Order = 22 )]
      public bool gxTpr_Configuracaousacodigoisbn
      {
         get {
            return sdt.gxTpr_Configuracaousacodigoisbn ;
         }

         set {
            sdt.gxTpr_Configuracaousacodigoisbn = (bool)(value);
         }

      }

      /// <summary>
      /// Same null-to-0 rule as the price decimals above. The two decimal-place settings are
      /// independent members, and changing one does not affect the other.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDecimaisQuantidade", Order = 23 )]
      public short? gxTpr_Configuracaodecimaisquantidade
      {
         get {
            return sdt.gxTpr_Configuracaodecimaisquantidade ;
         }

         set {
            sdt.gxTpr_Configuracaodecimaisquantidade = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// A day count held as a nullable short. Null becomes 0 days, and negative values pass
      /// through unchanged because no range is enforced here.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDiasAtrasoTolerado", Order = 24 )]
      public short? gxTpr_Configuracaodiasatrasotolerado
      {
         get {
            return sdt.gxTpr_Configuracaodiasatrasotolerado ;
         }

         set {
            sdt.gxTpr_Configuracaodiasatrasotolerado = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Although the name reads like a yes/no setting, this member and ValidaEstoqueLote are
      /// shorts, not bools, so clients send numbers. Any short is accepted, and null is stored as
      /// 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValidaEstoque", Order = 25 )]
      public short? gxTpr_Configuracaovalidaestoque
      {
         get {
            return sdt.gxTpr_Configuracaovalidaestoque ;
         }

         set {
            sdt.gxTpr_Configuracaovalidaestoque = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValidaEstoqueLote", Order = 26 )]
      public short? gxTpr_Configuracaovalidaestoquelote
      {
         get {
            return sdt.gxTpr_Configuracaovalidaestoquelote ;
         }

         set {
            sdt.gxTpr_Configuracaovalidaestoquelote = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Unlike most text members, reading strips trailing blanks with RTrim, so a held value of
      /// "ab  " leaves as "ab". Writing stores the text as given, without padding or trimming, so
      /// the record can hold trailing blanks that no client ever sees.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoHorarioVeraoInicio", Order = 27 )]
      public string gxTpr_Configuracaohorarioveraoinicio
      {
         get {
            // Trailing blanks only are removed; leading blanks are kept.
            return StringUtil.RTrim( sdt.gxTpr_Configuracaohorarioveraoinicio) ;
         }

         set {
            sdt.gxTpr_Configuracaohorarioveraoinicio = (string)(value);
         }

      }

      /// <summary>
      /// Follows the same RTrim-on-read and unchanged-on-write rule as HorarioVeraoInicio. The
      /// wrapper does not compare the two values or check that they are in order.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoHorarioVeraoFim", Order = 28 )]
      public string gxTpr_Configuracaohorarioveraofim
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Configuracaohorarioveraofim) ;
         }

         set {
            sdt.gxTpr_Configuracaohorarioveraofim = (string)(value);
         }

      }

      /// <summary>
      /// Plain text forwarded in both directions, as for the other Grupo members.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoCaixa", Order = 29 )]
      public string gxTpr_Configuracaogrupocaixa
      {
         get {
            return sdt.gxTpr_Configuracaogrupocaixa ;
         }

         set {
            sdt.gxTpr_Configuracaogrupocaixa = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDebitosNoRecibo", Order = 30 )]
      public bool gxTpr_Configuracaodebitosnorecibo
      {
         get {
            return sdt.gxTpr_Configuracaodebitosnorecibo ;
         }

         set {
            sdt.gxTpr_Configuracaodebitosnorecibo = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReciboDetalhado", Order = 31 )]
      public bool gxTpr_Configuracaorecibodetalhado
      {
         get {
            return sdt.gxTpr_Configuracaorecibodetalhado ;
         }

         set {
            sdt.gxTpr_Configuracaorecibodetalhado = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExtratoSimplificado", Order = 32 )]
      public bool gxTpr_Configuracaoextratosimplificado
      {
         get {
            return sdt.gxTpr_Configuracaoextratosimplificado ;
         }

         set {
            sdt.gxTpr_Configuracaoextratosimplificado = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSegundaViaFechamentoCaixa", Order = 33 )]
      public bool gxTpr_Configuracaosegundaviafechamentocaixa
      {
         get {
            return sdt.gxTpr_Configuracaosegundaviafechamentocaixa ;
         }

         set {
            sdt.gxTpr_Configuracaosegundaviafechamentocaixa = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoApropriaPagamentos", Order = 34 )]
      public bool gxTpr_Configuracaoapropriapagamentos
      {
         get {
            return sdt.gxTpr_Configuracaoapropriapagamentos ;
         }

         set {
            sdt.gxTpr_Configuracaoapropriapagamentos = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoApropriaCheques", Order = 35 )]
      public bool gxTpr_Configuracaoapropriacheques
      {
         get {
            return sdt.gxTpr_Configuracaoapropriacheques ;
         }

         set {
            sdt.gxTpr_Configuracaoapropriacheques = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEditaValorApropriado", Order = 36 )]
      public bool gxTpr_Configuracaoeditavalorapropriado
      {
         get {
            return sdt.gxTpr_Configuracaoeditavalorapropriado ;
         }

         set {
            sdt.gxTpr_Configuracaoeditavalorapropriado = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTrocaChequeAberto", Order = 37 )]
      public bool gxTpr_Configuracaotrocachequeaberto
      {
         get {
            return sdt.gxTpr_Configuracaotrocachequeaberto ;
         }

         set {
            sdt.gxTpr_Configuracaotrocachequeaberto = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSangriaNegativa", Order = 38 )]
      public bool gxTpr_Configuracaosangrianegativa
      {
         get {
            return sdt.gxTpr_Configuracaosangrianegativa ;
         }

         set {
            sdt.gxTpr_Configuracaosangrianegativa = (bool)(value);
         }

      }

      /// <summary>
      /// The ReforcoAbertura and SangriaFechamento groups add a Uso member, a nullable short,
      /// between the Id and the Chave. Their Orders therefore run Id, Uso, Chave, Lista (39 to 42
      /// and 43 to 46) instead of the usual triple.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReforcoAberturaId", Order = 39 )]
      public  string gxTpr_Configuracaoreforcoaberturaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoreforcoaberturaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoreforcoaberturaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReforcoAberturaUso", Order = 40 )]
      public short? gxTpr_Configuracaoreforcoaberturauso
      {
         get {
            return sdt.gxTpr_Configuracaoreforcoaberturauso ;
         }

         set {
            // A null Uso is stored as 0, like every other short? member here.
            sdt.gxTpr_Configuracaoreforcoaberturauso = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReforcoAberturaChave", Order = 41 )]
      public string gxTpr_Configuracaoreforcoaberturachave
      {
         get {
            return sdt.gxTpr_Configuracaoreforcoaberturachave ;
         }

         set {
            sdt.gxTpr_Configuracaoreforcoaberturachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReforcoAberturaLista", Order = 42 )]
      public string gxTpr_Configuracaoreforcoaberturalista
      {
         get {
            return sdt.gxTpr_Configuracaoreforcoaberturalista ;
         }

         set {
            sdt.gxTpr_Configuracaoreforcoaberturalista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSangriaFechamentoId", Order = 43 )]
      public  string gxTpr_Configuracaosangriafechamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaosangriafechamentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaosangriafechamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSangriaFechamentoUso", Order = 44 )]
      public short? gxTpr_Configuracaosangriafechamentouso
      {
         get {
            return sdt.gxTpr_Configuracaosangriafechamentouso ;
         }

         set {
            sdt.gxTpr_Configuracaosangriafechamentouso = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSangriaFechamentoChave", Order = 45 )]
      public string gxTpr_Configuracaosangriafechamentochave
      {
         get {
            return sdt.gxTpr_Configuracaosangriafechamentochave ;
         }

         set {
            sdt.gxTpr_Configuracaosangriafechamentochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSangriaFechamentoLista", Order = 46 )]
      public string gxTpr_Configuracaosangriafechamentolista
      {
         get {
            return sdt.gxTpr_Configuracaosangriafechamentolista ;
         }

         set {
            sdt.gxTpr_Configuracaosangriafechamentolista = (string)(value);
         }

      }

      /// <summary>
      /// Money-style amounts are also exposed as text. Reading formats the decimal with two
      /// decimals in a width of 14 and trims the left, so 1500.5 reads as "1500.50". The width
      /// includes the point and the two decimals, which leaves eleven positions before the point.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoLimiteDeChequesNoCaixa", Order = 47 )]
      public  string gxTpr_Configuracaolimitedechequesnocaixa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaolimitedechequesnocaixa, 14, 2)) ;
         }

         set {
            // Unlike the Id setters, there is no Math.Round here. The parsed number is cast to
            // decimal and stored with all its decimals, so "99.999" is held as 99.999 even though
            // the getter prints only two decimals.
            sdt.gxTpr_Configuracaolimitedechequesnocaixa = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text-encoded long, converted as for ConfiguracaoId, and followed by its own Chave and
      /// Lista members.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCreditoFornecedorId", Order = 48 )]
      public  string gxTpr_Configuracaocreditofornecedorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocreditofornecedorid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocreditofornecedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCreditoFornecedorChave", Order = 49 )]
      public string gxTpr_Configuracaocreditofornecedorchave
      {
         get {
            return sdt.gxTpr_Configuracaocreditofornecedorchave ;
         }

         set {
            sdt.gxTpr_Configuracaocreditofornecedorchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCreditoFornecedorLista", Order = 50 )]
      public string gxTpr_Configuracaocreditofornecedorlista
      {
         get {
            return sdt.gxTpr_Configuracaocreditofornecedorlista ;
         }

         set {
            sdt.gxTpr_Configuracaocreditofornecedorlista = (string)(value);
         }

      }

      /// <summary>
      /// Same Id, Chave and Lista triple; each member is converted or forwarded on its own.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMeioAbatimentoId", Order = 51 )]
      public  string gxTpr_Configuracaomeioabatimentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaomeioabatimentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaomeioabatimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMeioAbatimentoChave", Order = 52 )]
      public string gxTpr_Configuracaomeioabatimentochave
      {
         get {
            return sdt.gxTpr_Configuracaomeioabatimentochave ;
         }

         set {
            sdt.gxTpr_Configuracaomeioabatimentochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMeioAbatimentoLista", Order = 53 )]
      public string gxTpr_Configuracaomeioabatimentolista
      {
         get {
            return sdt.gxTpr_Configuracaomeioabatimentolista ;
         }

         set {
            sdt.gxTpr_Configuracaomeioabatimentolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteId", Order = 54 )]
      public  string gxTpr_Configuracaovalepresenteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalepresenteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteChave", Order = 55 )]
      public string gxTpr_Configuracaovalepresentechave
      {
         get {
            return sdt.gxTpr_Configuracaovalepresentechave ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresentechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteLista", Order = 56 )]
      public string gxTpr_Configuracaovalepresentelista
      {
         get {
            return sdt.gxTpr_Configuracaovalepresentelista ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresentelista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoBonusId", Order = 57 )]
      public  string gxTpr_Configuracaobonusid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaobonusid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaobonusid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoBonusChave", Order = 58 )]
      public string gxTpr_Configuracaobonuschave
      {
         get {
            return sdt.gxTpr_Configuracaobonuschave ;
         }

         set {
            sdt.gxTpr_Configuracaobonuschave = (string)(value);
         }

      }

      /// <summary>
      /// Two-decimal amount like LimiteDeChequesNoCaixa. For example, "25" is stored as 25 and
      /// reads back as "25.00".
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoBonusValor", Order = 59 )]
      public  string gxTpr_Configuracaobonusvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaobonusvalor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaobonusvalor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// This member and the two after it are counts held as nullable shorts. A null sent for any
      /// of them is stored as 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAutenticacoesBonus", Order = 60 )]
      public short? gxTpr_Configuracaoautenticacoesbonus
      {
         get {
            return sdt.gxTpr_Configuracaoautenticacoesbonus ;
         }

         set {
            sdt.gxTpr_Configuracaoautenticacoesbonus = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAutenticacoesSangriasReforcos", Order = 61 )]
      public short? gxTpr_Configuracaoautenticacoessangriasreforcos
      {
         get {
            return sdt.gxTpr_Configuracaoautenticacoessangriasreforcos ;
         }

         set {
            sdt.gxTpr_Configuracaoautenticacoessangriasreforcos = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAutenticaDocumentos", Order = 62 )]
      public short? gxTpr_Configuracaoautenticadocumentos
      {
         get {
            return sdt.gxTpr_Configuracaoautenticadocumentos ;
         }

         set {
            sdt.gxTpr_Configuracaoautenticadocumentos = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Two-decimal amount. The setter accepts negative text such as "-100" and stores -100,
      /// because no sign check is made here.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoLimiteSaqueContaCorrente", Order = 63 )]
      public  string gxTpr_Configuracaolimitesaquecontacorrente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaolimitesaquecontacorrente, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaolimitesaquecontacorrente = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Paired with the hours member that follows. Both are independent nullable shorts: the
      /// wrapper neither combines them nor checks that the hours stay below 24, and null in either
      /// becomes 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsultaSerasaDias", Order = 64 )]
      public short? gxTpr_Configuracaoconsultaserasadias
      {
         get {
            return sdt.gxTpr_Configuracaoconsultaserasadias ;
         }

         set {
            sdt.gxTpr_Configuracaoconsultaserasadias = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsultaSerasaHoras", Order = 65 )]
      public short? gxTpr_Configuracaoconsultaserasahoras
      {
         get {
            return sdt.gxTpr_Configuracaoconsultaserasahoras ;
         }

         set {
            sdt.gxTpr_Configuracaoconsultaserasahoras = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoRecargaCelularId", Order = 66 )]
      public  string gxTpr_Configuracaorecargacelularid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaorecargacelularid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaorecargacelularid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoRecargaCelularChave", Order = 67 )]
      public string gxTpr_Configuracaorecargacelularchave
      {
         get {
            return sdt.gxTpr_Configuracaorecargacelularchave ;
         }

         set {
            sdt.gxTpr_Configuracaorecargacelularchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoRecargaCelularLista", Order = 68 )]
      public string gxTpr_Configuracaorecargacelularlista
      {
         get {
            return sdt.gxTpr_Configuracaorecargacelularlista ;
         }

         set {
            sdt.gxTpr_Configuracaorecargacelularlista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValeGasId", Order = 69 )]
      public  string gxTpr_Configuracaovalegasid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalegasid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaovalegasid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValeGasChave", Order = 70 )]
      public string gxTpr_Configuracaovalegaschave
      {
         get {
            return sdt.gxTpr_Configuracaovalegaschave ;
         }

         set {
            sdt.gxTpr_Configuracaovalegaschave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValeGasLista", Order = 71 )]
      public string gxTpr_Configuracaovalegaslista
      {
         get {
            return sdt.gxTpr_Configuracaovalegaslista ;
         }

         set {
            sdt.gxTpr_Configuracaovalegaslista = (string)(value);
         }

      }

      /// <summary>
      /// Text-encoded long, converted as for ConfiguracaoId. This group's Chave and Lista follow at
      /// Orders 73 and 74.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteTEFId", Order = 72 )]
      public  string gxTpr_Configuracaovalepresentetefid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaovalepresentetefid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresentetefid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteTEFChave", Order = 73 )]
      public string gxTpr_Configuracaovalepresentetefchave
      {
         get {
            return sdt.gxTpr_Configuracaovalepresentetefchave ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresentetefchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValePresenteTEFLista", Order = 74 )]
      public string gxTpr_Configuracaovalepresenteteflista
      {
         get {
            return sdt.gxTpr_Configuracaovalepresenteteflista ;
         }

         set {
            sdt.gxTpr_Configuracaovalepresenteteflista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEstacionamentoId", Order = 75 )]
      public  string gxTpr_Configuracaoestacionamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoestacionamentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoestacionamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEstacionamentoChave", Order = 76 )]
      public string gxTpr_Configuracaoestacionamentochave
      {
         get {
            return sdt.gxTpr_Configuracaoestacionamentochave ;
         }

         set {
            sdt.gxTpr_Configuracaoestacionamentochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEstacionamentoLista", Order = 77 )]
      public string gxTpr_Configuracaoestacionamentolista
      {
         get {
            return sdt.gxTpr_Configuracaoestacionamentolista ;
         }

         set {
            sdt.gxTpr_Configuracaoestacionamentolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTicketEstacionamentoId", Order = 78 )]
      public  string gxTpr_Configuracaoticketestacionamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoticketestacionamentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoticketestacionamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTicketEstacionamentoChave", Order = 79 )]
      public string gxTpr_Configuracaoticketestacionamentochave
      {
         get {
            return sdt.gxTpr_Configuracaoticketestacionamentochave ;
         }

         set {
            sdt.gxTpr_Configuracaoticketestacionamentochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTicketEstacionamentoLista", Order = 80 )]
      public string gxTpr_Configuracaoticketestacionamentolista
      {
         get {
            return sdt.gxTpr_Configuracaoticketestacionamentolista ;
         }

         set {
            sdt.gxTpr_Configuracaoticketestacionamentolista = (string)(value);
         }

      }

      /// <summary>
      /// Plain text forwarded unchanged, like the other Grupo members.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoCheque", Order = 81 )]
      public string gxTpr_Configuracaogrupocheque
      {
         get {
            return sdt.gxTpr_Configuracaogrupocheque ;
         }

         set {
            sdt.gxTpr_Configuracaogrupocheque = (string)(value);
         }

      }

      /// <summary>
      /// Two-decimal amount. Writing "250" stores 250 and reading it back gives "250.00". Extra
      /// decimals sent by a client are kept in the record but not shown on read.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequeValorMinimo", Order = 82 )]
      public  string gxTpr_Configuracaochequevalorminimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaochequevalorminimo, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaochequevalorminimo = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Boolean setting passed through unchanged. The several Cheque flags that follow are
      /// independent of each other in this wrapper.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequePredatadoImprimePromissoria", Order = 83 )]
      public bool gxTpr_Configuracaochequepredatadoimprimepromissoria
      {
         get {
            return sdt.gxTpr_Configuracaochequepredatadoimprimepromissoria ;
         }

         set {
            sdt.gxTpr_Configuracaochequepredatadoimprimepromissoria = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ", Order = 84 )]
      public bool gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj
      {
         get {
            return sdt.gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj ;
         }

         set {
            sdt.gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequePredatadoAceitaConsumidorFinal", Order = 85 )]
      public bool gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal
      {
         get {
            return sdt.gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal ;
         }

         set {
            sdt.gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequeConsultaManual", Order = 86 )]
      public bool gxTpr_Configuracaochequeconsultamanual
      {
         get {
            return sdt.gxTpr_Configuracaochequeconsultamanual ;
         }

         set {
            sdt.gxTpr_Configuracaochequeconsultamanual = (bool)(value);
         }

      }

      /// <summary>
      /// A count of copies held as a nullable short. Null is stored as 0, and no minimum of one is
      /// enforced here.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoChequeQuantidadeViasRetirada", Order = 87 )]
      public short? gxTpr_Configuracaochequequantidadeviasretirada
      {
         get {
            return sdt.gxTpr_Configuracaochequequantidadeviasretirada ;
         }

         set {
            sdt.gxTpr_Configuracaochequequantidadeviasretirada = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoNF", Order = 88 )]
      public string gxTpr_Configuracaogruponf
      {
         get {
            return sdt.gxTpr_Configuracaogruponf ;
         }

         set {
            sdt.gxTpr_Configuracaogruponf = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNotaAposCupomFiscal", Order = 89 )]
      public bool gxTpr_Configuracaonotaaposcupomfiscal
      {
         get {
            return sdt.gxTpr_Configuracaonotaaposcupomfiscal ;
         }

         set {
            sdt.gxTpr_Configuracaonotaaposcupomfiscal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAgrupaReferenciaBasica", Order = 90 )]
      public bool gxTpr_Configuracaoagrupareferenciabasica
      {
         get {
            return sdt.gxTpr_Configuracaoagrupareferenciabasica ;
         }

         set {
            sdt.gxTpr_Configuracaoagrupareferenciabasica = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTotalPorAliquotaNF", Order = 91 )]
      public bool gxTpr_Configuracaototalporaliquotanf
      {
         get {
            return sdt.gxTpr_Configuracaototalporaliquotanf ;
         }

         set {
            sdt.gxTpr_Configuracaototalporaliquotanf = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoProdutoRepetidoNF", Order = 92 )]
      public bool gxTpr_Configuracaoprodutorepetidonf
      {
         get {
            return sdt.gxTpr_Configuracaoprodutorepetidonf ;
         }

         set {
            sdt.gxTpr_Configuracaoprodutorepetidonf = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSTDevolucao", Order = 93 )]
      public bool gxTpr_Configuracaostdevolucao
      {
         get {
            return sdt.gxTpr_Configuracaostdevolucao ;
         }

         set {
            sdt.gxTpr_Configuracaostdevolucao = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPagaIRRF", Order = 94 )]
      public bool gxTpr_Configuracaopagairrf
      {
         get {
            return sdt.gxTpr_Configuracaopagairrf ;
         }

         set {
            sdt.gxTpr_Configuracaopagairrf = (bool)(value);
         }

      }

      /// <summary>
      /// Two-decimal amount, independent of the PagaIRRF flag above it. Setting one does not change
      /// the other.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValorMinimoIRRF", Order = 95 )]
      public  string gxTpr_Configuracaovalorminimoirrf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaovalorminimoirrf, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaovalorminimoirrf = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSomaBaseICMSTocantinsPiaui", Order = 96 )]
      public bool gxTpr_Configuracaosomabaseicmstocantinspiaui
      {
         get {
            return sdt.gxTpr_Configuracaosomabaseicmstocantinspiaui ;
         }

         set {
            sdt.gxTpr_Configuracaosomabaseicmstocantinspiaui = (bool)(value);
         }

      }

      /// <summary>
      /// Text-encoded long, converted as for ConfiguracaoId. Its Chave and Lista follow at Orders
      /// 98 and 99.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReimpressaoCFId", Order = 97 )]
      public  string gxTpr_Configuracaonaturezareimpressaocfid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezareimpressaocfid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezareimpressaocfid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReimpressaoCFChave", Order = 98 )]
      public string gxTpr_Configuracaonaturezareimpressaocfchave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezareimpressaocfchave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezareimpressaocfchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReimpressaoCFLista", Order = 99 )]
      public string gxTpr_Configuracaonaturezareimpressaocflista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezareimpressaocflista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezareimpressaocflista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCompraId", Order = 100 )]
      public  string gxTpr_Configuracaocontacompraid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontacompraid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocontacompraid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCompraChave", Order = 101 )]
      public string gxTpr_Configuracaocontacomprachave
      {
         get {
            return sdt.gxTpr_Configuracaocontacomprachave ;
         }

         set {
            sdt.gxTpr_Configuracaocontacomprachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCompraLista", Order = 102 )]
      public string gxTpr_Configuracaocontacompralista
      {
         get {
            return sdt.gxTpr_Configuracaocontacompralista ;
         }

         set {
            sdt.gxTpr_Configuracaocontacompralista = (string)(value);
         }

      }

      /// <summary>
      /// Unlike the other members whose wire name ends in Id, this one is a nullable short and not
      /// long-as-text. No string parsing is involved, and null is stored as 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieRpsId", Order = 103 )]
      public short? gxTpr_Configuracaoserierpsid
      {
         get {
            return sdt.gxTpr_Configuracaoserierpsid ;
         }

         set {
            sdt.gxTpr_Configuracaoserierpsid = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// The SerieFaturaContaCorrente group has five members: this Id, then Chave, Lista, a text
      /// Codigo and a short? Modelo (Orders 104 to 108).
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieFaturaContaCorrenteId", Order = 104 )]
      public  string gxTpr_Configuracaoseriefaturacontacorrenteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoseriefaturacontacorrenteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoseriefaturacontacorrenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieFaturaContaCorrenteChave", Order = 105 )]
      public string gxTpr_Configuracaoseriefaturacontacorrentechave
      {
         get {
            return sdt.gxTpr_Configuracaoseriefaturacontacorrentechave ;
         }

         set {
            sdt.gxTpr_Configuracaoseriefaturacontacorrentechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieFaturaContaCorrenteLista", Order = 106 )]
      public string gxTpr_Configuracaoseriefaturacontacorrentelista
      {
         get {
            return sdt.gxTpr_Configuracaoseriefaturacontacorrentelista ;
         }

         set {
            sdt.gxTpr_Configuracaoseriefaturacontacorrentelista = (string)(value);
         }

      }

      /// <summary>
      /// Codigo is plain text, separate from the numeric Id, and is forwarded without any check
      /// against it.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieFaturaContaCorrenteCodigo", Order = 107 )]
      public string gxTpr_Configuracaoseriefaturacontacorrentecodigo
      {
         get {
            return sdt.gxTpr_Configuracaoseriefaturacontacorrentecodigo ;
         }

         set {
            sdt.gxTpr_Configuracaoseriefaturacontacorrentecodigo = (string)(value);
         }

      }

      /// <summary>
      /// Modelo is a nullable short; a null is stored as 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSerieFaturaContaCorrenteModelo", Order = 108 )]
      public short? gxTpr_Configuracaoseriefaturacontacorrentemodelo
      {
         get {
            return sdt.gxTpr_Configuracaoseriefaturacontacorrentemodelo ;
         }

         set {
            sdt.gxTpr_Configuracaoseriefaturacontacorrentemodelo = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Text-encoded long, converted as for ConfiguracaoId; the Natureza groups from here on
      /// follow the Id, Chave, Lista pattern.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaCreditoICMSId", Order = 109 )]
      public  string gxTpr_Configuracaonaturezacreditoicmsid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezacreditoicmsid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezacreditoicmsid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaCreditoICMSChave", Order = 110 )]
      public string gxTpr_Configuracaonaturezacreditoicmschave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezacreditoicmschave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezacreditoicmschave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaCreditoICMSLista", Order = 111 )]
      public string gxTpr_Configuracaonaturezacreditoicmslista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezacreditoicmslista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezacreditoicmslista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReciboId", Order = 112 )]
      public  string gxTpr_Configuracaonaturezareciboid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezareciboid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezareciboid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReciboChave", Order = 113 )]
      public string gxTpr_Configuracaonaturezarecibochave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezarecibochave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezarecibochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaReciboLista", Order = 114 )]
      public string gxTpr_Configuracaonaturezarecibolista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezarecibolista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezarecibolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaVendaId", Order = 115 )]
      public  string gxTpr_Configuracaonaturezavendaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezavendaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezavendaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaVendaChave", Order = 116 )]
      public string gxTpr_Configuracaonaturezavendachave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezavendachave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezavendachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaVendaLista", Order = 117 )]
      public string gxTpr_Configuracaonaturezavendalista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezavendalista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezavendalista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaSimplesFaturaId", Order = 118 )]
      public  string gxTpr_Configuracaonaturezasimplesfaturaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezasimplesfaturaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezasimplesfaturaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaSimplesFaturaChave", Order = 119 )]
      public string gxTpr_Configuracaonaturezasimplesfaturachave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezasimplesfaturachave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezasimplesfaturachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaSimplesFaturaLista", Order = 120 )]
      public string gxTpr_Configuracaonaturezasimplesfaturalista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezasimplesfaturalista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezasimplesfaturalista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaConsignacaoId", Order = 121 )]
      public  string gxTpr_Configuracaonaturezaconsignacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaconsignacaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaconsignacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaConsignacaoChave", Order = 122 )]
      public string gxTpr_Configuracaonaturezaconsignacaochave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaconsignacaochave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaconsignacaochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaConsignacaoLista", Order = 123 )]
      public string gxTpr_Configuracaonaturezaconsignacaolista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaconsignacaolista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaconsignacaolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaEntradaTransferenciaId", Order = 124 )]
      public  string gxTpr_Configuracaonaturezaentradatransferenciaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaentradatransferenciaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaentradatransferenciaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Here the Lista member has a lower Order than the Chave member, so on the wire it comes
      /// before Chave. That is the reverse of most other Id, Chave, Lista groups, and changing the
      /// Order values to match them would change the contract.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaEntradaTransferenciaLista", Order = 125 )]
      public string gxTpr_Configuracaonaturezaentradatransferencialista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaentradatransferencialista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaentradatransferencialista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaEntradaTransferenciaChave", Order = 126 )]
      public string gxTpr_Configuracaonaturezaentradatransferenciachave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaentradatransferenciachave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaentradatransferenciachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEmiteNotaJuntoEntrega", Order = 127 )]
      public bool gxTpr_Configuracaoemitenotajuntoentrega
      {
         get {
            return sdt.gxTpr_Configuracaoemitenotajuntoentrega ;
         }

         set {
            sdt.gxTpr_Configuracaoemitenotajuntoentrega = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoDevolucao", Order = 128 )]
      public string gxTpr_Configuracaogrupodevolucao
      {
         get {
            return sdt.gxTpr_Configuracaogrupodevolucao ;
         }

         set {
            sdt.gxTpr_Configuracaogrupodevolucao = (string)(value);
         }

      }

      /// <summary>
      /// An action value held as a nullable short. Any short is accepted, and null is stored as 0,
      /// so 0 is what readers see after a client sends null.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAcaoDevolucao", Order = 129 )]
      public short? gxTpr_Configuracaoacaodevolucao
      {
         get {
            return sdt.gxTpr_Configuracaoacaodevolucao ;
         }

         set {
            sdt.gxTpr_Configuracaoacaodevolucao = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPendenciaId", Order = 130 )]
      public  string gxTpr_Configuracaopendenciaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaopendenciaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaopendenciaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPendenciaChave", Order = 131 )]
      public string gxTpr_Configuracaopendenciachave
      {
         get {
            return sdt.gxTpr_Configuracaopendenciachave ;
         }

         set {
            sdt.gxTpr_Configuracaopendenciachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPendenciaLista", Order = 132 )]
      public string gxTpr_Configuracaopendencialista
      {
         get {
            return sdt.gxTpr_Configuracaopendencialista ;
         }

         set {
            sdt.gxTpr_Configuracaopendencialista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDevolucaoId", Order = 133 )]
      public  string gxTpr_Configuracaodevolucaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaodevolucaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaodevolucaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDevolucaoChave", Order = 134 )]
      public string gxTpr_Configuracaodevolucaochave
      {
         get {
            return sdt.gxTpr_Configuracaodevolucaochave ;
         }

         set {
            sdt.gxTpr_Configuracaodevolucaochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDevolucaoLista", Order = 135 )]
      public string gxTpr_Configuracaodevolucaolista
      {
         get {
            return sdt.gxTpr_Configuracaodevolucaolista ;
         }

         set {
            sdt.gxTpr_Configuracaodevolucaolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTaxaDevolucaoId", Order = 136 )]
      public  string gxTpr_Configuracaotaxadevolucaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaotaxadevolucaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaotaxadevolucaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTaxaDevolucaoChave", Order = 137 )]
      public string gxTpr_Configuracaotaxadevolucaochave
      {
         get {
            return sdt.gxTpr_Configuracaotaxadevolucaochave ;
         }

         set {
            sdt.gxTpr_Configuracaotaxadevolucaochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTaxaDevolucaoLista", Order = 138 )]
      public string gxTpr_Configuracaotaxadevolucaolista
      {
         get {
            return sdt.gxTpr_Configuracaotaxadevolucaolista ;
         }

         set {
            sdt.gxTpr_Configuracaotaxadevolucaolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAbateDebitosDevolucao", Order = 139 )]
      public bool gxTpr_Configuracaoabatedebitosdevolucao
      {
         get {
            return sdt.gxTpr_Configuracaoabatedebitosdevolucao ;
         }

         set {
            sdt.gxTpr_Configuracaoabatedebitosdevolucao = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoProdutoFreteId", Order = 140 )]
      public  string gxTpr_Configuracaoprodutofreteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoprodutofreteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoprodutofreteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoProdutoFreteChave", Order = 141 )]
      public string gxTpr_Configuracaoprodutofretechave
      {
         get {
            return sdt.gxTpr_Configuracaoprodutofretechave ;
         }

         set {
            sdt.gxTpr_Configuracaoprodutofretechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoProdutoFreteLista", Order = 142 )]
      public string gxTpr_Configuracaoprodutofretelista
      {
         get {
            return sdt.gxTpr_Configuracaoprodutofretelista ;
         }

         set {
            sdt.gxTpr_Configuracaoprodutofretelista = (string)(value);
         }

      }

      /// <summary>
      /// Plain text Grupo member, forwarded unchanged like the others.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoPostos", Order = 143 )]
      public string gxTpr_Configuracaogrupopostos
      {
         get {
            return sdt.gxTpr_Configuracaogrupopostos ;
         }

         set {
            sdt.gxTpr_Configuracaogrupopostos = (string)(value);
         }

      }

      /// <summary>
      /// Boolean setting passed through unchanged.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPosto", Order = 144 )]
      public bool gxTpr_Configuracaoposto
      {
         get {
            return sdt.gxTpr_Configuracaoposto ;
         }

         set {
            sdt.gxTpr_Configuracaoposto = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSolicitaPlacaAberturaCupomFiscal", Order = 145 )]
      public bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal
      {
         get {
            return sdt.gxTpr_Configuracaosolicitaplacaaberturacupomfiscal ;
         }

         set {
            sdt.gxTpr_Configuracaosolicitaplacaaberturacupomfiscal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCorrenteIdaVoltaId", Order = 146 )]
      public  string gxTpr_Configuracaocontacorrenteidavoltaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontacorrenteidavoltaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocontacorrenteidavoltaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCorrenteIdaVoltaChave", Order = 147 )]
      public string gxTpr_Configuracaocontacorrenteidavoltachave
      {
         get {
            return sdt.gxTpr_Configuracaocontacorrenteidavoltachave ;
         }

         set {
            sdt.gxTpr_Configuracaocontacorrenteidavoltachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaCorrenteIdaVoltaLista", Order = 148 )]
      public string gxTpr_Configuracaocontacorrenteidavoltalista
      {
         get {
            return sdt.gxTpr_Configuracaocontacorrenteidavoltalista ;
         }

         set {
            sdt.gxTpr_Configuracaocontacorrenteidavoltalista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDepositaChequeTroco", Order = 149 )]
      public bool gxTpr_Configuracaodepositachequetroco
      {
         get {
            return sdt.gxTpr_Configuracaodepositachequetroco ;
         }

         set {
            sdt.gxTpr_Configuracaodepositachequetroco = (bool)(value);
         }

      }

      /// <summary>
      /// Rates use a narrower format than amounts: width 8 with four decimals, so 2.5 reads as
      /// "2.5000". The point and the four decimals leave three positions before the point. As with
      /// amounts, the setter stores whatever decimal the text parses to, without rounding.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTaxaTrocaCheque", Order = 150 )]
      public  string gxTpr_Configuracaotaxatrocacheque
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaotaxatrocacheque, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaotaxatrocacheque = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTrocaChequeId", Order = 151 )]
      public  string gxTpr_Configuracaocontatrocachequeid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontatrocachequeid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocontatrocachequeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// In this group the Lista member (Order 152) also comes before the Chave member (Order 153)
      /// on the wire.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTrocaChequeLista", Order = 152 )]
      public string gxTpr_Configuracaocontatrocachequelista
      {
         get {
            return sdt.gxTpr_Configuracaocontatrocachequelista ;
         }

         set {
            sdt.gxTpr_Configuracaocontatrocachequelista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTrocaChequeChave", Order = 153 )]
      public string gxTpr_Configuracaocontatrocachequechave
      {
         get {
            return sdt.gxTpr_Configuracaocontatrocachequechave ;
         }

         set {
            sdt.gxTpr_Configuracaocontatrocachequechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAgenciaCargaId", Order = 154 )]
      public  string gxTpr_Configuracaoagenciacargaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoagenciacargaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoagenciacargaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAgenciaCargaChave", Order = 155 )]
      public string gxTpr_Configuracaoagenciacargachave
      {
         get {
            return sdt.gxTpr_Configuracaoagenciacargachave ;
         }

         set {
            sdt.gxTpr_Configuracaoagenciacargachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAgenciaCargaLista", Order = 156 )]
      public string gxTpr_Configuracaoagenciacargalista
      {
         get {
            return sdt.gxTpr_Configuracaoagenciacargalista ;
         }

         set {
            sdt.gxTpr_Configuracaoagenciacargalista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaFreteId", Order = 157 )]
      public  string gxTpr_Configuracaocartafreteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocartafreteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocartafreteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// The CartaFrete group is ordered Id, Lista, Chave (Orders 157 to 159), like the
      /// ContaTrocaCheque group above.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaFreteLista", Order = 158 )]
      public string gxTpr_Configuracaocartafretelista
      {
         get {
            return sdt.gxTpr_Configuracaocartafretelista ;
         }

         set {
            sdt.gxTpr_Configuracaocartafretelista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaFreteChave", Order = 159 )]
      public string gxTpr_Configuracaocartafretechave
      {
         get {
            return sdt.gxTpr_Configuracaocartafretechave ;
         }

         set {
            sdt.gxTpr_Configuracaocartafretechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPreAtendimentoCombustivel", Order = 160 )]
      public bool gxTpr_Configuracaopreatendimentocombustivel
      {
         get {
            return sdt.gxTpr_Configuracaopreatendimentocombustivel ;
         }

         set {
            sdt.gxTpr_Configuracaopreatendimentocombustivel = (bool)(value);
         }

      }

      /// <summary>
      /// Four-decimal rate: a held 0.38 reads as "0.3800", and writing "0.38" stores 0.38.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPercentualCPMF", Order = 161 )]
      public  string gxTpr_Configuracaopercentualcpmf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualcpmf, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaopercentualcpmf = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPercentualTEF", Order = 162 )]
      public  string gxTpr_Configuracaopercentualtef
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualtef, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaopercentualtef = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Two-decimal amount, unlike the four-decimal percentages that surround it. A held 3 reads
      /// as "3.00".
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCustoLigacao", Order = 163 )]
      public  string gxTpr_Configuracaocustoligacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocustoligacao, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaocustoligacao = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCustoFinanceiroMensal", Order = 164 )]
      public  string gxTpr_Configuracaocustofinanceiromensal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocustofinanceiromensal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Configuracaocustofinanceiromensal = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// This credit-card rate and the debit-card rate below use the four-decimal format, and each
      /// is paired with a day count held as a nullable short.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaoCreditoTaxa", Order = 165 )]
      public  string gxTpr_Configuracaocartaocreditotaxa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocartaocreditotaxa, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaocartaocreditotaxa = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A day count as a nullable short. Null is stored as 0, and no range is enforced.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaoCreditoDias", Order = 166 )]
      public short? gxTpr_Configuracaocartaocreditodias
      {
         get {
            return sdt.gxTpr_Configuracaocartaocreditodias ;
         }

         set {
            sdt.gxTpr_Configuracaocartaocreditodias = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaoDebitoTaxa", Order = 167 )]
      public  string gxTpr_Configuracaocartaodebitotaxa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaocartaodebitotaxa, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaocartaodebitotaxa = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCartaoDebitoDias", Order = 168 )]
      public short? gxTpr_Configuracaocartaodebitodias
      {
         get {
            return sdt.gxTpr_Configuracaocartaodebitodias ;
         }

         set {
            sdt.gxTpr_Configuracaocartaodebitodias = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Four-decimal rate converted like PercentualCPMF.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPercentualCheque", Order = 169 )]
      public  string gxTpr_Configuracaopercentualcheque
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualcheque, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaopercentualcheque = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoFarmacia", Order = 170 )]
      public string gxTpr_Configuracaogrupofarmacia
      {
         get {
            return sdt.gxTpr_Configuracaogrupofarmacia ;
         }

         set {
            sdt.gxTpr_Configuracaogrupofarmacia = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoFarmacia", Order = 171 )]
      public bool gxTpr_Configuracaofarmacia
      {
         get {
            return sdt.gxTpr_Configuracaofarmacia ;
         }

         set {
            sdt.gxTpr_Configuracaofarmacia = (bool)(value);
         }

      }

      /// <summary>
      /// A validity period held as a nullable short. Null becomes 0, and any short, including
      /// negative values, is forwarded.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValidadeReceita", Order = 172 )]
      public short? gxTpr_Configuracaovalidadereceita
      {
         get {
            return sdt.gxTpr_Configuracaovalidadereceita ;
         }

         set {
            sdt.gxTpr_Configuracaovalidadereceita = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaIntimacaoId", Order = 173 )]
      public  string gxTpr_Configuracaonaturezaintimacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaonaturezaintimacaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaintimacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaIntimacaoChave", Order = 174 )]
      public string gxTpr_Configuracaonaturezaintimacaochave
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaintimacaochave ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaintimacaochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoNaturezaIntimacaoLista", Order = 175 )]
      public string gxTpr_Configuracaonaturezaintimacaolista
      {
         get {
            return sdt.gxTpr_Configuracaonaturezaintimacaolista ;
         }

         set {
            sdt.gxTpr_Configuracaonaturezaintimacaolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoGrupoDemais", Order = 176 )]
      public string gxTpr_Configuracaogrupodemais
      {
         get {
            return sdt.gxTpr_Configuracaogrupodemais ;
         }

         set {
            sdt.gxTpr_Configuracaogrupodemais = (string)(value);
         }

      }

      /// <summary>
      /// This member and EmailAreaTecnica are plain text. No address format is checked here, and
      /// several addresses in one string are passed through as one value.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEmailAreaFinanceira", Order = 177 )]
      public string gxTpr_Configuracaoemailareafinanceira
      {
         get {
            return sdt.gxTpr_Configuracaoemailareafinanceira ;
         }

         set {
            sdt.gxTpr_Configuracaoemailareafinanceira = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEmailAreaTecnica", Order = 178 )]
      public string gxTpr_Configuracaoemailareatecnica
      {
         get {
            return sdt.gxTpr_Configuracaoemailareatecnica ;
         }

         set {
            sdt.gxTpr_Configuracaoemailareatecnica = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaRecargaCelularId", Order = 179 )]
      public  string gxTpr_Configuracaocontarecargacelularid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontarecargacelularid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocontarecargacelularid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaRecargaCelularChave", Order = 180 )]
      public string gxTpr_Configuracaocontarecargacelularchave
      {
         get {
            return sdt.gxTpr_Configuracaocontarecargacelularchave ;
         }

         set {
            sdt.gxTpr_Configuracaocontarecargacelularchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaRecargaCelularLista", Order = 181 )]
      public string gxTpr_Configuracaocontarecargacelularlista
      {
         get {
            return sdt.gxTpr_Configuracaocontarecargacelularlista ;
         }

         set {
            sdt.gxTpr_Configuracaocontarecargacelularlista = (string)(value);
         }

      }

      /// <summary>
      /// A validity period held as a nullable short. A null is stored as 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoValidadeOrcamento", Order = 182 )]
      public short? gxTpr_Configuracaovalidadeorcamento
      {
         get {
            return sdt.gxTpr_Configuracaovalidadeorcamento ;
         }

         set {
            sdt.gxTpr_Configuracaovalidadeorcamento = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAlteraOrcamento", Order = 183 )]
      public bool gxTpr_Configuracaoalteraorcamento
      {
         get {
            return sdt.gxTpr_Configuracaoalteraorcamento ;
         }

         set {
            sdt.gxTpr_Configuracaoalteraorcamento = (bool)(value);
         }

      }

      /// <summary>
      /// The only text member in this part of the class that trims on read: RTrim removes trailing
      /// blanks, and the setter stores the text untrimmed.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCodigoProdutoECF", Order = 184 )]
      public string gxTpr_Configuracaocodigoprodutoecf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Configuracaocodigoprodutoecf) ;
         }

         set {
            sdt.gxTpr_Configuracaocodigoprodutoecf = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSolicitaEnderecoCupomFiscal", Order = 185 )]
      public bool gxTpr_Configuracaosolicitaenderecocupomfiscal
      {
         get {
            return sdt.gxTpr_Configuracaosolicitaenderecocupomfiscal ;
         }

         set {
            sdt.gxTpr_Configuracaosolicitaenderecocupomfiscal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSolicitarClienteAberturaCupomFiscal", Order = 186 )]
      public bool gxTpr_Configuracaosolicitarclienteaberturacupomfiscal
      {
         get {
            return sdt.gxTpr_Configuracaosolicitarclienteaberturacupomfiscal ;
         }

         set {
            sdt.gxTpr_Configuracaosolicitarclienteaberturacupomfiscal = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoBloqueiaReferenciaBasica", Order = 187 )]
      public bool gxTpr_Configuracaobloqueiareferenciabasica
      {
         get {
            return sdt.gxTpr_Configuracaobloqueiareferenciabasica ;
         }

         set {
            sdt.gxTpr_Configuracaobloqueiareferenciabasica = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoListaDebitos", Order = 188 )]
      public bool gxTpr_Configuracaolistadebitos
      {
         get {
            return sdt.gxTpr_Configuracaolistadebitos ;
         }

         set {
            sdt.gxTpr_Configuracaolistadebitos = (bool)(value);
         }

      }

      /// <summary>
      /// A version number held as a nullable short; null is stored as 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoVersaoBaseRetaguarda", Order = 189 )]
      public short? gxTpr_Configuracaoversaobaseretaguarda
      {
         get {
            return sdt.gxTpr_Configuracaoversaobaseretaguarda ;
         }

         set {
            sdt.gxTpr_Configuracaoversaobaseretaguarda = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoSoftwareHouse", Order = 190 )]
      public bool gxTpr_Configuracaosoftwarehouse
      {
         get {
            return sdt.gxTpr_Configuracaosoftwarehouse ;
         }

         set {
            sdt.gxTpr_Configuracaosoftwarehouse = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEntregaComCupomFiscal", Order = 191 )]
      public bool gxTpr_Configuracaoentregacomcupomfiscal
      {
         get {
            return sdt.gxTpr_Configuracaoentregacomcupomfiscal ;
         }

         set {
            sdt.gxTpr_Configuracaoentregacomcupomfiscal = (bool)(value);
         }

      }

      /// <summary>
      /// VersaoMinima is text while ReleaseMinima below is a nullable short. This wrapper does not
      /// compare either value against anything.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoVersaoMinima", Order = 192 )]
      public string gxTpr_Configuracaoversaominima
      {
         get {
            return sdt.gxTpr_Configuracaoversaominima ;
         }

         set {
            sdt.gxTpr_Configuracaoversaominima = (string)(value);
         }

      }

      /// <summary>
      /// Null is stored as 0, like the other short? members.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoReleaseMinima", Order = 193 )]
      public short? gxTpr_Configuracaoreleaseminima
      {
         get {
            return sdt.gxTpr_Configuracaoreleaseminima ;
         }

         set {
            sdt.gxTpr_Configuracaoreleaseminima = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTransferenciaId", Order = 194 )]
      public  string gxTpr_Configuracaocontatransferenciaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaocontatransferenciaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaocontatransferenciaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTransferenciaChave", Order = 195 )]
      public string gxTpr_Configuracaocontatransferenciachave
      {
         get {
            return sdt.gxTpr_Configuracaocontatransferenciachave ;
         }

         set {
            sdt.gxTpr_Configuracaocontatransferenciachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoContaTransferenciaLista", Order = 196 )]
      public string gxTpr_Configuracaocontatransferencialista
      {
         get {
            return sdt.gxTpr_Configuracaocontatransferencialista ;
         }

         set {
            sdt.gxTpr_Configuracaocontatransferencialista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaCorrenteId", Order = 197 )]
      public  string gxTpr_Configuracaomoedacorrenteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaomoedacorrenteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaomoedacorrenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaCorrenteChave", Order = 198 )]
      public string gxTpr_Configuracaomoedacorrentechave
      {
         get {
            return sdt.gxTpr_Configuracaomoedacorrentechave ;
         }

         set {
            sdt.gxTpr_Configuracaomoedacorrentechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaCorrenteLista", Order = 199 )]
      public string gxTpr_Configuracaomoedacorrentelista
      {
         get {
            return sdt.gxTpr_Configuracaomoedacorrentelista ;
         }

         set {
            sdt.gxTpr_Configuracaomoedacorrentelista = (string)(value);
         }

      }

      /// <summary>
      /// This member and the three that follow are plain text, forwarded without checks.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaSingularInteiro", Order = 200 )]
      public string gxTpr_Configuracaomoedasingularinteiro
      {
         get {
            return sdt.gxTpr_Configuracaomoedasingularinteiro ;
         }

         set {
            sdt.gxTpr_Configuracaomoedasingularinteiro = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaPluralInteiro", Order = 201 )]
      public string gxTpr_Configuracaomoedapluralinteiro
      {
         get {
            return sdt.gxTpr_Configuracaomoedapluralinteiro ;
         }

         set {
            sdt.gxTpr_Configuracaomoedapluralinteiro = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaSingularDecimal", Order = 202 )]
      public string gxTpr_Configuracaomoedasingulardecimal
      {
         get {
            return sdt.gxTpr_Configuracaomoedasingulardecimal ;
         }

         set {
            sdt.gxTpr_Configuracaomoedasingulardecimal = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoMoedaPluralDecimal", Order = 203 )]
      public string gxTpr_Configuracaomoedapluraldecimal
      {
         get {
            return sdt.gxTpr_Configuracaomoedapluraldecimal ;
         }

         set {
            sdt.gxTpr_Configuracaomoedapluraldecimal = (string)(value);
         }

      }

      /// <summary>
      /// This member and the other Classe, Categoria and OSClasse members are independent text
      /// values. The wrapper does not relate them to each other.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoClasse1", Order = 204 )]
      public string gxTpr_Configuracaoclasse1
      {
         get {
            return sdt.gxTpr_Configuracaoclasse1 ;
         }

         set {
            sdt.gxTpr_Configuracaoclasse1 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoClasse2", Order = 205 )]
      public string gxTpr_Configuracaoclasse2
      {
         get {
            return sdt.gxTpr_Configuracaoclasse2 ;
         }

         set {
            sdt.gxTpr_Configuracaoclasse2 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoClasse3", Order = 206 )]
      public string gxTpr_Configuracaoclasse3
      {
         get {
            return sdt.gxTpr_Configuracaoclasse3 ;
         }

         set {
            sdt.gxTpr_Configuracaoclasse3 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoClasse4", Order = 207 )]
      public string gxTpr_Configuracaoclasse4
      {
         get {
            return sdt.gxTpr_Configuracaoclasse4 ;
         }

         set {
            sdt.gxTpr_Configuracaoclasse4 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCategoria1", Order = 208 )]
      public string gxTpr_Configuracaocategoria1
      {
         get {
            return sdt.gxTpr_Configuracaocategoria1 ;
         }

         set {
            sdt.gxTpr_Configuracaocategoria1 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCategoria2", Order = 209 )]
      public string gxTpr_Configuracaocategoria2
      {
         get {
            return sdt.gxTpr_Configuracaocategoria2 ;
         }

         set {
            sdt.gxTpr_Configuracaocategoria2 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoCategoria3", Order = 210 )]
      public string gxTpr_Configuracaocategoria3
      {
         get {
            return sdt.gxTpr_Configuracaocategoria3 ;
         }

         set {
            sdt.gxTpr_Configuracaocategoria3 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoOSClasse1", Order = 211 )]
      public string gxTpr_Configuracaoosclasse1
      {
         get {
            return sdt.gxTpr_Configuracaoosclasse1 ;
         }

         set {
            sdt.gxTpr_Configuracaoosclasse1 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoOSClasse2", Order = 212 )]
      public string gxTpr_Configuracaoosclasse2
      {
         get {
            return sdt.gxTpr_Configuracaoosclasse2 ;
         }

         set {
            sdt.gxTpr_Configuracaoosclasse2 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoRecebeParcelasCartaoCredito", Order = 213 )]
      public bool gxTpr_Configuracaorecebeparcelascartaocredito
      {
         get {
            return sdt.gxTpr_Configuracaorecebeparcelascartaocredito ;
         }

         set {
            sdt.gxTpr_Configuracaorecebeparcelascartaocredito = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoVendeProdutoDesativados", Order = 214 )]
      public bool gxTpr_Configuracaovendeprodutodesativados
      {
         get {
            return sdt.gxTpr_Configuracaovendeprodutodesativados ;
         }

         set {
            sdt.gxTpr_Configuracaovendeprodutodesativados = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoResgataDAVParcial", Order = 215 )]
      public bool gxTpr_Configuracaoresgatadavparcial
      {
         get {
            return sdt.gxTpr_Configuracaoresgatadavparcial ;
         }

         set {
            sdt.gxTpr_Configuracaoresgatadavparcial = (bool)(value);
         }

      }

      /// <summary>
      /// A length held as a nullable short. Null becomes 0, and the wrapper does not check
      /// PrefixoMatricula against this length.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTamanhoMatricula", Order = 216 )]
      public short? gxTpr_Configuracaotamanhomatricula
      {
         get {
            return sdt.gxTpr_Configuracaotamanhomatricula ;
         }

         set {
            sdt.gxTpr_Configuracaotamanhomatricula = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Plain text. Its length is not compared with TamanhoMatricula here.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPrefixoMatricula", Order = 217 )]
      public string gxTpr_Configuracaoprefixomatricula
      {
         get {
            return sdt.gxTpr_Configuracaoprefixomatricula ;
         }

         set {
            sdt.gxTpr_Configuracaoprefixomatricula = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsaPlacaDAV", Order = 218 )]
      public bool gxTpr_Configuracaousaplacadav
      {
         get {
            return sdt.gxTpr_Configuracaousaplacadav ;
         }

         set {
            sdt.gxTpr_Configuracaousaplacadav = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsaEmissaoNF", Order = 219 )]
      public bool gxTpr_Configuracaousaemissaonf
      {
         get {
            return sdt.gxTpr_Configuracaousaemissaonf ;
         }

         set {
            sdt.gxTpr_Configuracaousaemissaonf = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoBasePisCofinsSemICMS", Order = 220 )]
      public bool gxTpr_Configuracaobasepiscofinssemicms
      {
         get {
            return sdt.gxTpr_Configuracaobasepiscofinssemicms ;
         }

         set {
            sdt.gxTpr_Configuracaobasepiscofinssemicms = (bool)(value);
         }

      }

      /// <summary>
      /// Four-decimal percentage: a held 40 reads as "40.0000". The setter stores the parsed
      /// decimal without rounding.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoPercentualPartilhaICMSDestino", Order = 221 )]
      public  string gxTpr_Configuracaopercentualpartilhaicmsdestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuracaopercentualpartilhaicmsdestino, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Configuracaopercentualpartilhaicmsdestino = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Nullable short; null becomes 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoParceiro", Order = 222 )]
      public short? gxTpr_Configuracaoparceiro
      {
         get {
            return sdt.gxTpr_Configuracaoparceiro ;
         }

         set {
            sdt.gxTpr_Configuracaoparceiro = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// A length held as a nullable short; null becomes 0.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoTamanhoCodigoLote", Order = 223 )]
      public short? gxTpr_Configuracaotamanhocodigolote
      {
         get {
            return sdt.gxTpr_Configuracaotamanhocodigolote ;
         }

         set {
            sdt.gxTpr_Configuracaotamanhocodigolote = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoObrigaPesoNfe", Order = 224 )]
      public bool gxTpr_Configuracaoobrigapesonfe
      {
         get {
            return sdt.gxTpr_Configuracaoobrigapesonfe ;
         }

         set {
            sdt.gxTpr_Configuracaoobrigapesonfe = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoObrigaVolumeNfe", Order = 225 )]
      public bool gxTpr_Configuracaoobrigavolumenfe
      {
         get {
            return sdt.gxTpr_Configuracaoobrigavolumenfe ;
         }

         set {
            sdt.gxTpr_Configuracaoobrigavolumenfe = (bool)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDestacaSTInformacaoAdicionalFisco", Order = 226 )]
      public bool gxTpr_Configuracaodestacastinformacaoadicionalfisco
      {
         get {
            return sdt.gxTpr_Configuracaodestacastinformacaoadicionalfisco ;
         }

         set {
            sdt.gxTpr_Configuracaodestacastinformacaoadicionalfisco = (bool)(value);
         }

      }

      /// <summary>
      /// The Exige members are text, not bools. Whatever value a client sends is stored verbatim,
      /// and this wrapper does not restrict it to a set of codes.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeDataNascimento", Order = 227 )]
      public string gxTpr_Configuracaoexigedatanascimento
      {
         get {
            return sdt.gxTpr_Configuracaoexigedatanascimento ;
         }

         set {
            sdt.gxTpr_Configuracaoexigedatanascimento = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeSexo", Order = 228 )]
      public string gxTpr_Configuracaoexigesexo
      {
         get {
            return sdt.gxTpr_Configuracaoexigesexo ;
         }

         set {
            sdt.gxTpr_Configuracaoexigesexo = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeEstadoCivil", Order = 229 )]
      public string gxTpr_Configuracaoexigeestadocivil
      {
         get {
            return sdt.gxTpr_Configuracaoexigeestadocivil ;
         }

         set {
            sdt.gxTpr_Configuracaoexigeestadocivil = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeCategoria1", Order = 230 )]
      public string gxTpr_Configuracaoexigecategoria1
      {
         get {
            return sdt.gxTpr_Configuracaoexigecategoria1 ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecategoria1 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeCategoria2", Order = 231 )]
      public string gxTpr_Configuracaoexigecategoria2
      {
         get {
            return sdt.gxTpr_Configuracaoexigecategoria2 ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecategoria2 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeCategoria3", Order = 232 )]
      public string gxTpr_Configuracaoexigecategoria3
      {
         get {
            return sdt.gxTpr_Configuracaoexigecategoria3 ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecategoria3 = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeDocumentoConjugue", Order = 233 )]
      public string gxTpr_Configuracaoexigedocumentoconjugue
      {
         get {
            return sdt.gxTpr_Configuracaoexigedocumentoconjugue ;
         }

         set {
            sdt.gxTpr_Configuracaoexigedocumentoconjugue = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeSegundoDocumento", Order = 234 )]
      public string gxTpr_Configuracaoexigesegundodocumento
      {
         get {
            return sdt.gxTpr_Configuracaoexigesegundodocumento ;
         }

         set {
            sdt.gxTpr_Configuracaoexigesegundodocumento = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeDataNascimentoConjugue", Order = 235 )]
      public string gxTpr_Configuracaoexigedatanascimentoconjugue
      {
         get {
            return sdt.gxTpr_Configuracaoexigedatanascimentoconjugue ;
         }

         set {
            sdt.gxTpr_Configuracaoexigedatanascimentoconjugue = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeNomeConjugue", Order = 236 )]
      public string gxTpr_Configuracaoexigenomeconjugue
      {
         get {
            return sdt.gxTpr_Configuracaoexigenomeconjugue ;
         }

         set {
            sdt.gxTpr_Configuracaoexigenomeconjugue = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeTelefone", Order = 237 )]
      public string gxTpr_Configuracaoexigetelefone
      {
         get {
            return sdt.gxTpr_Configuracaoexigetelefone ;
         }

         set {
            sdt.gxTpr_Configuracaoexigetelefone = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeEndereco", Order = 238 )]
      public string gxTpr_Configuracaoexigeendereco
      {
         get {
            return sdt.gxTpr_Configuracaoexigeendereco ;
         }

         set {
            sdt.gxTpr_Configuracaoexigeendereco = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeCEP", Order = 239 )]
      public string gxTpr_Configuracaoexigecep
      {
         get {
            return sdt.gxTpr_Configuracaoexigecep ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecep = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeCidade", Order = 240 )]
      public string gxTpr_Configuracaoexigecidade
      {
         get {
            return sdt.gxTpr_Configuracaoexigecidade ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecidade = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeBairro", Order = 241 )]
      public string gxTpr_Configuracaoexigebairro
      {
         get {
            return sdt.gxTpr_Configuracaoexigebairro ;
         }

         set {
            sdt.gxTpr_Configuracaoexigebairro = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeRegiao", Order = 242 )]
      public string gxTpr_Configuracaoexigeregiao
      {
         get {
            return sdt.gxTpr_Configuracaoexigeregiao ;
         }

         set {
            sdt.gxTpr_Configuracaoexigeregiao = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoExigeContato", Order = 243 )]
      public string gxTpr_Configuracaoexigecontato
      {
         get {
            return sdt.gxTpr_Configuracaoexigecontato ;
         }

         set {
            sdt.gxTpr_Configuracaoexigecontato = (string)(value);
         }

      }

      /// <summary>
      /// The date-time travels as text. DateTimeUtil.TToC2 renders the stored value on read and
      /// CToT2 parses the incoming text on write. Those helpers decide the format and what empty or
      /// unparseable text becomes, so clients must send text that CToT2 accepts.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoInclusaoDataHora", Order = 244 )]
      public string gxTpr_Configuracaoinclusaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Configuracaoinclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Configuracaoinclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Plain text forwarded unchanged.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoUsuarioAdministrador", Order = 245 )]
      public string gxTpr_Configuracaousuarioadministrador
      {
         get {
            return sdt.gxTpr_Configuracaousuarioadministrador ;
         }

         set {
            sdt.gxTpr_Configuracaousuarioadministrador = (string)(value);
         }

      }

      /// <summary>
      /// Text-encoded long, converted as for ConfiguracaoId. Its Chave and Lista follow at Orders
      /// 247 and 248.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorEntregaId", Order = 246 )]
      public  string gxTpr_Configuracaoconsumidorentregaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaoconsumidorentregaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaoconsumidorentregaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorEntregaChave", Order = 247 )]
      public string gxTpr_Configuracaoconsumidorentregachave
      {
         get {
            return sdt.gxTpr_Configuracaoconsumidorentregachave ;
         }

         set {
            sdt.gxTpr_Configuracaoconsumidorentregachave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoConsumidorEntregaLista", Order = 248 )]
      public string gxTpr_Configuracaoconsumidorentregalista
      {
         get {
            return sdt.gxTpr_Configuracaoconsumidorentregalista ;
         }

         set {
            sdt.gxTpr_Configuracaoconsumidorentregalista = (string)(value);
         }

      }

      /// <summary>
      /// This member and the five after it (Orders 249 to 254) carry only a DataMember attribute
      /// and lack the GxSeudo attribute that the surrounding configuration members have. Apart from
      /// that they are plain text pass-throughs.
      /// </summary>
      [DataMember( Name = @"ConfiguracaoDadosAssinados1", Order = 249 )]
      public string gxTpr_Configuracaodadosassinados1
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados1 ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados1 = (string)(value);
         }

      }

      [DataMember( Name = @"ConfiguracaoDadosAssinados2", Order = 250 )]
      public string gxTpr_Configuracaodadosassinados2
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados2 ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados2 = (string)(value);
         }

      }

      [DataMember( Name = @"ConfiguracaoDadosAssinados3", Order = 251 )]
      public string gxTpr_Configuracaodadosassinados3
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados3 ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados3 = (string)(value);
         }

      }

      [DataMember( Name = @"ConfiguracaoDadosAssinados4", Order = 252 )]
      public string gxTpr_Configuracaodadosassinados4
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados4 ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados4 = (string)(value);
         }

      }

      [DataMember( Name = @"ConfiguracaoDadosAssinados5", Order = 253 )]
      public string gxTpr_Configuracaodadosassinados5
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados5 ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados5 = (string)(value);
         }

      }

      /// <summary>
      /// Last of the six DadosAssinados members; it is forwarded as text like the numbered ones.
      /// </summary>
      [DataMember( Name = @"ConfiguracaoDadosAssinados", Order = 254 )]
      public string gxTpr_Configuracaodadosassinados
      {
         get {
            return sdt.gxTpr_Configuracaodadosassinados ;
         }

         set {
            sdt.gxTpr_Configuracaodadosassinados = (string)(value);
         }

      }

      /// <summary>
      /// Plain text forwarded in both directions, with no check made here against the
      /// DadosAssinados members.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoAssinatura", Order = 255 )]
      public string gxTpr_Configuracaoassinatura
      {
         get {
            return sdt.gxTpr_Configuracaoassinatura ;
         }

         set {
            sdt.gxTpr_Configuracaoassinatura = (string)(value);
         }

      }

      /// <summary>
      /// This group breaks the Id, Chave, Lista pattern: after the numeric Id comes a text
      /// DoacaoTroco member and then Chave, with no Lista member.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDoacaoTrocoId", Order = 256 )]
      public  string gxTpr_Configuracaodoacaotrocoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuracaodoacaotrocoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Configuracaodoacaotrocoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDoacaoTroco", Order = 257 )]
      public string gxTpr_Configuracaodoacaotroco
      {
         get {
            return sdt.gxTpr_Configuracaodoacaotroco ;
         }

         set {
            sdt.gxTpr_Configuracaodoacaotroco = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoDoacaoTrocoChave", Order = 258 )]
      public string gxTpr_Configuracaodoacaotrocochave
      {
         get {
            return sdt.gxTpr_Configuracaodoacaotrocochave ;
         }

         set {
            sdt.gxTpr_Configuracaodoacaotrocochave = (string)(value);
         }

      }

      /// <summary>
      /// Last configuration member, at Order 259; only Hash, at 260, is serialized after it.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = @"ConfiguracaoEnviarEntrega", Order = 259 )]
      public bool gxTpr_Configuracaoenviarentrega
      {
         get {
            return sdt.gxTpr_Configuracaoenviarentrega ;
         }

         set {
            sdt.gxTpr_Configuracaoenviarentrega = (bool)(value);
         }

      }

      /// <summary>
      /// Typed view over the base's Sdt. The getter's cast throws InvalidCastException if Sdt holds
      /// an object of another type and returns null if Sdt is null. Every member above dereferences
      /// it, so a null here makes each of their getters and setters throw NullReferenceException.
      /// This property has no DataMember attribute, so it is not serialized itself.
      /// </summary>
      public SdtConfiguracao sdt
      {
         get {
            return (SdtConfiguracao)Sdt ;
         }

         // Replaces the wrapped record outright. Afterwards every member reads and writes the new
         // object, but a Hash already cached in md5Hash is not cleared.
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs, through OnDeserializing, before the serializer assigns any member. A data-contract
      /// serializer creates the object without calling a constructor, so Sdt would otherwise be
      /// null and the first setter, such as the one for ConfiguracaoId, would dereference null.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept, and only a missing one is replaced. Members
         // absent from the input keep whatever a new SdtConfiguracao starts with.
         if ( sdt == null )
         {
            sdt = new SdtConfiguracao() ;
         }
      }


      /// <summary>
      /// Serialized under the name gx_md5_hash with Order 260, after every configuration member.
      /// The value is computed by getHash, which this class inherits, and is kept in md5Hash.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 260 )]
      public string Hash
      {
         get {
            // The hash is computed only while md5Hash compares equal to null under
            // StringUtil.StrCmp. Once it is set, later changes made through this wrapper do not
            // recompute it, so Hash should be read only after all values are final.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         // Stores the given text as is, without comparing it with getHash. When a hash is received
         // during deserialization, later reads return that received text rather than a fresh
         // computation.
         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Cache behind Hash. It is empty until Hash is first read or set, and only Hash is a data
      /// member.
      /// </summary>
      private string md5Hash ;
   }

}
