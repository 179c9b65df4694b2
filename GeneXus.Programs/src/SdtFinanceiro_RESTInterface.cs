/*
 * Wraps a SdtFinanceiro record so a data-contract serializer can exchange it, presenting each of
 * its fields as a named, ordered DataMember. Every property reads and writes the wrapped object
 * through the sdt property, so the wrapper keeps no field data of its own apart from a cached hash
 * string. Identifiers and amounts travel as text: getters format the stored number with
 * StringUtil.Str and trim it, and setters parse the text back with NumberUtil.Val, using a period
 * as the decimal separator. Small integer fields are exposed as nullable values, with null stored
 * as zero. A deserialization callback creates a wrapped record before any setter runs, so the
 * setters never reach a null sdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set how the wrapper appears on the wire. Every member carries
   /// an explicit Order from 0 to 95, so serialized output follows that sequence rather than
   /// alphabetical order, and a new member needs a distinct Order so the existing positions stay
   /// put.
   /// </summary>
   [DataContract(Name = @"Financeiro", Namespace = "TotaliPoS")]
   public class SdtFinanceiro_RESTInterface : GxGenericCollectionItem<SdtFinanceiro>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The empty constructor leaves the wrapped record to the base class. A serializer does not
      /// call it, which is why checkSdt below supplies a record during deserialization.
      /// </summary>
      public SdtFinanceiro_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes the record to the base class, from which the sdt property reads it back for every
      /// member access.
      /// </summary>
      public SdtFinanceiro_RESTInterface( SdtFinanceiro psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The 64-bit identifier is exposed as text, not as a JSON number; the same text pattern is
      /// used for every other long and int identifier in this class.
      /// </summary>
      [DataMember( Name = "FinanceiroId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroid
      {
         get {
            // Widens the long to decimal and formats it 18 characters wide with no decimals, then
            // strips the leading padding. For example, 42 reads back as "42" and not as a
            // space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text as a decimal with a period separator. Rounding to 18
            // decimal places leaves ordinary fractions as they are, so the cast to long truncates
            // toward zero: "12.7" stores 12 and "-3.9" stores -3. A value outside the long range
            // makes the decimal-to-long cast throw OverflowException.
            sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroSituacao" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Financeirosituacao
      {
         get {
            // Plain text fields such as this one pass through unchanged in both directions, with
            // no trimming, padding or parsing.
            return sdt.gxTpr_Financeirosituacao ;
         }

         set {
            sdt.gxTpr_Financeirosituacao = value;
         }

      }

      [DataMember( Name = "FinanceiroTransacaoId" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaoid
      {
         get {
            // Formatted the same way as FinanceiroId: 18 wide, no decimals, with the leading
            // padding trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0)) ;
         }

         set {
            // The same parse applies: fractional text is truncated by the long cast, so "1001.99"
            // stores 1001.
            sdt.gxTpr_Financeirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoTipo" , Order = 3 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirotransacaotipo
      {
         get {
            // Converting the stored short to short? never produces null, so a client always
            // receives a number for this member, including 0 for a record that was never filled
            // in.
            return (short?)(sdt.gxTpr_Financeirotransacaotipo) ;
         }

         set {
            // GetValueOrDefault(0) turns a null from the client into 0. After a round trip, null
            // and 0 cannot be told apart. The cast to short does nothing, because the value is
            // already a short.
            sdt.gxTpr_Financeirotransacaotipo = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoDataHoraInicio" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            // The date-time value goes through DateTimeUtil's text conversions in both directions.
            // The text layout is whatever TToC2 produces and CToT2 accepts, so clients must send
            // the form that CToT2 reads.
            return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio) ;
         }

         set {
            // A string that CToT2 cannot read gives whatever that helper returns for bad input;
            // nothing here rejects it.
            sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "FinanceiroTransacaoDataInicio" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaodatainicio
      {
         get {
            // Date-only counterpart of the member above: DToC2 formats the date and CToD2 parses
            // it, with no time part involved.
            return DateTimeUtil.DToC2( sdt.gxTpr_Financeirotransacaodatainicio) ;
         }

         set {
            sdt.gxTpr_Financeirotransacaodatainicio = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FinanceiroTransacaoSituacao" , Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaosituacao
      {
         get {
            return sdt.gxTpr_Financeirotransacaosituacao ;
         }

         set {
            // Passes through as given, like the other free-text members.
            sdt.gxTpr_Financeirotransacaosituacao = value;
         }

      }

      [DataMember( Name = "FinanceiroTransacaoTransmissao" , Order = 7 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirotransacaotransmissao
      {
         get {
            return (short?)(sdt.gxTpr_Financeirotransacaotransmissao) ;
         }

         set {
            // Null becomes 0, as with every nullable short member in this class.
            sdt.gxTpr_Financeirotransacaotransmissao = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoCaixaId" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaocaixaid
      {
         get {
            // The caixa identifier is a long, shown 18 wide and trimmed like the other ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocaixaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeirotransacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoCaixaSituacao" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaocaixasituacao
      {
         get {
            // Trailing spaces are trimmed only when reading. The setter stores the text as
            // received, so a value written with trailing blanks reads back shorter than it was
            // sent.
            return StringUtil.RTrim( sdt.gxTpr_Financeirotransacaocaixasituacao) ;
         }

         set {
            sdt.gxTpr_Financeirotransacaocaixasituacao = value;
         }

      }

      [DataMember( Name = "FinanceiroTransacaoCupomId" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaocupomid
      {
         get {
            // The cupom identifier uses the long-id pattern: 18 wide, no decimals, leading padding
            // trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocupomid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeirotransacaocupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoCupomCRO" , Order = 11 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirotransacaocupomcro
      {
         get {
            // The short is exposed as short?, so reads are never null.
            return (short?)(sdt.gxTpr_Financeirotransacaocupomcro) ;
         }

         set {
            sdt.gxTpr_Financeirotransacaocupomcro = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoCupomNumero" , Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Financeirotransacaocupomnumero
      {
         get {
            // The stored value here is an int (the setter casts to int), and the formatting width
            // is 9 rather than the 18 used for the long identifiers.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocupomnumero), 9, 0)) ;
         }

         set {
            // Same parse as the long ids, but the cast goes to int: "7.9" stores 7, and text
            // outside the int range makes the cast throw OverflowException.
            sdt.gxTpr_Financeirotransacaocupomnumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroMotivoPrecoId" , Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromotivoprecoid
      {
         get {
            // Another long identifier, formatted like FinanceiroId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiromotivoprecoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeiromotivoprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroMotivoPrecoChave" , Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromotivoprecochave
      {
         get {
            return sdt.gxTpr_Financeiromotivoprecochave ;
         }

         set {
            sdt.gxTpr_Financeiromotivoprecochave = value;
         }

      }

      [DataMember( Name = "FinanceiroConcorrenteId" , Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroconcorrenteid
      {
         get {
            // Long identifier, read as trimmed text 18 wide.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroconcorrenteid), 18, 0)) ;
         }

         set {
            // Parsed and truncated to long exactly as FinanceiroId is.
            sdt.gxTpr_Financeiroconcorrenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroConcorrenteChave" , Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroconcorrentechave
      {
         get {
            return sdt.gxTpr_Financeiroconcorrentechave ;
         }

         set {
            sdt.gxTpr_Financeiroconcorrentechave = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipanteId" , Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipanteid
      {
         get {
            // Long identifier; the getter never returns an empty string, because a zero id reads
            // as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeiroparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroParticipanteRazaoSocial" , Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipanterazaosocial
      {
         get {
            return sdt.gxTpr_Financeiroparticipanterazaosocial ;
         }

         set {
            sdt.gxTpr_Financeiroparticipanterazaosocial = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipanteNomeFantasia" , Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipantenomefantasia
      {
         get {
            return sdt.gxTpr_Financeiroparticipantenomefantasia ;
         }

         set {
            sdt.gxTpr_Financeiroparticipantenomefantasia = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipanteDocumento" , Order = 20 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipantedocumento
      {
         get {
            return sdt.gxTpr_Financeiroparticipantedocumento ;
         }

         set {
            sdt.gxTpr_Financeiroparticipantedocumento = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipanteEmail" , Order = 21 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipanteemail
      {
         get {
            return sdt.gxTpr_Financeiroparticipanteemail ;
         }

         set {
            sdt.gxTpr_Financeiroparticipanteemail = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipanteTipoPessoa" , Order = 22 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroparticipantetipopessoa
      {
         get {
            // Read as short?, never null.
            return (short?)(sdt.gxTpr_Financeiroparticipantetipopessoa) ;
         }

         set {
            // A null from the client stores 0.
            sdt.gxTpr_Financeiroparticipantetipopessoa = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroParticipanteEstrangeiro" , Order = 23 )]
      [GxSeudo()]
      public bool gxTpr_Financeiroparticipanteestrangeiro
      {
         get {
            // Booleans pass through natively, with no text conversion, unlike the numeric members.
            return sdt.gxTpr_Financeiroparticipanteestrangeiro ;
         }

         set {
            sdt.gxTpr_Financeiroparticipanteestrangeiro = value;
         }

      }

      [DataMember( Name = "FinanceiroParticipante" , Order = 24 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroparticipante
      {
         get {
            return sdt.gxTpr_Financeiroparticipante ;
         }

         set {
            sdt.gxTpr_Financeiroparticipante = value;
         }

      }

      [DataMember( Name = "FinanceiroPlanoId" , Order = 25 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroplanoid
      {
         get {
            // Long identifier formatted 18 wide and trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroplanoid), 18, 0)) ;
         }

         set {
            // Truncating parse to long, as for the other ids.
            sdt.gxTpr_Financeiroplanoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroPlanoLista" , Order = 26 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroplanolista
      {
         get {
            // Free text stored and returned as given.
            return sdt.gxTpr_Financeiroplanolista ;
         }

         set {
            sdt.gxTpr_Financeiroplanolista = value;
         }

      }

      [DataMember( Name = "FinanceiroPlanoChave" , Order = 27 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroplanochave
      {
         get {
            return sdt.gxTpr_Financeiroplanochave ;
         }

         set {
            sdt.gxTpr_Financeiroplanochave = value;
         }

      }

      [DataMember( Name = "FinanceiroPlanoAtivo" , Order = 28 )]
      [GxSeudo()]
      public bool gxTpr_Financeiroplanoativo
      {
         get {
            // Boolean passed straight through to the record.
            return sdt.gxTpr_Financeiroplanoativo ;
         }

         set {
            sdt.gxTpr_Financeiroplanoativo = value;
         }

      }

      [DataMember( Name = "FinanceiroPlanoApelido" , Order = 29 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroplanoapelido
      {
         get {
            return sdt.gxTpr_Financeiroplanoapelido ;
         }

         set {
            sdt.gxTpr_Financeiroplanoapelido = value;
         }

      }

      [DataMember( Name = "FinanceiroPlanoIntervaloParcelas" , Order = 30 )]
      [GxSeudo()]
      public Nullable<int> gxTpr_Financeiroplanointervaloparcelas
      {
         get {
            // This member is an int, not a short. Widening to int? means reads are never null.
            return (int?)(sdt.gxTpr_Financeiroplanointervaloparcelas) ;
         }

         set {
            // Uses HasValue instead of GetValueOrDefault, with the same result as the short
            // members: null stores 0.
            sdt.gxTpr_Financeiroplanointervaloparcelas = value.HasValue ? value.Value : 0;
         }

      }

      [DataMember( Name = "FinanceiroPlanoComissaoSobre" , Order = 31 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroplanocomissaosobre
      {
         get {
            return (short?)(sdt.gxTpr_Financeiroplanocomissaosobre) ;
         }

         set {
            // Null stores 0.
            sdt.gxTpr_Financeiroplanocomissaosobre = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroPlanoFormulaComissao" , Order = 32 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroplanoformulacomissao
      {
         get {
            return (short?)(sdt.gxTpr_Financeiroplanoformulacomissao) ;
         }

         set {
            sdt.gxTpr_Financeiroplanoformulacomissao = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroPlanoComissaoEntrada" , Order = 33 )]
      [GxSeudo()]
      public  String gxTpr_Financeiroplanocomissaoentrada
      {
         get {
            // Formatted 8 wide with four decimals, so 2.5 reads back as 2.5000 once the padding is
            // trimmed. This width and scale differ from the 14-wide, two-decimal amounts further
            // down.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanocomissaoentrada, 8, 4)) ;
         }

         set {
            // The parsed decimal is stored as is, with no rounding or cast, so the record keeps
            // whatever precision the text carried. Only the getter limits what is shown to four
            // decimal places.
            sdt.gxTpr_Financeiroplanocomissaoentrada = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroPlanoComissaoParcelas" , Order = 34 )]
      [GxSeudo()]
      public  String gxTpr_Financeiroplanocomissaoparcelas
      {
         get {
            // Uses the same 8-wide, four-decimal layout as the member above.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanocomissaoparcelas, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Financeiroplanocomissaoparcelas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroPlanoCarenciaMaxima" , Order = 35 )]
      [GxSeudo()]
      public Nullable<int> gxTpr_Financeiroplanocarenciamaxima
      {
         get {
            // Int member read as int?, never null.
            return (int?)(sdt.gxTpr_Financeiroplanocarenciamaxima) ;
         }

         set {
            // A null from the client stores 0.
            sdt.gxTpr_Financeiroplanocarenciamaxima = value.HasValue ? value.Value : 0;
         }

      }

      [DataMember( Name = "FinanceiroPlanoDiasDescontoTitulos" , Order = 36 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroplanodiasdescontotitulos
      {
         get {
            return (short?)(sdt.gxTpr_Financeiroplanodiasdescontotitulos) ;
         }

         set {
            sdt.gxTpr_Financeiroplanodiasdescontotitulos = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroPlanoDiasProtestosTitulos" , Order = 37 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroplanodiasprotestostitulos
      {
         get {
            return (short?)(sdt.gxTpr_Financeiroplanodiasprotestostitulos) ;
         }

         set {
            sdt.gxTpr_Financeiroplanodiasprotestostitulos = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroPlanoAcrescimoDia" , Order = 38 )]
      [GxSeudo()]
      public  String gxTpr_Financeiroplanoacrescimodia
      {
         get {
            // This one also uses four decimals within a width of 8.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanoacrescimodia, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Financeiroplanoacrescimodia = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroPlanoValorMulta" , Order = 39 )]
      [GxSeudo()]
      public  String gxTpr_Financeiroplanovalormulta
      {
         get {
            // Amounts use a width of 14 with two decimals, so 1234.5 reads as 1234.50 after
            // trimming.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanovalormulta, 14, 2)) ;
         }

         set {
            // The full parsed decimal is stored. Text such as "10.005" is kept with three decimals
            // in the record, while reads show only two.
            sdt.gxTpr_Financeiroplanovalormulta = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroPlanoBonusPagamentoAntecipado" , Order = 40 )]
      [GxSeudo()]
      public  String gxTpr_Financeiroplanobonuspagamentoantecipado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanobonuspagamentoantecipado, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeiroplanobonuspagamentoantecipado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroPlanoInstrucaoProtesto" , Order = 41 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroplanoinstrucaoprotesto
      {
         get {
            // Null stores 0 and reads are never null.
            return (short?)(sdt.gxTpr_Financeiroplanoinstrucaoprotesto) ;
         }

         set {
            sdt.gxTpr_Financeiroplanoinstrucaoprotesto = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroPlanoTipoMulta" , Order = 42 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroplanotipomulta
      {
         get {
            // Stored and returned unchanged.
            return sdt.gxTpr_Financeiroplanotipomulta ;
         }

         set {
            sdt.gxTpr_Financeiroplanotipomulta = value;
         }

      }

      [DataMember( Name = "FinanceiroIntervalo" , Order = 43 )]
      [GxSeudo()]
      public Nullable<int> gxTpr_Financeirointervalo
      {
         get {
            // Int member; reads widen to int? and are never null.
            return (int?)(sdt.gxTpr_Financeirointervalo) ;
         }

         set {
            // A null from the client stores 0.
            sdt.gxTpr_Financeirointervalo = value.HasValue ? value.Value : 0;
         }

      }

      [DataMember( Name = "FinanceiroDataPrimeira" , Order = 44 )]
      [GxSeudo()]
      public  string gxTpr_Financeirodataprimeira
      {
         get {
            // A date-only member, converted through DToC2 and CToD2 like
            // FinanceiroTransacaoDataInicio.
            return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira) ;
         }

         set {
            sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FinanceiroValorPrimeira" , Order = 45 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorprimeira
      {
         get {
            // Two-decimal amount layout, 14 wide.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorprimeira, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorprimeira = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroQuantidadeParcelas" , Order = 46 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return (short?)(sdt.gxTpr_Financeiroquantidadeparcelas) ;
         }

         set {
            // Null stores 0. The cast to short is a no-op on a value that is already a short.
            sdt.gxTpr_Financeiroquantidadeparcelas = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroValorParcelas" , Order = 47 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorparcelas
      {
         get {
            // Every Valor member from here down shares the 14-wide, two-decimal format and the
            // unrounded decimal parse.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorparcelas, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorparcelas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorDesconto" , Order = 48 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalordesconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordesconto, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalordesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorDescontoEspecial" , Order = 49 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalordescontoespecial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordescontoespecial, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalordescontoespecial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorAcrescimo" , Order = 50 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovaloracrescimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovaloracrescimo, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovaloracrescimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorSaque" , Order = 51 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorsaque
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorsaque, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorsaque = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorPremio" , Order = 52 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorpremio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorpremio, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorpremio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroDescontoPromocao" , Order = 53 )]
      [GxSeudo()]
      public  String gxTpr_Financeirodescontopromocao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirodescontopromocao, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirodescontopromocao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroLancamentoCompleto" , Order = 54 )]
      [GxSeudo()]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            // Boolean passed straight through.
            return sdt.gxTpr_Financeirolancamentocompleto ;
         }

         set {
            sdt.gxTpr_Financeirolancamentocompleto = value;
         }

      }

      [DataMember( Name = "FinanceiroValorEntrada" , Order = 55 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorentrada
      {
         get {
            // Reads show two decimals. Writes keep the full parsed precision.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorentrada, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorentrada = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorCredito" , Order = 56 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorcredito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorcredito, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorcredito = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorDebito" , Order = 57 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalordebito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordebito, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalordebito = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorLancamento" , Order = 58 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorlancamento
      {
         get {
            // Same two-decimal amount format as the other Valor members.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamento, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorlancamento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorLancamentos" , Order = 59 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorlancamentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamentos, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorlancamentos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorNominal" , Order = 60 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalornominal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalornominal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalornominal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorTotal" , Order = 61 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalortotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortotal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalortotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorFinal" , Order = 62 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorfinal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorfinal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorfinal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroDebitoCredito" , Order = 63 )]
      [GxSeudo()]
      public  string gxTpr_Financeirodebitocredito
      {
         get {
            // Free text stored as given. Nothing here restricts which strings are accepted.
            return sdt.gxTpr_Financeirodebitocredito ;
         }

         set {
            sdt.gxTpr_Financeirodebitocredito = value;
         }

      }

      /// <summary>
      /// Unlike most members, this one has no GxSeudo attribute. Its text passes through unchanged.
      /// </summary>
      [DataMember( Name = "FinanceiroImpressao" , Order = 64 )]
      public  string gxTpr_Financeiroimpressao
      {
         get {
            return sdt.gxTpr_Financeiroimpressao ;
         }

         set {
            sdt.gxTpr_Financeiroimpressao = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioId" , Order = 65 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeioid
      {
         get {
            // Long identifier, formatted 18 wide and trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiromeioid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeiromeioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroMeioTipo" , Order = 66 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeiotipo
      {
         get {
            // As with FinanceiroTransacaoCaixaSituacao, trailing spaces are removed only on read,
            // so the setter and getter can disagree by trailing blanks.
            return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo) ;
         }

         set {
            sdt.gxTpr_Financeiromeiotipo = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioTamanhoAutorizacao" , Order = 67 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiromeiotamanhoautorizacao
      {
         get {
            return (short?)(sdt.gxTpr_Financeiromeiotamanhoautorizacao) ;
         }

         set {
            sdt.gxTpr_Financeiromeiotamanhoautorizacao = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroMeioValorBonus" , Order = 68 )]
      [GxSeudo()]
      public  String gxTpr_Financeiromeiovalorbonus
      {
         get {
            // This amount keeps four decimals within a width of 14, unlike the two-decimal Valor
            // members, so 1.25 reads as 1.2500.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiromeiovalorbonus, 14, 4)) ;
         }

         set {
            // The parsed decimal is stored without rounding.
            sdt.gxTpr_Financeiromeiovalorbonus = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroMeioTipoPagamento" , Order = 69 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeiotipopagamento
      {
         get {
            return sdt.gxTpr_Financeiromeiotipopagamento ;
         }

         set {
            sdt.gxTpr_Financeiromeiotipopagamento = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioTipoId" , Order = 70 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiromeiotipoid
      {
         get {
            // Short member read as short?.
            return (short?)(sdt.gxTpr_Financeiromeiotipoid) ;
         }

         set {
            sdt.gxTpr_Financeiromeiotipoid = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroMeioAVista" , Order = 71 )]
      [GxSeudo()]
      public bool gxTpr_Financeiromeioavista
      {
         get {
            // Boolean passed through unchanged.
            return sdt.gxTpr_Financeiromeioavista ;
         }

         set {
            sdt.gxTpr_Financeiromeioavista = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioDescricao" , Order = 72 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeiodescricao
      {
         get {
            return sdt.gxTpr_Financeiromeiodescricao ;
         }

         set {
            sdt.gxTpr_Financeiromeiodescricao = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioLinkImagem" , Order = 73 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeiolinkimagem
      {
         get {
            // Text stored and returned exactly as given.
            return sdt.gxTpr_Financeiromeiolinkimagem ;
         }

         set {
            sdt.gxTpr_Financeiromeiolinkimagem = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioRegistradorECF" , Order = 74 )]
      [GxSeudo()]
      public  string gxTpr_Financeiromeioregistradorecf
      {
         get {
            return sdt.gxTpr_Financeiromeioregistradorecf ;
         }

         set {
            sdt.gxTpr_Financeiromeioregistradorecf = value;
         }

      }

      [DataMember( Name = "FinanceiroMeioChave" , Order = 75 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiromeiochave
      {
         get {
            // Null stores 0 on write.
            return (short?)(sdt.gxTpr_Financeiromeiochave) ;
         }

         set {
            sdt.gxTpr_Financeiromeiochave = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroMeioTipoTrocoAceito" , Order = 76 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeiromeiotipotrocoaceito
      {
         get {
            return (short?)(sdt.gxTpr_Financeiromeiotipotrocoaceito) ;
         }

         set {
            sdt.gxTpr_Financeiromeiotipotrocoaceito = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroTipoTroco" , Order = 77 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirotipotroco
      {
         get {
            return (short?)(sdt.gxTpr_Financeirotipotroco) ;
         }

         set {
            sdt.gxTpr_Financeirotipotroco = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroValorTroco" , Order = 78 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalortroco
      {
         get {
            // Two-decimal amount format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortroco, 14, 2)) ;
         }

         set {
            // Stores the parsed decimal at full precision.
            sdt.gxTpr_Financeirovalortroco = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroObservacao" , Order = 79 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroobservacao
      {
         get {
            return sdt.gxTpr_Financeiroobservacao ;
         }

         set {
            sdt.gxTpr_Financeiroobservacao = value;
         }

      }

      [DataMember( Name = "FinanceiroCupomId" , Order = 80 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomid
      {
         get {
            // Long identifier using the FinanceiroId pattern.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeirocupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroCupomCRO" , Order = 81 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirocupomcro
      {
         get {
            return (short?)(sdt.gxTpr_Financeirocupomcro) ;
         }

         set {
            sdt.gxTpr_Financeirocupomcro = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroCupomCOO" , Order = 82 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomcoo
      {
         get {
            // An int member shown 9 wide and trimmed, like FinanceiroTransacaoCupomNumero.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomcoo), 9, 0)) ;
         }

         set {
            // Truncates to int. Out-of-range text throws OverflowException from the cast.
            sdt.gxTpr_Financeirocupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroCupomGNF" , Order = 83 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomgnf
      {
         get {
            // Int member formatted 9 wide.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomgnf), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Financeirocupomgnf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroCupomCCF" , Order = 84 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomccf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomccf), 9, 0)) ;
         }

         set {
            // Parse truncates to int.
            sdt.gxTpr_Financeirocupomccf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroCupomGRG" , Order = 85 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomgrg
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomgrg), 9, 0)) ;
         }

         set {
            // Parse truncates to int.
            sdt.gxTpr_Financeirocupomgrg = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FinanceiroCupomCDC" , Order = 86 )]
      [GxSeudo()]
      public  string gxTpr_Financeirocupomcdc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomcdc), 9, 0)) ;
         }

         set {
            // Parse truncates to int, like the other cupom counters above.
            sdt.gxTpr_Financeirocupomcdc = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Has no GxSeudo attribute, like FinanceiroImpressao. The text passes through unchanged.
      /// </summary>
      [DataMember( Name = "FinanceiroCupomImpressao" , Order = 87 )]
      public  string gxTpr_Financeirocupomimpressao
      {
         get {
            return sdt.gxTpr_Financeirocupomimpressao ;
         }

         set {
            sdt.gxTpr_Financeirocupomimpressao = value;
         }

      }

      [DataMember( Name = "FinanceiroCupomImpressoes" , Order = 88 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirocupomimpressoes
      {
         get {
            return (short?)(sdt.gxTpr_Financeirocupomimpressoes) ;
         }

         // Null stores 0.
         set {
            sdt.gxTpr_Financeirocupomimpressoes = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroValorST" , Order = 89 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorst
      {
         get {
            // Two-decimal amount format, 14 wide.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorst, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Financeirovalorst = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorSTBruto" , Order = 90 )]
      [GxSeudo()]
      public  String gxTpr_Financeirovalorstbruto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorstbruto, 14, 2)) ;
         }

         set {
            // Stores the parsed decimal at full precision, as the other amounts do.
            sdt.gxTpr_Financeirovalorstbruto = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Has no GxSeudo attribute either. The text is stored and returned as given.
      /// </summary>
      [DataMember( Name = "FinanceiroDadosAssinados" , Order = 91 )]
      public  string gxTpr_Financeirodadosassinados
      {
         get {
            return sdt.gxTpr_Financeirodadosassinados ;
         }

         set {
            sdt.gxTpr_Financeirodadosassinados = value;
         }

      }

      [DataMember( Name = "FinanceiroAssinatura" , Order = 92 )]
      [GxSeudo()]
      public  string gxTpr_Financeiroassinatura
      {
         get {
            // Text passes through unchanged, like FinanceiroDadosAssinados above.
            return sdt.gxTpr_Financeiroassinatura ;
         }

         set {
            sdt.gxTpr_Financeiroassinatura = value;
         }

      }

      [DataMember( Name = "FinanceiroSequencia" , Order = 93 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirosequencia
      {
         get {
            return (short?)(sdt.gxTpr_Financeirosequencia) ;
         }

         set {
            // Null stores 0 and reads are never null.
            sdt.gxTpr_Financeirosequencia = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "FinanceiroComplemento" , Order = 94 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Financeirocomplemento
      {
         get {
            return (short?)(sdt.gxTpr_Financeirocomplemento) ;
         }

         set {
            // This is the last field member at Order 94. Only the hash follows it.
            sdt.gxTpr_Financeirocomplemento = (short)(value.GetValueOrDefault(0));
         }

      }

      /// <summary>
      /// A typed view over the base class's Sdt slot. Every member above dereferences it, so it
      /// must be non-null before any of them runs. Reading casts the stored object to
      /// SdtFinanceiro, which throws InvalidCastException if the slot holds some other type.
      /// </summary>
      public SdtFinanceiro sdt
      {
         get {
            return (SdtFinanceiro)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the object without running any constructor. Without this
      /// callback, sdt would be null when the first member setter runs, and that setter would throw
      /// NullReferenceException. The callback runs before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept rather than replaced with an empty one.
         if ( sdt == null )
         {
            sdt = new SdtFinanceiro() ;
         }
      }

      /// <summary>
      /// Serialized last, at Order 95, under the name gx_md5_hash.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 95)]
      public string Hash
      {
         get {
            // The hash is computed lazily on first read by the base class's getHash and then
            // cached. Later reads return the cached text even if fields change afterwards, because
            // nothing in this class clears md5Hash.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         // During deserialization, the incoming gx_md5_hash value is stored here. The getter then
         // returns that value without recomputing it.
         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Stays null until the first read or assignment. A null value is what makes the getter
      /// compute the hash.
      /// </summary>
      private string md5Hash ;
   }

}
