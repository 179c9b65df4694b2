/*
 * Exposes one product record to JSON clients by wrapping an SdtSDTProduto and converting each of
 * its fields on the way in and out. Ids held as long travel as whole-number text, amounts and
 * rates as fixed-decimal text, and some code fields are trimmed of trailing spaces. The currency
 * and delivery-type members become nested wrapper objects, or are left out entirely. On the way
 * in, checkSdt first makes sure a record exists, and then each setter parses the text back into
 * the typed field. All state lives in the base class Sdt, which is reached through the typed sdt
 * property.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// REST wrapper for SdtSDTProduto. Every property reads and writes straight through to the
   /// wrapped sdt, so the wrapper holds no state of its own and the DataMember Order values fix the
   /// JSON field order.
   /// </summary>
   [DataContract(Name = @"SDTProduto", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTProduto_RESTInterface : GxGenericCollectionItem<SdtSDTProduto>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no record. Whether Sdt holds anything afterwards depends on the base class, so
      /// reading a property before a record is assigned through sdt would dereference whatever the
      /// base left there. The deserialization path is covered separately by checkSdt.
      /// </summary>
      public SdtSDTProduto_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps a record that already exists, which is the usual way to send a product out. The
      /// currency and delivery-type getters below build their nested wrappers in the same way, from
      /// the record's sub-objects.
      /// </summary>
      public SdtSDTProduto_RESTInterface( SdtSDTProduto psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// The JSON name is what clients see, not the C# property name. The Order values run without
      /// gaps from 0 to 47, so any member added needs its own Order number to keep a fixed
      /// position.
      /// </summary>
      [DataMember( Name = "ProdutoId" , Order = 0 )]
      public  string gxTpr_Produtoid
      {
         get {
            // Ids go out as whole-number text, width 18 with no decimals and left-trimmed, so 42
            // becomes "42" and a long keeps all its digits instead of passing through a JSON
            // double.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoid), 18, 0));
         }

         // The decimal-to-long cast truncates toward zero, so "-3.7" is stored as -3. A value
         // outside the long range makes the cast throw OverflowException instead of wrapping
         // around.
         set {
            // Incoming text is parsed with "." as the decimal separator and then cast to long, so
            // any fractional part sent by a client is dropped by the cast.
            sdt.gxTpr_Produtoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Plain pass-through. The name is returned exactly as stored, with no trimming, unlike the
      /// unit and tax-situation code members further down.
      /// </summary>
      [DataMember( Name = "ProdutoNome" , Order = 1 )]
      public  string gxTpr_Produtonome
      {
         get {
            return sdt.gxTpr_Produtonome ;
         }

         set {
            sdt.gxTpr_Produtonome = value;
         }
      }

      /// <summary>
      /// Reference is passed through untouched in both directions, with no trimming or parsing.
      /// </summary>
      [DataMember( Name = "ProdutoReferencia" , Order = 2 )]
      public  string gxTpr_Produtoreferencia
      {
         get {
            return sdt.gxTpr_Produtoreferencia ;
         }

         set {
            sdt.gxTpr_Produtoreferencia = value;
         }
      }

      /// <summary>
      /// The key is passed through untouched, so any padding stored in the record reaches the
      /// client as it is.
      /// </summary>
      [DataMember( Name = "ProdutoChave" , Order = 3 )]
      public  string gxTpr_Produtochave
      {
         get {
            return sdt.gxTpr_Produtochave ;
         }

         set {
            sdt.gxTpr_Produtochave = value;
         }
      }

      /// <summary>
      /// The price goes out as a JSON string, not a JSON number, so clients must parse the text.
      /// The same holds for every Str-formatted member in this class.
      /// </summary>
      [DataMember( Name = "ProdutoPreco" , Order = 4 )]
      public  string gxTpr_Produtopreco
      {
         get {
            // Money fields are sent as text with 4 decimals and left-trimmed, so 12.5 becomes
            // "12.5000". Values need to fit the width of 16.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtopreco, 16, 4));
         }

         set {
            // The "." separator is passed explicitly, so clients must send prices in the form
            // "12.5". The decimal is stored at whatever precision Val returns, and is rounded to 4
            // places only when it is read back.
            sdt.gxTpr_Produtopreco = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoUnidade" , Order = 5 )]
      public  string gxTpr_Produtounidade
      {
         get {
            // Code-like fields are right-trimmed on output, so trailing padding never reaches the
            // client. The setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Produtounidade);
         }

         // Unlike the getter, the setter does not trim. "UN  " is stored with its spaces and comes
         // back as "UN" on the next read.
         set {
            sdt.gxTpr_Produtounidade = value;
         }
      }

      /// <summary>
      /// Same right-trim-on-read rule as ProdutoUnidade. For example, "CX   " is read back as "CX".
      /// </summary>
      [DataMember( Name = "ProdutoUnidadeEmbalagem" , Order = 6 )]
      public  string gxTpr_Produtounidadeembalagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Produtounidadeembalagem);
         }

         set {
            sdt.gxTpr_Produtounidadeembalagem = value;
         }
      }

      [DataMember( Name = "ProdutoQuantidadeEmbalagem" , Order = 7 )]
      public  string gxTpr_Produtoquantidadeembalagem
      {
         get {
            // Package quantity uses width 14 with 4 decimals, so 6 is sent as "6.0000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoquantidadeembalagem, 14, 4));
         }

         set {
            // The quantity is parsed with "." as the separator, so "6" and "6.0000" both store the
            // value 6.
            sdt.gxTpr_Produtoquantidadeembalagem = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The product type is returned without trimming, unlike the unit fields, so stored padding
      /// is kept in the JSON.
      /// </summary>
      [DataMember( Name = "ProdutoTipoProduto" , Order = 8 )]
      public  string gxTpr_Produtotipoproduto
      {
         get {
            return sdt.gxTpr_Produtotipoproduto ;
         }

         set {
            sdt.gxTpr_Produtotipoproduto = value;
         }
      }

      /// <summary>
      /// Passed through untouched in both directions, like ProdutoTipoProduto.
      /// </summary>
      [DataMember( Name = "ProdutoTipoMPdoBem" , Order = 9 )]
      public  string gxTpr_Produtotipompdobem
      {
         get {
            return sdt.gxTpr_Produtotipompdobem ;
         }

         set {
            sdt.gxTpr_Produtotipompdobem = value;
         }
      }

      /// <summary>
      /// The COFINS situation code is right-trimmed on read, as the PIS code below is. The IPI code
      /// further down is not trimmed.
      /// </summary>
      [DataMember( Name = "ProdutoCOFINSCodigoSituacaoTributaria" , Order = 10 )]
      public  string gxTpr_Produtocofinscodigosituacaotributaria
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Produtocofinscodigosituacaotributaria);
         }

         set {
            sdt.gxTpr_Produtocofinscodigosituacaotributaria = value;
         }
      }

      /// <summary>
      /// Same read-side right trim as the COFINS code. Writes are stored as given.
      /// </summary>
      [DataMember( Name = "ProdutoPISCodigoSituacaoTributaria" , Order = 11 )]
      public  string gxTpr_Produtopiscodigosituacaotributaria
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Produtopiscodigosituacaotributaria);
         }

         set {
            sdt.gxTpr_Produtopiscodigosituacaotributaria = value;
         }
      }

      /// <summary>
      /// Unlike the PIS and COFINS codes, the IPI situation code is returned as stored, so any
      /// trailing padding stays in the output.
      /// </summary>
      [DataMember( Name = "ProdutoIPICodigoSituacaoTributaria" , Order = 12 )]
      public  string gxTpr_Produtoipicodigosituacaotributaria
      {
         get {
            return sdt.gxTpr_Produtoipicodigosituacaotributaria ;
         }

         set {
            sdt.gxTpr_Produtoipicodigosituacaotributaria = value;
         }
      }

      [DataMember( Name = "ProdutoMoeda", Order = 13 ,
                   EmitDefaultValue=false)]
      public  SdtSDTMoeda_RESTInterface gxTpr_Produtomoeda
      {
         get {
            // The nested currency object is returned only when the wrapped record says it should
            // be serialized. Otherwise null is returned, and with EmitDefaultValue=false the
            // member is left out of the JSON.
            if ( sdt.ShouldSerializegxTpr_Produtomoeda_Json())
               return (SdtSDTMoeda_RESTInterface) (new SdtSDTMoeda_RESTInterface(sdt.gxTpr_Produtomoeda)) ;
            return null ;
         }

         set {
            // If a client sends this member explicitly as null, it is ignored, as an absent
            // member is.
            if ( value != null ) sdt.gxTpr_Produtomoeda = (SdtSDTMoeda)value.sdt;
         }
      }

      [DataMember( Name = "ProdutoTipoEntrega", Order = 14 ,
                   EmitDefaultValue=false)]
      public  SdtSDTTipoEntrega_RESTInterface gxTpr_Produtotipoentrega
      {
         get {
            // Same rule as the currency member: returning null, together with
            // EmitDefaultValue=false, omits the delivery type from the JSON.
            if ( sdt.ShouldSerializegxTpr_Produtotipoentrega_Json())
               return (SdtSDTTipoEntrega_RESTInterface) (new SdtSDTTipoEntrega_RESTInterface(sdt.gxTpr_Produtotipoentrega)) ;
            return null ;
         }

         set {
            // The record takes the wrapped object taken from value.sdt, cast to SdtSDTTipoEntrega.
            // This mirrors the currency setter.
            if ( value != null ) sdt.gxTpr_Produtotipoentrega = (SdtSDTTipoEntrega)value.sdt;
         }
      }

      /// <summary>
      /// Short members are sent as JSON numbers rather than text, so they skip the Str and Val
      /// formatting that the long and decimal members use.
      /// </summary>
      [DataMember( Name = "ProdutoControleEstoque" , Order = 15 )]
      public  short gxTpr_Produtocontroleestoque
      {
         get {
            return sdt.gxTpr_Produtocontroleestoque ;
         }

         set {
            sdt.gxTpr_Produtocontroleestoque = value;
         }
      }

      /// <summary>
      /// Class ids use the same width-18, no-decimal text form as ProdutoId. The setter truncates
      /// and range-checks through the long cast in the same way.
      /// </summary>
      [DataMember( Name = "ProdutoClasse1Id" , Order = 16 )]
      public  string gxTpr_Produtoclasse1id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoclasse1id), 18, 0));
         }

         set {
            sdt.gxTpr_Produtoclasse1id = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Same id format as ProdutoClasse1Id. For example, 7 is sent as "7", and "7.9" is stored as
      /// 7.
      /// </summary>
      [DataMember( Name = "ProdutoClasse2Id" , Order = 17 )]
      public  string gxTpr_Produtoclasse2id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoclasse2id), 18, 0));
         }

         set {
            sdt.gxTpr_Produtoclasse2id = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Same id format and cast rules as the other class ids.
      /// </summary>
      [DataMember( Name = "ProdutoClasse3Id" , Order = 18 )]
      public  string gxTpr_Produtoclasse3id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoclasse3id), 18, 0));
         }

         set {
            sdt.gxTpr_Produtoclasse3id = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Same id format and cast rules as the other class ids.
      /// </summary>
      [DataMember( Name = "ProdutoClasse4Id" , Order = 19 )]
      public  string gxTpr_Produtoclasse4id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoclasse4id), 18, 0));
         }

         set {
            sdt.gxTpr_Produtoclasse4id = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Department id follows the same whole-number text rule. A fractional part sent in is
      /// dropped by the cast.
      /// </summary>
      [DataMember( Name = "ProdutoDepartamentoId" , Order = 20 )]
      public  string gxTpr_Produtodepartamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtodepartamentoid), 18, 0));
         }

         set {
            sdt.gxTpr_Produtodepartamentoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Brand id follows the same whole-number text rule as the other ids.
      /// </summary>
      [DataMember( Name = "ProdutoMarcaId" , Order = 21 )]
      public  string gxTpr_Produtomarcaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtomarcaid), 18, 0));
         }

         set {
            sdt.gxTpr_Produtomarcaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ProdutoDescontoAcrescimoIdeal" , Order = 22 )]
      public  string gxTpr_Produtodescontoacrescimoideal
      {
         get {
            // Rates and percentages use width 8 with 4 decimals, so 17.5 is sent as "17.5000". At
            // that width only small magnitudes fit.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtodescontoacrescimoideal, 8, 4));
         }

         set {
            sdt.gxTpr_Produtodescontoacrescimoideal = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Booleans go out as JSON true or false directly, with no text conversion.
      /// </summary>
      [DataMember( Name = "ProdutoPISCOFINSIsento" , Order = 23 )]
      public  bool gxTpr_Produtopiscofinsisento
      {
         get {
            return sdt.gxTpr_Produtopiscofinsisento ;
         }

         set {
            sdt.gxTpr_Produtopiscofinsisento = value;
         }
      }

      /// <summary>
      /// PIS value uses the money format, width 16 with 4 decimals. For example, 3.2 is sent as
      /// "3.2000".
      /// </summary>
      [DataMember( Name = "ProdutoPISValor" , Order = 24 )]
      public  string gxTpr_Produtopisvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtopisvalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtopisvalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// PIS rate uses the narrow rate format, width 8 with 4 decimals, the same as the other rate
      /// members.
      /// </summary>
      [DataMember( Name = "ProdutoPISAliquota" , Order = 25 )]
      public  string gxTpr_Produtopisaliquota
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtopisaliquota, 8, 4));
         }

         set {
            sdt.gxTpr_Produtopisaliquota = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoCOFINSRetem" , Order = 26 )]
      public  bool gxTpr_Produtocofinsretem
      {
         get {
            return sdt.gxTpr_Produtocofinsretem ;
         }

         set {
            sdt.gxTpr_Produtocofinsretem = value;
         }
      }

      /// <summary>
      /// COFINS value uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoCOFINSValor" , Order = 27 )]
      public  string gxTpr_Produtocofinsvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtocofinsvalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtocofinsvalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// COFINS rate uses the rate format, width 8 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoCOFINSAliquota" , Order = 28 )]
      public  string gxTpr_Produtocofinsaliquota
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtocofinsaliquota, 8, 4));
         }

         set {
            sdt.gxTpr_Produtocofinsaliquota = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// IPI rate uses the rate format. For example, 10 is sent as "10.0000".
      /// </summary>
      [DataMember( Name = "ProdutoAliquotaIPI" , Order = 29 )]
      public  string gxTpr_Produtoaliquotaipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoaliquotaipi, 8, 4));
         }

         set {
            sdt.gxTpr_Produtoaliquotaipi = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Last-purchase IPI base uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoUltimaCompraIPIBase" , Order = 30 )]
      public  string gxTpr_Produtoultimacompraipibase
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacompraipibase, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacompraipibase = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The exception code is a short, so it is sent as a JSON number.
      /// </summary>
      [DataMember( Name = "ProdutoIPICodigoExcecao" , Order = 31 )]
      public  short gxTpr_Produtoipicodigoexcecao
      {
         get {
            return sdt.gxTpr_Produtoipicodigoexcecao ;
         }

         set {
            sdt.gxTpr_Produtoipicodigoexcecao = value;
         }
      }

      /// <summary>
      /// IR rate uses the rate format, width 8 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoAliquotaIR" , Order = 32 )]
      public  string gxTpr_Produtoaliquotair
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoaliquotair, 8, 4));
         }

         set {
            sdt.gxTpr_Produtoaliquotair = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoSubstituidoNacionalmente" , Order = 33 )]
      public  bool gxTpr_Produtosubstituidonacionalmente
      {
         get {
            return sdt.gxTpr_Produtosubstituidonacionalmente ;
         }

         set {
            sdt.gxTpr_Produtosubstituidonacionalmente = value;
         }
      }

      /// <summary>
      /// Acquisition cost uses the money format. For example, 100 is sent as "100.0000".
      /// </summary>
      [DataMember( Name = "ProdutoCustoAquisicao" , Order = 34 )]
      public  string gxTpr_Produtocustoaquisicao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtocustoaquisicao, 16, 4));
         }

         set {
            sdt.gxTpr_Produtocustoaquisicao = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Markup cost value uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoValorCustoMarkup" , Order = 35 )]
      public  string gxTpr_Produtovalorcustomarkup
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtovalorcustomarkup, 16, 4));
         }

         set {
            sdt.gxTpr_Produtovalorcustomarkup = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Location is passed through untouched, without trimming.
      /// </summary>
      [DataMember( Name = "ProdutoLocalizacao" , Order = 36 )]
      public  string gxTpr_Produtolocalizacao
      {
         get {
            return sdt.gxTpr_Produtolocalizacao ;
         }

         set {
            sdt.gxTpr_Produtolocalizacao = value;
         }
      }

      /// <summary>
      /// Last-purchase tax base uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoUltimaCompraSituacaoTributariaBase" , Order = 37 )]
      public  string gxTpr_Produtoultimacomprasituacaotributariabase
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacomprasituacaotributariabase, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacomprasituacaotributariabase = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoUltimaCompraSituacaoTributariaValor" , Order = 38 )]
      public  string gxTpr_Produtoultimacomprasituacaotributariavalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacomprasituacaotributariavalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacomprasituacaotributariavalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Last-purchase IPI value uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoUltimaCompraIPIValor" , Order = 39 )]
      public  string gxTpr_Produtoultimacompraipivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacompraipivalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacompraipivalor = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoUltimaCompraICMSValor" , Order = 40 )]
      public  string gxTpr_Produtoultimacompraicmsvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacompraicmsvalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacompraicmsvalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Freight value uses the money format, width 16 with 4 decimals.
      /// </summary>
      [DataMember( Name = "ProdutoUltimaCompraFreteValor" , Order = 41 )]
      public  string gxTpr_Produtoultimacomprafretevalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacomprafretevalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacomprafretevalor = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ProdutoUltimaCompraFCPValor" , Order = 42 )]
      public  string gxTpr_Produtoultimacomprafcpvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoultimacomprafcpvalor, 16, 4));
         }

         set {
            sdt.gxTpr_Produtoultimacomprafcpvalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Origin is a short, so it is sent as a JSON number.
      /// </summary>
      [DataMember( Name = "ProdutoOrigem" , Order = 43 )]
      public  short gxTpr_Produtoorigem
      {
         get {
            return sdt.gxTpr_Produtoorigem ;
         }

         set {
            sdt.gxTpr_Produtoorigem = value;
         }
      }

      /// <summary>
      /// CEST is passed through as stored, with no trimming in either direction.
      /// </summary>
      [DataMember( Name = "ProdutoCEST" , Order = 44 )]
      public  string gxTpr_Produtocest
      {
         get {
            return sdt.gxTpr_Produtocest ;
         }

         set {
            sdt.gxTpr_Produtocest = value;
         }
      }

      /// <summary>
      /// The IPI framing is a short, so it is sent as a JSON number.
      /// </summary>
      [DataMember( Name = "ProdutoEnquadramentoIPI" , Order = 45 )]
      public  short gxTpr_Produtoenquadramentoipi
      {
         get {
            return sdt.gxTpr_Produtoenquadramentoipi ;
         }

         set {
            sdt.gxTpr_Produtoenquadramentoipi = value;
         }
      }

      /// <summary>
      /// Maximum installments is a short, sent as a JSON number.
      /// </summary>
      [DataMember( Name = "ProdutoMaximoParcelas" , Order = 46 )]
      public  short gxTpr_Produtomaximoparcelas
      {
         get {
            return sdt.gxTpr_Produtomaximoparcelas ;
         }

         set {
            sdt.gxTpr_Produtomaximoparcelas = value;
         }
      }

      /// <summary>
      /// The fiscal code is passed through untouched in both directions. It is the last member, at
      /// Order 47.
      /// </summary>
      [DataMember( Name = "ProdutoCodigoFiscal" , Order = 47 )]
      public  string gxTpr_Produtocodigofiscal
      {
         get {
            return sdt.gxTpr_Produtocodigofiscal ;
         }

         set {
            sdt.gxTpr_Produtocodigofiscal = value;
         }
      }

      #endregion
      /// <summary>
      /// Typed view over the base class Sdt. Every property above goes through this getter.
      /// </summary>
      public SdtSDTProduto sdt
      {
         get {
            // If the base class holds an object of another type, this cast throws
            // InvalidCastException. Every property access would then fail.
            return (SdtSDTProduto)Sdt ;
         }

         set {
            // Assigning a record here redirects every property of this wrapper to that record.
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer fills members, so property setters never write into a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record is created only when none is present. An instance that already holds one keeps
         // it, and incoming members overwrite its fields one by one, so members missing from the
         // JSON keep their earlier values.
         if ( sdt == null )
         {
            // A fresh record supplies whatever defaults SdtSDTProduto's constructor sets for
            // members that the incoming JSON leaves out.
            sdt = new SdtSDTProduto() ;
         }
      }
   }
   }
