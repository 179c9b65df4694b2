/*
 * Exposes a receipt record as a REST DataContract, each member forwarding to the same-named
 * property of a wrapped SdtSDTRecebimento through sdt, so the wrapper holds no values of its own.
 * Text, short and bool members pass through unchanged, while ids, amounts and dates are converted
 * to and from strings on every access. Ids use 18 digits with no decimals and amounts use length
 * 14 with 2 decimals, both left-trimmed and parsed back with "." as the decimal separator. Dates
 * and the one timestamp use DateTimeUtil's paired format and parse calls, and checkSdt creates the
 * wrapped instance before deserialization fills members.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   [DataContract(Name = @"SDTRecebimento", Namespace = "TotaliPoS")]
[GxUnWrappedJson]
   public class SdtSDTRecebimento_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimento_RESTInterface( ) : base()
      {
      }

      public SdtSDTRecebimento_RESTInterface( SdtSDTRecebimento psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Sent as a left-trimmed integer string, so 1001 travels as "1001". On write, the text is
      /// parsed with "." as separator and cast to long, which drops any fraction.
      /// </summary>
      [DataMember( Name = "RecebimentoId" , Order = 0 )]
      public string gxTpr_Recebimentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentoid), 18, 0));
         }

         set {
            sdt.gxTpr_Recebimentoid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Plain pass-through: null or untrimmed text reaches the wrapped record as given.
      /// </summary>
      [DataMember( Name = "RecebimentoDocumento" , Order = 1 )]
      public string gxTpr_Recebimentodocumento
      {
         get {
            return sdt.gxTpr_Recebimentodocumento ;
         }

         set {
            sdt.gxTpr_Recebimentodocumento = value;
         }

      }

      /// <summary>
      /// Stays a short, so it is emitted as a JSON number rather than a string like the ids.
      /// </summary>
      [DataMember( Name = "RecebimentoTipo" , Order = 2 )]
      public short gxTpr_Recebimentotipo
      {
         get {
            return sdt.gxTpr_Recebimentotipo ;
         }

         set {
            sdt.gxTpr_Recebimentotipo = value;
         }

      }

      [DataMember( Name = "RecebimentoChave" , Order = 3 )]
      public string gxTpr_Recebimentochave
      {
         get {
            return sdt.gxTpr_Recebimentochave ;
         }

         set {
            sdt.gxTpr_Recebimentochave = value;
         }

      }

      [DataMember( Name = "RecebimentoParcela" , Order = 4 )]
      public string gxTpr_Recebimentoparcela
      {
         get {
            return sdt.gxTpr_Recebimentoparcela ;
         }

         set {
            sdt.gxTpr_Recebimentoparcela = value;
         }

      }

      [DataMember( Name = "RecebimentoSituacao" , Order = 5 )]
      public string gxTpr_Recebimentosituacao
      {
         get {
            return sdt.gxTpr_Recebimentosituacao ;
         }

         set {
            sdt.gxTpr_Recebimentosituacao = value;
         }

      }

      [DataMember( Name = "RecebimentoSituacaoRetaguarda" , Order = 6 )]
      public string gxTpr_Recebimentosituacaoretaguarda
      {
         get {
            return sdt.gxTpr_Recebimentosituacaoretaguarda ;
         }

         set {
            sdt.gxTpr_Recebimentosituacaoretaguarda = value;
         }

      }

      /// <summary>
      /// Same id conversion as RecebimentoId: "7" stores 7, and "7.5" also stores 7 after the cast.
      /// </summary>
      [DataMember( Name = "RecebimentoMoedaId" , Order = 7 )]
      public string gxTpr_Recebimentomoedaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentomoedaid), 18, 0));
         }

         set {
            sdt.gxTpr_Recebimentomoedaid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "RecebimentoMoedaChave" , Order = 8 )]
      public string gxTpr_Recebimentomoedachave
      {
         get {
            return sdt.gxTpr_Recebimentomoedachave ;
         }

         set {
            sdt.gxTpr_Recebimentomoedachave = value;
         }

      }

      /// <summary>
      /// Date only: DToC2 formats the stored date and CToD2 parses text back, so a value written by
      /// the getter reads back through the setter.
      /// </summary>
      [DataMember( Name = "RecebimentoVencimento" , Order = 9 )]
      public string gxTpr_Recebimentovencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentovencimento) ;
         }

         set {
            sdt.gxTpr_Recebimentovencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "RecebimentoDataBaixa" , Order = 10 )]
      public string gxTpr_Recebimentodatabaixa
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentodatabaixa) ;
         }

         set {
            sdt.gxTpr_Recebimentodatabaixa = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Unlike the two dates above, this member carries a date and time, converted with TToC2 and
      /// CToT2.
      /// </summary>
      [DataMember( Name = "RecebimentoDataOperacao" , Order = 11 )]
      public string gxTpr_Recebimentodataoperacao
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Recebimentodataoperacao) ;
         }

         set {
            sdt.gxTpr_Recebimentodataoperacao = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Plan id, converted like RecebimentoId.
      /// </summary>
      [DataMember( Name = "RecebimentoPlanoId" , Order = 12 )]
      public string gxTpr_Recebimentoplanoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentoplanoid), 18, 0));
         }

         set {
            sdt.gxTpr_Recebimentoplanoid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "RecebimentoPlanoChave" , Order = 13 )]
      public string gxTpr_Recebimentoplanochave
      {
         get {
            return sdt.gxTpr_Recebimentoplanochave ;
         }

         set {
            sdt.gxTpr_Recebimentoplanochave = value;
         }

      }

      [DataMember( Name = "RecebimentoPlanoLista" , Order = 14 )]
      public string gxTpr_Recebimentoplanolista
      {
         get {
            return sdt.gxTpr_Recebimentoplanolista ;
         }

         set {
            sdt.gxTpr_Recebimentoplanolista = value;
         }

      }

      /// <summary>
      /// Branch id, converted like RecebimentoId.
      /// </summary>
      [DataMember( Name = "RecebimentoFilialId" , Order = 15 )]
      public string gxTpr_Recebimentofilialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentofilialid), 18, 0));
         }

         set {
            sdt.gxTpr_Recebimentofilialid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "RecebimentoFilialChave" , Order = 16 )]
      public string gxTpr_Recebimentofilialchave
      {
         get {
            return sdt.gxTpr_Recebimentofilialchave ;
         }

         set {
            sdt.gxTpr_Recebimentofilialchave = value;
         }

      }

      [DataMember( Name = "RecebimentoFilialLista" , Order = 17 )]
      public string gxTpr_Recebimentofiliallista
      {
         get {
            return sdt.gxTpr_Recebimentofiliallista ;
         }

         set {
            sdt.gxTpr_Recebimentofiliallista = value;
         }

      }

      /// <summary>
      /// Amount formatted with total length 14 and 2 decimals, then left-trimmed, so 1234.5 goes
      /// out as "1234.50". The setter stores the decimal parsed from text with "." as separator and
      /// does no rounding of its own.
      /// </summary>
      [DataMember( Name = "RecebimentoValorOriginal" , Order = 18 )]
      public string gxTpr_Recebimentovalororiginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalororiginal, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentovalororiginal = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same two-decimal string form as RecebimentoValorOriginal.
      /// </summary>
      [DataMember( Name = "RecebimentoValorRecebido" , Order = 19 )]
      public string gxTpr_Recebimentovalorrecebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalorrecebido, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentovalorrecebido = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same two-decimal string form; nothing here derives it from the original and received
      /// amounts, it is stored as sent.
      /// </summary>
      [DataMember( Name = "RecebimentoSaldoDevedor" , Order = 20 )]
      public string gxTpr_Recebimentosaldodevedor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentosaldodevedor, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentosaldodevedor = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// A short passed through as a JSON number, like RecebimentoTipo.
      /// </summary>
      [DataMember( Name = "RecebimentoBaixasExternas" , Order = 21 )]
      public short gxTpr_Recebimentobaixasexternas
      {
         get {
            return sdt.gxTpr_Recebimentobaixasexternas ;
         }

         set {
            sdt.gxTpr_Recebimentobaixasexternas = value;
         }

      }

      /// <summary>
      /// Same two-decimal string form; the value is stored as sent and not computed here.
      /// </summary>
      [DataMember( Name = "RecebimentoDiferenca" , Order = 22 )]
      public string gxTpr_Recebimentodiferenca
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodiferenca, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentodiferenca = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoObservacaoAoReceber" , Order = 23 )]
      public string gxTpr_Recebimentoobservacaoaoreceber
      {
         get {
            return sdt.gxTpr_Recebimentoobservacaoaoreceber ;
         }

         set {
            sdt.gxTpr_Recebimentoobservacaoaoreceber = value;
         }

      }

      /// <summary>
      /// The original and current discount are separate members with identical conversion; setting
      /// one leaves the other untouched.
      /// </summary>
      [DataMember( Name = "RecebimentoDescontoOriginal" , Order = 24 )]
      public string gxTpr_Recebimentodescontooriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodescontooriginal, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentodescontooriginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoDesconto" , Order = 25 )]
      public string gxTpr_Recebimentodesconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodesconto, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentodesconto = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Current fine, same two-decimal form; independent of RecebimentoMultaOriginal.
      /// </summary>
      [DataMember( Name = "RecebimentoMulta" , Order = 26 )]
      public string gxTpr_Recebimentomulta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomulta, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentomulta = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoMultaOriginal" , Order = 27 )]
      public string gxTpr_Recebimentomultaoriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomultaoriginal, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentomultaoriginal = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Current interest, same two-decimal form; independent of RecebimentoJurosOriginal.
      /// </summary>
      [DataMember( Name = "RecebimentoJuros" , Order = 28 )]
      public string gxTpr_Recebimentojuros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojuros, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentojuros = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoJurosOriginal" , Order = 29 )]
      public string gxTpr_Recebimentojurosoriginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojurosoriginal, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentojurosoriginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoDocumentoChave" , Order = 30 )]
      public string gxTpr_Recebimentodocumentochave
      {
         get {
            return sdt.gxTpr_Recebimentodocumentochave ;
         }

         set {
            sdt.gxTpr_Recebimentodocumentochave = value;
         }

      }

      /// <summary>
      /// Same two-decimal string form as the other amounts.
      /// </summary>
      [DataMember( Name = "RecebimentoAbatimento" , Order = 31 )]
      public string gxTpr_Recebimentoabatimento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentoabatimento, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentoabatimento = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same two-decimal string form as the other amounts.
      /// </summary>
      [DataMember( Name = "RecebimentoAcrescimos" , Order = 32 )]
      public string gxTpr_Recebimentoacrescimos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentoacrescimos, 14, 2));
         }

         set {
            sdt.gxTpr_Recebimentoacrescimos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RecebimentoObservacao" , Order = 33 )]
      public string gxTpr_Recebimentoobservacao
      {
         get {
            return sdt.gxTpr_Recebimentoobservacao ;
         }

         set {
            sdt.gxTpr_Recebimentoobservacao = value;
         }

      }

      /// <summary>
      /// The JSON key is the lowercase "selected"; the bool passes through and is emitted as true
      /// or false.
      /// </summary>
      [DataMember( Name = "selected" , Order = 34 )]
      public bool gxTpr_Selected
      {
         get {
            return sdt.gxTpr_Selected ;
         }

         set {
            sdt.gxTpr_Selected = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's stored Sdt; every member above reads and writes through it,
      /// so it must be non-null before any access.
      /// </summary>
      public SdtSDTRecebimento sdt
      {
         get {
            return (SdtSDTRecebimento)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization, so the setters above have a
      /// parameterless SdtSDTRecebimento to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimento() ;
         }
      }

   }
}
