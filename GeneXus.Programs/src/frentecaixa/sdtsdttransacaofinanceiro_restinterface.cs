/*
 * Lets data-contract serialization read and write an SdtSDTTransacaoFinanceiro by wrapping it and
 * mapping each of its properties to a DataMember, whose Name and Order set the JSON field name and
 * position. Every read and write goes straight to the wrapped object held through the base
 * GxGenericCollectionItem, so the wrapper keeps no field values of its own. Long identifiers and
 * decimal amounts travel as text: getters format them with StringUtil.Str and trim the padding,
 * and setters parse them back with NumberUtil.Val using a period as decimal separator. Short, bool
 * and plain string members pass through unchanged, except one string that is right-trimmed, and
 * the single date member goes through DateTimeUtil conversions. Before a payload is read in, an
 * OnDeserializing hook makes sure a wrapped object exists for the setters to write into.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Serialized payloads carry this contract Name and Namespace, so renaming the C# class leaves
   /// the wire format unchanged, while editing these strings changes it.
   /// </summary>
   [DataContract(Name = @"SDTTransacaoFinanceiro", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTTransacaoFinanceiro_RESTInterface : GxGenericCollectionItem<SdtSDTTransacaoFinanceiro>, IRequiresSessionState
   {
      /// <summary>
      /// Creates an empty wrapper from code; the data-contract serializer does not run constructors
      /// when it builds an instance, which is why checkSdt supplies the wrapped object during
      /// deserialization.
      /// </summary>
      public SdtSDTTransacaoFinanceiro_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object so that every property below reads from it and writes to it
      /// through sdt.
      /// </summary>
      public SdtSDTTransacaoFinanceiro_RESTInterface( SdtSDTTransacaoFinanceiro psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Deserialization matches incoming fields by this Name, not by the C# property name, and
      /// Order fixes the member's position in the output, so both must stay in step with what
      /// clients send and expect.
      /// </summary>
      [DataMember( Name = "FinanceiroId", Order = 0)]
      public  string gxTpr_Financeiroid
      {
         get { 
            // The long is widened to decimal, StringUtil.Str renders it 18 wide with no decimals
            // and padded on the left, and LTrim drops that padding, so 1234 goes out as the string
            // "1234" rather than as a JSON number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
         }
         set {
            // NumberUtil.Val parses with a period as decimal separator, and the explicit cast to
            // long drops any fraction toward zero, so "15.7" stores 15; a parsed value outside the
            // long range makes the cast throw OverflowException.
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroTransacaoId", Order = 1)]
      public  string gxTpr_Financeirotransacaoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
         }
         set {
            // Uses the same text round trip as FinanceiroId: the getter formats, and the setter
            // parses and truncates to long.
            sdt.gxTpr_Financeirotransacaoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroPlanoId", Order = 2)]
      public  string gxTpr_Financeiroplanoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroplanoid), 18, 0));
         }
         set {
            sdt.gxTpr_Financeiroplanoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Plain string members are copied in both directions with no trimming or parsing, so
      /// whatever the payload carries, null included, reaches the wrapped object.
      /// </summary>
      [DataMember( Name = "FinanceiroPlanoChave", Order = 3)]
      public  string gxTpr_Financeiroplanochave
      {
         get { 
            return sdt.gxTpr_Financeiroplanochave;
         }
         set {
            sdt.gxTpr_Financeiroplanochave = value;
         }
      }

      /// <summary>
      /// Short members keep their own type, so they serialize as JSON numbers instead of the quoted
      /// text used for long and decimal members.
      /// </summary>
      [DataMember( Name = "FinanceiroPlanoComissaoSobre", Order = 4)]
      public  short gxTpr_Financeiroplanocomissaosobre
      {
         get { 
            return sdt.gxTpr_Financeiroplanocomissaosobre;
         }
         set {
            sdt.gxTpr_Financeiroplanocomissaosobre = value;
         }
      }

      [DataMember( Name = "FinanceiroPlanoComissaoEntrada", Order = 5)]
      public  string gxTpr_Financeiroplanocomissaoentrada
      {
         get { 
            // Four decimals in a width of 8 leave three positions for the integer digits and any
            // sign, so 2.5 reads out as "2.5000" once the left padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanocomissaoentrada, 8, 4));
         }
         set {
            // The setter stores the parsed value without limiting it to four decimals; the
            // four-place limit applies only when the getter formats it.
            sdt.gxTpr_Financeiroplanocomissaoentrada = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroPlanoComissaoParcelas", Order = 6)]
      public  string gxTpr_Financeiroplanocomissaoparcelas
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiroplanocomissaoparcelas, 8, 4));
         }
         set {
            sdt.gxTpr_Financeiroplanocomissaoparcelas = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroPlanoFormulaComissao", Order = 7)]
      public  short gxTpr_Financeiroplanoformulacomissao
      {
         get { 
            return sdt.gxTpr_Financeiroplanoformulacomissao;
         }
         set {
            sdt.gxTpr_Financeiroplanoformulacomissao = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioId", Order = 8)]
      public  string gxTpr_Financeiromeioid
      {
         get { 
            // FinanceiroMeioId uses the same 18-wide, zero-decimal format, and its setter drops
            // any fraction in the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiromeioid), 18, 0));
         }
         set {
            sdt.gxTpr_Financeiromeioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroMeioTipoId", Order = 9)]
      public  short gxTpr_Financeiromeiotipoid
      {
         get { 
            // Unlike FinanceiroMeioId above, FinanceiroMeioTipoId is a short and passes through as
            // a number.
            return sdt.gxTpr_Financeiromeiotipoid;
         }
         set {
            sdt.gxTpr_Financeiromeiotipoid = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioTipo", Order = 10)]
      public  string gxTpr_Financeiromeiotipo
      {
         get { 
            // This is the only string member trimmed on read: RTrim removes trailing spaces, so
            // "CC  " comes back as "CC", while the setter stores the value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
         }
         set {
            sdt.gxTpr_Financeiromeiotipo = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioTamanhoAutorizacao", Order = 11)]
      public  short gxTpr_Financeiromeiotamanhoautorizacao
      {
         get { 
            return sdt.gxTpr_Financeiromeiotamanhoautorizacao;
         }
         set {
            sdt.gxTpr_Financeiromeiotamanhoautorizacao = value;
         }
      }

      [DataMember( Name = "FinanceiroMotivoPrecoId", Order = 12)]
      public  string gxTpr_Financeiromotivoprecoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiromotivoprecoid), 18, 0));
         }
         set {
            sdt.gxTpr_Financeiromotivoprecoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroMotivoPrecoChave", Order = 13)]
      public  string gxTpr_Financeiromotivoprecochave
      {
         get { 
            return sdt.gxTpr_Financeiromotivoprecochave;
         }
         set {
            sdt.gxTpr_Financeiromotivoprecochave = value;
         }
      }

      [DataMember( Name = "FinanceiroConcorrenteId", Order = 14)]
      public  string gxTpr_Financeiroconcorrenteid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroconcorrenteid), 18, 0));
         }
         set {
            sdt.gxTpr_Financeiroconcorrenteid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroConcorrenteChave", Order = 15)]
      public  string gxTpr_Financeiroconcorrentechave
      {
         get { 
            return sdt.gxTpr_Financeiroconcorrentechave;
         }
         set {
            sdt.gxTpr_Financeiroconcorrentechave = value;
         }
      }

      [DataMember( Name = "FinanceiroDataPrimeira", Order = 16)]
      public  string gxTpr_Financeirodataprimeira
      {
         get { 
            // DateTimeUtil.DToC2 turns the date into text and DateTimeUtil.CToD2 parses it back,
            // so the text format on the wire is the one those two helpers share; this is the only
            // date member in the contract.
            return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira);
         }
         set {
            sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "FinanceiroValorPrimeira", Order = 17)]
      public  string gxTpr_Financeirovalorprimeira
      {
         get { 
            // Amounts use width 14 with two decimals, which leaves eleven positions for the
            // integer digits and sign, so 1234.5 is sent as "1234.50" after LTrim.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorprimeira, 14, 2));
         }
         set {
            // The setter does not round to two decimals; the two-place format applies only when
            // the value is read back out.
            sdt.gxTpr_Financeirovalorprimeira = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroQuantidadeParcelas", Order = 18)]
      public  short gxTpr_Financeiroquantidadeparcelas
      {
         get { 
            // FinanceiroQuantidadeParcelas goes out as a JSON number, while
            // FinanceiroValorParcelas below uses the two-decimal text format.
            return sdt.gxTpr_Financeiroquantidadeparcelas;
         }
         set {
            sdt.gxTpr_Financeiroquantidadeparcelas = value;
         }
      }

      [DataMember( Name = "FinanceiroValorParcelas", Order = 19)]
      public  string gxTpr_Financeirovalorparcelas
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorparcelas, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorparcelas = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroDescontoPromocao", Order = 20)]
      public  string gxTpr_Financeirodescontopromocao
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirodescontopromocao, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirodescontopromocao = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorDesconto", Order = 21)]
      public  string gxTpr_Financeirovalordesconto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordesconto, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalordesconto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorDescontoEspecial", Order = 22)]
      public  string gxTpr_Financeirovalordescontoespecial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordescontoespecial, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalordescontoespecial = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorAcrescimo", Order = 23)]
      public  string gxTpr_Financeirovaloracrescimo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovaloracrescimo, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovaloracrescimo = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorEntrada", Order = 24)]
      public  string gxTpr_Financeirovalorentrada
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorentrada, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorentrada = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorTotal", Order = 25)]
      public  string gxTpr_Financeirovalortotal
      {
         get { 
            // FinanceiroValorTotal is not computed from the other amount members here; each member
            // is formatted and stored on its own.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortotal, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalortotal = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorCredito", Order = 26)]
      public  string gxTpr_Financeirovalorcredito
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorcredito, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorcredito = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorDebito", Order = 27)]
      public  string gxTpr_Financeirovalordebito
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordebito, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalordebito = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorLancamentos", Order = 28)]
      public  string gxTpr_Financeirovalorlancamentos
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamentos, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorlancamentos = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorSaque", Order = 29)]
      public  string gxTpr_Financeirovalorsaque
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorsaque, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorsaque = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorPremio", Order = 30)]
      public  string gxTpr_Financeirovalorpremio
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorpremio, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorpremio = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroMeioLinkImagem", Order = 31)]
      public  string gxTpr_Financeiromeiolinkimagem
      {
         get { 
            return sdt.gxTpr_Financeiromeiolinkimagem;
         }
         set {
            sdt.gxTpr_Financeiromeiolinkimagem = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioDescricao", Order = 32)]
      public  string gxTpr_Financeiromeiodescricao
      {
         get { 
            return sdt.gxTpr_Financeiromeiodescricao;
         }
         set {
            sdt.gxTpr_Financeiromeiodescricao = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioRegistradorECF", Order = 33)]
      public  string gxTpr_Financeiromeioregistradorecf
      {
         get { 
            return sdt.gxTpr_Financeiromeioregistradorecf;
         }
         set {
            sdt.gxTpr_Financeiromeioregistradorecf = value;
         }
      }

      /// <summary>
      /// Bool members serialize as JSON true or false and are copied straight through to the
      /// wrapped object.
      /// </summary>
      [DataMember( Name = "FinanceiroMeioAVista", Order = 34)]
      public  bool gxTpr_Financeiromeioavista
      {
         get { 
            return sdt.gxTpr_Financeiromeioavista;
         }
         set {
            sdt.gxTpr_Financeiromeioavista = value;
         }
      }

      [DataMember( Name = "FinanceiroObservacao", Order = 35)]
      public  string gxTpr_Financeiroobservacao
      {
         get { 
            return sdt.gxTpr_Financeiroobservacao;
         }
         set {
            sdt.gxTpr_Financeiroobservacao = value;
         }
      }

      [DataMember( Name = "FinanceiroIndicaTroco", Order = 36)]
      public  bool gxTpr_Financeiroindicatroco
      {
         get { 
            return sdt.gxTpr_Financeiroindicatroco;
         }
         set {
            sdt.gxTpr_Financeiroindicatroco = value;
         }
      }

      [DataMember( Name = "FinanceiroValorTroco", Order = 37)]
      public  string gxTpr_Financeirovalortroco
      {
         get { 
            // FinanceiroValorTroco uses the same 14-wide, two-decimal text form as the other
            // amount members, whatever the FinanceiroIndicaTroco flag above holds.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalortroco, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalortroco = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroIndicaAVista", Order = 38)]
      public  bool gxTpr_Financeiroindicaavista
      {
         get { 
            return sdt.gxTpr_Financeiroindicaavista;
         }
         set {
            sdt.gxTpr_Financeiroindicaavista = value;
         }
      }

      [DataMember( Name = "FinanceiroMeioTipoTrocoAceito", Order = 39)]
      public  short gxTpr_Financeiromeiotipotrocoaceito
      {
         get { 
            return sdt.gxTpr_Financeiromeiotipotrocoaceito;
         }
         set {
            sdt.gxTpr_Financeiromeiotipotrocoaceito = value;
         }
      }

      [DataMember( Name = "FinanceiroSituacao", Order = 40)]
      public  string gxTpr_Financeirosituacao
      {
         get { 
            return sdt.gxTpr_Financeirosituacao;
         }
         set {
            // FinanceiroSituacao, FinanceiroImpressao and FinanceiroDebitoCredito are free strings
            // here: nothing limits them to particular values, so any text sent is stored as it is.
            sdt.gxTpr_Financeirosituacao = value;
         }
      }

      [DataMember( Name = "FinanceiroCupomId", Order = 41)]
      public  string gxTpr_Financeirocupomid
      {
         get { 
            // FinanceiroCupomId is another long identifier sent as trimmed text, so a zero value
            // reads out as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirocupomid), 18, 0));
         }
         set {
            sdt.gxTpr_Financeirocupomid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FinanceiroImpressao", Order = 42)]
      public  string gxTpr_Financeiroimpressao
      {
         get { 
            return sdt.gxTpr_Financeiroimpressao;
         }
         set {
            sdt.gxTpr_Financeiroimpressao = value;
         }
      }

      [DataMember( Name = "FinanceiroDebitoCredito", Order = 43)]
      public  string gxTpr_Financeirodebitocredito
      {
         get { 
            return sdt.gxTpr_Financeirodebitocredito;
         }
         set {
            sdt.gxTpr_Financeirodebitocredito = value;
         }
      }

      [DataMember( Name = "FinanceiroLancamentoCompleto", Order = 44)]
      public  bool gxTpr_Financeirolancamentocompleto
      {
         get { 
            return sdt.gxTpr_Financeirolancamentocompleto;
         }
         set {
            sdt.gxTpr_Financeirolancamentocompleto = value;
         }
      }

      [DataMember( Name = "FinanceiroValorST", Order = 45)]
      public  string gxTpr_Financeirovalorst
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorst, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorst = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroValorSTBruto", Order = 46)]
      public  string gxTpr_Financeirovalorstbruto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorstbruto, 14, 2));
         }
         set {
            sdt.gxTpr_Financeirovalorstbruto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "FinanceiroIndicaUsaGaveta", Order = 47)]
      public  bool gxTpr_Financeiroindicausagaveta
      {
         get { 
            return sdt.gxTpr_Financeiroindicausagaveta;
         }
         set {
            sdt.gxTpr_Financeiroindicausagaveta = value;
         }
      }

      [DataMember( Name = "TotalizadorContador", Order = 48)]
      public  short gxTpr_Totalizadorcontador
      {
         get { 
            return sdt.gxTpr_Totalizadorcontador;
         }
         set {
            sdt.gxTpr_Totalizadorcontador = value;
         }
      }

      [DataMember( Name = "TotalizadorPrazoMedio", Order = 49)]
      public  string gxTpr_Totalizadorprazomedio
      {
         get { 
            // TotalizadorPrazoMedio is formatted with two decimals in width 14, like the amount
            // members, so 30 reads out as "30.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalizadorprazomedio, 14, 2));
         }
         set {
            sdt.gxTpr_Totalizadorprazomedio = NumberUtil.Val( value, ".");
         }
      }

      #endregion

      #region Wrapper

      /// <summary>
      /// Gives a typed view of the base class's Sdt. The getter casts, so if Sdt holds an object of
      /// another type, the first property access throws InvalidCastException, and every getter and
      /// setter above dereferences this result directly.
      /// </summary>
      public SdtSDTTransacaoFinanceiro sdt
      {
         get { 
            return (SdtSDTTransacaoFinanceiro)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member setter during deserialization. Because the serializer creates the
      /// wrapper without calling a constructor, sdt would otherwise still be empty and the first
      /// setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object that is already present is kept, so only a missing one is replaced by a newly
         // constructed SdtSDTTransacaoFinanceiro.
         if ( sdt == null )
         {
            sdt = new SdtSDTTransacaoFinanceiro() ;
         }
      }
      #endregion
   }
}
