/*
 * Exposes one sold-item record for serialization as a data contract by wrapping an
 * SdtSDTRetornoConsultaItensVendidos_LivreItem held by the generic collection-item base class.
 * Each public property is a thin adapter that reads from or writes to the same-named member of the
 * wrapped item through the sdt accessor. Strings, booleans and short integers pass through
 * unchanged, apart from a few strings that are right-trimmed on read. Decimals, longs, ints, dates
 * and timestamps are turned into text on read and parsed back from text on write. A
 * deserialization hook creates an empty wrapped item before any property setter runs, because the
 * setters dereference sdt.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// The data contract is opt-in, so only members marked DataMember are read or written by the
   /// serializer. The Name given here is the contract name used when serializing, not the C# class
   /// name, so renaming the class leaves the contract unchanged.
   /// </summary>
   [DataContract(Name="SDTRetornoConsultaItensVendidos.LivreItem", Namespace="TotaliPoS")]
   public class SdtSDTRetornoConsultaItensVendidos_LivreItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaItensVendidos_LivreItem>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to the base class. Deserialization does not run this constructor,
      /// so the OnDeserializing hook at the end of the class supplies the item instead.
      /// </summary>
      public SdtSDTRetornoConsultaItensVendidos_LivreItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, typically when sending data out. Every getter below then reads its
      /// value from psdt through the sdt accessor.
      /// </summary>
      public SdtSDTRetornoConsultaItensVendidos_LivreItem_RESTInterface( SdtSDTRetornoConsultaItensVendidos_LivreItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each DataMember Name is the key on the wire and Order fixes the position of the member in
      /// the output, counting upward from zero here. The wire key differs from the C# property
      /// name, so the Name strings and Order values, not the property names, are what clients
      /// depend on.
      /// </summary>
      [DataMember( Name = "PromocaoChave" , Order = 0 )]
      public  string gxTpr_Promocaochave
      {
         get {
            // Plain pass-through getter. The value is returned exactly as the wrapped item holds
            // it, without trimming or conversion.
            return sdt.gxTpr_Promocaochave ;
         }

         set {
            // Stores the incoming text unchanged. No length or format check is made at this layer.
            sdt.gxTpr_Promocaochave = (string)(value);
         }

      }

      [DataMember( Name = "NumeroLote" , Order = 1 )]
      public  string gxTpr_Numerolote
      {
         get {
            return sdt.gxTpr_Numerolote ;
         }

         set {
            sdt.gxTpr_Numerolote = (string)(value);
         }

      }

      [DataMember( Name = "PlanoChave" , Order = 2 )]
      public  string gxTpr_Planochave
      {
         get {
            return sdt.gxTpr_Planochave ;
         }

         set {
            sdt.gxTpr_Planochave = (string)(value);
         }

      }

      /// <summary>
      /// This is the first of many decimal members that travel as text instead of as a JSON number.
      /// The getter fixes the number of decimal places and the setter parses the text back into a
      /// decimal.
      /// </summary>
      [DataMember( Name = "DescontoPromocional" , Order = 3 )]
      public  String gxTpr_Descontopromocional
      {
         get {
            // Str formats the decimal with a total width of 14 and 2 decimal places, and LTrim
            // removes the leading padding that the fixed width adds. For example, a stored 12.5 is
            // sent as "12.50" and a stored 0 is sent as "0.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontopromocional, 14, 2));
         }

         set {
            // Val parses the text using "." as the decimal separator. A client must therefore send
            // "12.50" for twelve and a half. A comma-decimal string such as "12,50" is not read
            // with that meaning.
            sdt.gxTpr_Descontopromocional = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorICMSCompra" , Order = 4 )]
      public  String gxTpr_Valoricmscompra
      {
         get {
            // Money values in this class use the same 14-width, 2-decimal format as
            // DescontoPromocional, so any value with more than two decimal places reaches the
            // client limited to two.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmscompra, 14, 2));
         }

         set {
            sdt.gxTpr_Valoricmscompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FormadorPreco" , Order = 5 )]
      public  string gxTpr_Formadorpreco
      {
         get {
            return sdt.gxTpr_Formadorpreco ;
         }

         set {
            sdt.gxTpr_Formadorpreco = (string)(value);
         }

      }

      [DataMember( Name = "NumeroExterno" , Order = 6 )]
      public  string gxTpr_Numeroexterno
      {
         get {
            return sdt.gxTpr_Numeroexterno ;
         }

         set {
            sdt.gxTpr_Numeroexterno = (string)(value);
         }

      }

      /// <summary>
      /// Booleans are not converted to text. They pass through with their native serializer
      /// representation in both directions.
      /// </summary>
      [DataMember( Name = "ProdutoSugerido" , Order = 7 )]
      public  bool gxTpr_Produtosugerido
      {
         get {
            return sdt.gxTpr_Produtosugerido ;
         }

         set {
            sdt.gxTpr_Produtosugerido = (bool)(value);
         }

      }

      [DataMember( Name = "ValorFreteCompra" , Order = 8 )]
      public  String gxTpr_Valorfretecompra
      {
         get {
            // This is the same text round trip as the other 2-decimal money fields. A value
            // written as "7.5" is read back as "7.50", so clients should compare these values
            // numerically rather than as strings.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfretecompra, 14, 2));
         }

         set {
            sdt.gxTpr_Valorfretecompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorIPICompra" , Order = 9 )]
      public  String gxTpr_Valoripicompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripicompra, 14, 2));
         }

         set {
            sdt.gxTpr_Valoripicompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseIPICompra" , Order = 10 )]
      public  String gxTpr_Baseipicompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseipicompra, 14, 2));
         }

         set {
            sdt.gxTpr_Baseipicompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DespesaOperacionalFixa" , Order = 11 )]
      public  String gxTpr_Despesaoperacionalfixa
      {
         get {
            // Str formats with the same 14-width, 2-decimal format, so a stored 100 appears as
            // "100.00" after the leading padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Despesaoperacionalfixa, 14, 2));
         }

         set {
            sdt.gxTpr_Despesaoperacionalfixa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DespesaOperacional" , Order = 12 )]
      public  String gxTpr_Despesaoperacional
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Despesaoperacional, 14, 2));
         }

         set {
            sdt.gxTpr_Despesaoperacional = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorComissao" , Order = 13 )]
      public  String gxTpr_Valorcomissao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcomissao, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcomissao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorLucro" , Order = 14 )]
      public  String gxTpr_Valorlucro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorlucro, 14, 2));
         }

         set {
            sdt.gxTpr_Valorlucro = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "PercentualLucro" , Order = 15 )]
      public  String gxTpr_Percentuallucro
      {
         get {
            // Rates use a narrower format of 8 characters with 4 decimal places. For example, 18
            // is sent as "18.0000" and 3.65 as "3.6500". The width includes the decimal point, so
            // the integer part has less room than in the money fields.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percentuallucro, 8, 4));
         }

         set {
            // The setter accepts any number of decimals in the text. How many survive depends on
            // the decimal member of the wrapped item, which this class does not limit.
            sdt.gxTpr_Percentuallucro = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorContribuicaoSocial" , Order = 16 )]
      public  String gxTpr_Valorcontribuicaosocial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcontribuicaosocial, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcontribuicaosocial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorCustoMarkup" , Order = 17 )]
      public  String gxTpr_Valorcustomarkup
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcustomarkup, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcustomarkup = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Localizacao" , Order = 18 )]
      public  string gxTpr_Localizacao
      {
         get {
            return sdt.gxTpr_Localizacao ;
         }

         set {
            // Pass-through string. Unlike CalculoST and similar members below, it is returned
            // without trimming, so any trailing spaces held by the item reach the client.
            sdt.gxTpr_Localizacao = (string)(value);
         }

      }

      [DataMember( Name = "CustoAquisicao" , Order = 19 )]
      public  String gxTpr_Custoaquisicao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Custoaquisicao, 14, 2));
         }

         set {
            sdt.gxTpr_Custoaquisicao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TipoMPdoBem" , Order = 20 )]
      public  string gxTpr_Tipompdobem
      {
         get {
            return sdt.gxTpr_Tipompdobem ;
         }

         set {
            sdt.gxTpr_Tipompdobem = (string)(value);
         }

      }

      [DataMember( Name = "SubstituidoNacionalmente" , Order = 21 )]
      public  bool gxTpr_Substituidonacionalmente
      {
         get {
            return sdt.gxTpr_Substituidonacionalmente ;
         }

         set {
            sdt.gxTpr_Substituidonacionalmente = (bool)(value);
         }

      }

      [DataMember( Name = "IsentoPISCOFINS" , Order = 22 )]
      public  bool gxTpr_Isentopiscofins
      {
         get {
            return sdt.gxTpr_Isentopiscofins ;
         }

         set {
            sdt.gxTpr_Isentopiscofins = (bool)(value);
         }

      }

      [DataMember( Name = "ValorPISProduto" , Order = 23 )]
      public  String gxTpr_Valorpisproduto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpisproduto, 14, 2));
         }

         set {
            sdt.gxTpr_Valorpisproduto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorCOFINSProduto" , Order = 24 )]
      public  String gxTpr_Valorcofinsproduto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofinsproduto, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcofinsproduto = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// A short is passed as a native number. Its range is that of Int16, from -32768 to 32767, so
      /// a client must not send wider codes here.
      /// </summary>
      [DataMember( Name = "CodigoExcecaoIPI" , Order = 25 )]
      public  short gxTpr_Codigoexcecaoipi
      {
         get {
            return sdt.gxTpr_Codigoexcecaoipi ;
         }

         set {
            sdt.gxTpr_Codigoexcecaoipi = (short)(value);
         }

      }

      [DataMember( Name = "RetencaoCOFINS" , Order = 26 )]
      public  bool gxTpr_Retencaocofins
      {
         get {
            return sdt.gxTpr_Retencaocofins ;
         }

         set {
            sdt.gxTpr_Retencaocofins = (bool)(value);
         }

      }

      [DataMember( Name = "EntregaFutura" , Order = 27 )]
      public  string gxTpr_Entregafutura
      {
         get {
            return sdt.gxTpr_Entregafutura ;
         }

         set {
            sdt.gxTpr_Entregafutura = (string)(value);
         }

      }

      [DataMember( Name = "SituacaoISS" , Order = 28 )]
      public  string gxTpr_Situacaoiss
      {
         get {
            return sdt.gxTpr_Situacaoiss ;
         }

         set {
            sdt.gxTpr_Situacaoiss = (string)(value);
         }

      }

      [DataMember( Name = "AliquotaICMSUnidadeFederativaDestino" , Order = 29 )]
      public  String gxTpr_Aliquotaicmsunidadefederativadestino
      {
         get {
            // The destination-state rate uses the 8-width, 4-decimal rate format. For example, 12
            // is sent as "12.0000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaicmsunidadefederativadestino, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotaicmsunidadefederativadestino = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeIsentoPISCOFINS" , Order = 30 )]
      public  String gxTpr_Quantidadeisentopiscofins
      {
         get {
            // Quantities use 4 decimal places with width 14, unlike the 2 used for money. A
            // fractional quantity such as 1.25 is sent as "1.2500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeisentopiscofins, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadeisentopiscofins = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaPISPorValor" , Order = 31 )]
      public  String gxTpr_Aliquotapisporvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotapisporvalor, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotapisporvalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaCOFINSPorValor" , Order = 32 )]
      public  String gxTpr_Aliquotacofinsporvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotacofinsporvalor, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotacofinsporvalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DevolveVinculo" , Order = 33 )]
      public  bool gxTpr_Devolvevinculo
      {
         get {
            return sdt.gxTpr_Devolvevinculo ;
         }

         set {
            sdt.gxTpr_Devolvevinculo = (bool)(value);
         }

      }

      [DataMember( Name = "CalculoST" , Order = 34 )]
      public  string gxTpr_Calculost
      {
         get {
            // The value is right-trimmed on read only. The setter stores the text with any
            // trailing spaces it carries, so writing "A  " and reading back gives "A".
            return StringUtil.RTrim( sdt.gxTpr_Calculost) ;
         }

         set {
            sdt.gxTpr_Calculost = (string)(value);
         }

      }

      [DataMember( Name = "NaturezaFiscal" , Order = 35 )]
      public  string gxTpr_Naturezafiscal
      {
         get {
            // This uses the same read-only right trim as CalculoST, which removes trailing padding
            // that the wrapped item may hold in a fixed-length string.
            return StringUtil.RTrim( sdt.gxTpr_Naturezafiscal) ;
         }

         set {
            sdt.gxTpr_Naturezafiscal = (string)(value);
         }

      }

      [DataMember( Name = "TipoProduto" , Order = 36 )]
      public  string gxTpr_Tipoproduto
      {
         get {
            return sdt.gxTpr_Tipoproduto ;
         }

         set {
            sdt.gxTpr_Tipoproduto = (string)(value);
         }

      }

      [DataMember( Name = "AliquotaReducao" , Order = 37 )]
      public  String gxTpr_Aliquotareducao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotareducao, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotareducao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FiltroChave" , Order = 38 )]
      public  short gxTpr_Filtrochave
      {
         get {
            return sdt.gxTpr_Filtrochave ;
         }

         set {
            // A short passed as a native number, with no conversion in either direction.
            sdt.gxTpr_Filtrochave = (short)(value);
         }

      }

      [DataMember( Name = "QuantidadeOperacao" , Order = 39 )]
      public  string gxTpr_Quantidadeoperacao
      {
         get {
            return sdt.gxTpr_Quantidadeoperacao ;
         }

         set {
            sdt.gxTpr_Quantidadeoperacao = (string)(value);
         }

      }

      [DataMember( Name = "Devolvido" , Order = 40 )]
      public  string gxTpr_Devolvido
      {
         get {
            // Devolvido, Entregue and Vendido are strings rather than decimals, so they pass
            // through untouched. They are not formatted like the numeric quantity fields further
            // down.
            return sdt.gxTpr_Devolvido ;
         }

         set {
            sdt.gxTpr_Devolvido = (string)(value);
         }

      }

      [DataMember( Name = "Entregue" , Order = 41 )]
      public  string gxTpr_Entregue
      {
         get {
            return sdt.gxTpr_Entregue ;
         }

         set {
            sdt.gxTpr_Entregue = (string)(value);
         }

      }

      [DataMember( Name = "Vendido" , Order = 42 )]
      public  string gxTpr_Vendido
      {
         get {
            return sdt.gxTpr_Vendido ;
         }

         set {
            sdt.gxTpr_Vendido = (string)(value);
         }

      }

      [DataMember( Name = "Produto" , Order = 43 )]
      public  string gxTpr_Produto
      {
         get {
            return sdt.gxTpr_Produto ;
         }

         set {
            sdt.gxTpr_Produto = (string)(value);
         }

      }

      [DataMember( Name = "StrSituacao" , Order = 44 )]
      public  string gxTpr_Strsituacao
      {
         get {
            return sdt.gxTpr_Strsituacao ;
         }

         set {
            sdt.gxTpr_Strsituacao = (string)(value);
         }

      }

      /// <summary>
      /// This member is tagged as an upload field, and its getter picks between two stored forms of
      /// the value.
      /// </summary>
      [GxUpload()]
      [DataMember( Name = "Situacao" , Order = 45 )]
      public  string gxTpr_Situacao
      {
         get {
            // When the Situacao member of the wrapped item is non-blank after right-trimming, the
            // getter returns it converted to a relative path. Otherwise it falls back to the
            // right-trimmed companion member gxTpr_Situacao_gxi. For example, an empty Situacao
            // with a filled companion returns the companion text.
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Situacao)) ? PathUtil.RelativePath( sdt.gxTpr_Situacao) : StringUtil.RTrim( sdt.gxTpr_Situacao_gxi)) ;
         }

         set {
            // Only Situacao is written. The companion member read by the getter is left as it was,
            // so after a non-blank write the getter returns the relative path of the new value.
            sdt.gxTpr_Situacao = (string)(value);
         }

      }

      [DataMember( Name = "Montagem" , Order = 46 )]
      public  string gxTpr_Montagem
      {
         get {
            return sdt.gxTpr_Montagem ;
         }

         set {
            sdt.gxTpr_Montagem = (string)(value);
         }

      }

      [DataMember( Name = "CodigoExterno" , Order = 47 )]
      public  string gxTpr_Codigoexterno
      {
         get {
            return sdt.gxTpr_Codigoexterno ;
         }

         set {
            sdt.gxTpr_Codigoexterno = (string)(value);
         }

      }

      [DataMember( Name = "EntregaCodigo" , Order = 48 )]
      public  string gxTpr_Entregacodigo
      {
         get {
            // EntregaCodigo is right-trimmed on read, like CalculoST, while EntregaChave and the
            // other delivery strings below pass through untouched.
            return StringUtil.RTrim( sdt.gxTpr_Entregacodigo) ;
         }

         set {
            sdt.gxTpr_Entregacodigo = (string)(value);
         }

      }

      [DataMember( Name = "EntregaData" , Order = 49 )]
      public  String gxTpr_Entregadata
      {
         get {
            // The date is converted to text by DToC2 and parsed back by CToD2, so clients must
            // send dates in the text form that this pair produces.
            return DateTimeUtil.DToC2( sdt.gxTpr_Entregadata) ;
         }

         set {
            // Incoming text goes through CToD2 before it is stored. The string is never assigned
            // directly to the date member.
            sdt.gxTpr_Entregadata = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "PeriodoId" , Order = 50 )]
      public  short gxTpr_Periodoid
      {
         get {
            return sdt.gxTpr_Periodoid ;
         }

         set {
            sdt.gxTpr_Periodoid = (short)(value);
         }

      }

      [DataMember( Name = "TipoEntrega" , Order = 51 )]
      public  string gxTpr_Tipoentrega
      {
         get {
            return sdt.gxTpr_Tipoentrega ;
         }

         set {
            sdt.gxTpr_Tipoentrega = (string)(value);
         }

      }

      [DataMember( Name = "EntregaChave" , Order = 52 )]
      public  string gxTpr_Entregachave
      {
         get {
            return sdt.gxTpr_Entregachave ;
         }

         set {
            sdt.gxTpr_Entregachave = (string)(value);
         }

      }

      [DataMember( Name = "EntregaId" , Order = 53 )]
      public  short gxTpr_Entregaid
      {
         get {
            return sdt.gxTpr_Entregaid ;
         }

         set {
            sdt.gxTpr_Entregaid = (short)(value);
         }

      }

      [DataMember( Name = "ValorLiquido" , Order = 54 )]
      public  String gxTpr_Valorliquido
      {
         get {
            // The net value keeps 10 decimal places in an 18-character field, far more than the
            // other money fields. A stored 3.5 is sent as "3.5000000000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorliquido, 18, 10));
         }

         set {
            sdt.gxTpr_Valorliquido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeNaOperacao" , Order = 55 )]
      public  String gxTpr_Quantidadenaoperacao
      {
         get {
            // This is the same 14-width, 4-decimal quantity format as QuantidadeIsentoPISCOFINS,
            // and the sibling quantity members that follow use it as well.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadenaoperacao, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadenaoperacao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeADevolver" , Order = 56 )]
      public  String gxTpr_Quantidadeadevolver
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeadevolver, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadeadevolver = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeDevolvida" , Order = 57 )]
      public  String gxTpr_Quantidadedevolvida
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadedevolvida, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadedevolvida = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeRemetida" , Order = 58 )]
      public  String gxTpr_Quantidaderemetida
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidaderemetida, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidaderemetida = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "QuantidadeSeparada" , Order = 59 )]
      public  String gxTpr_Quantidadeseparada
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeseparada, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadeseparada = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ProdutoKit" , Order = 60 )]
      public  bool gxTpr_Produtokit
      {
         get {
            return sdt.gxTpr_Produtokit ;
         }

         set {
            sdt.gxTpr_Produtokit = (bool)(value);
         }

      }

      [DataMember( Name = "SituacaoItem" , Order = 61 )]
      public  short gxTpr_Situacaoitem
      {
         get {
            return sdt.gxTpr_Situacaoitem ;
         }

         set {
            sdt.gxTpr_Situacaoitem = (short)(value);
         }

      }

      [DataMember( Name = "QuantidadePendente" , Order = 62 )]
      public  String gxTpr_Quantidadependente
      {
         get {
            // The pending quantity is formatted like the other quantities, so 0 is sent as
            // "0.0000", not "0".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadependente, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadependente = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaICMSDestino" , Order = 63 )]
      public  String gxTpr_Aliquotaicmsdestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaicmsdestino, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotaicmsdestino = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaReducaoBaseST" , Order = 64 )]
      public  String gxTpr_Aliquotareducaobasest
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotareducaobasest, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotareducaobasest = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MVA" , Order = 65 )]
      public  String gxTpr_Mva
      {
         get {
            // Uses the 8-width, 4-decimal rate format, so 40 is sent as "40.0000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mva, 8, 4));
         }

         set {
            sdt.gxTpr_Mva = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorCreditoSimples" , Order = 66 )]
      public  String gxTpr_Valorcreditosimples
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcreditosimples, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcreditosimples = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FreteEmitente" , Order = 67 )]
      public  bool gxTpr_Freteemitente
      {
         get {
            return sdt.gxTpr_Freteemitente ;
         }

         set {
            sdt.gxTpr_Freteemitente = (bool)(value);
         }

      }

      [DataMember( Name = "AliquotaCreditoSimples" , Order = 68 )]
      public  String gxTpr_Aliquotacreditosimples
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotacreditosimples, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotacreditosimples = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "SubsidioFrete" , Order = 69 )]
      public  String gxTpr_Subsidiofrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subsidiofrete, 14, 2));
         }

         set {
            sdt.gxTpr_Subsidiofrete = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorAdicionais" , Order = 70 )]
      public  String gxTpr_Valoradicionais
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoradicionais, 14, 2));
         }

         set {
            sdt.gxTpr_Valoradicionais = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorFrete" , Order = 71 )]
      public  String gxTpr_Valorfrete
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfrete, 14, 2));
         }

         set {
            sdt.gxTpr_Valorfrete = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorST" , Order = 72 )]
      public  String gxTpr_Valorst
      {
         get {
            // The tax amount uses the 2-decimal money format. Its base, BaseST below, uses the
            // same format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorst, 14, 2));
         }

         set {
            sdt.gxTpr_Valorst = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorSeguro" , Order = 73 )]
      public  String gxTpr_Valorseguro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorseguro, 14, 2));
         }

         set {
            sdt.gxTpr_Valorseguro = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseST" , Order = 74 )]
      public  String gxTpr_Basest
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basest, 14, 2));
         }

         set {
            sdt.gxTpr_Basest = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorSTCompra" , Order = 75 )]
      public  String gxTpr_Valorstcompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorstcompra, 14, 2));
         }

         set {
            sdt.gxTpr_Valorstcompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseSTCompra" , Order = 76 )]
      public  String gxTpr_Basestcompra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basestcompra, 14, 2));
         }

         set {
            sdt.gxTpr_Basestcompra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ReferenciaVenda" , Order = 77 )]
      public  string gxTpr_Referenciavenda
      {
         get {
            return sdt.gxTpr_Referenciavenda ;
         }

         set {
            sdt.gxTpr_Referenciavenda = (string)(value);
         }

      }

      [DataMember( Name = "Origem" , Order = 78 )]
      public  short gxTpr_Origem
      {
         get {
            // A short code passed as a native number, with no text conversion.
            return sdt.gxTpr_Origem ;
         }

         set {
            sdt.gxTpr_Origem = (short)(value);
         }

      }

      [DataMember( Name = "ValorPIS" , Order = 79 )]
      public  String gxTpr_Valorpis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpis, 14, 2));
         }

         set {
            sdt.gxTpr_Valorpis = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaPIS" , Order = 80 )]
      public  String gxTpr_Aliquotapis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotapis, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotapis = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BasePIS" , Order = 81 )]
      public  String gxTpr_Basepis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basepis, 14, 2));
         }

         set {
            sdt.gxTpr_Basepis = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CST_PIS" , Order = 82 )]
      public  string gxTpr_Cst_pis
      {
         get {
            // CST_PIS is right-trimmed on read. CST_COFINS and CST_ISS do the same, but CST_ICMS
            // and CST_IPI further down return their values untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cst_pis) ;
         }

         set {
            sdt.gxTpr_Cst_pis = (string)(value);
         }

      }

      [DataMember( Name = "OutrasTaxas" , Order = 83 )]
      public  String gxTpr_Outrastaxas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Outrastaxas, 14, 2));
         }

         set {
            sdt.gxTpr_Outrastaxas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "UnidadeNegocioChave" , Order = 84 )]
      public  string gxTpr_Unidadenegociochave
      {
         get {
            return sdt.gxTpr_Unidadenegociochave ;
         }

         set {
            sdt.gxTpr_Unidadenegociochave = (string)(value);
         }

      }

      [DataMember( Name = "UltimaAtualizacao" , Order = 85 )]
      public  String gxTpr_Ultimaatualizacao
      {
         get {
            // A timestamp rather than a date, so it uses the TToC2 and CToT2 pair, which keeps the
            // time part that the EntregaData conversion leaves out.
            return DateTimeUtil.TToC2( sdt.gxTpr_Ultimaatualizacao) ;
         }

         set {
            // Text is parsed into a date-time through CToT2 before it is stored, in the same way
            // EntregaData uses CToD2.
            sdt.gxTpr_Ultimaatualizacao = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "Observacao" , Order = 86 )]
      public  string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao ;
         }

         set {
            sdt.gxTpr_Observacao = (string)(value);
         }

      }

      [DataMember( Name = "ObservacaoFiscal" , Order = 87 )]
      public  string gxTpr_Observacaofiscal
      {
         get {
            return sdt.gxTpr_Observacaofiscal ;
         }

         set {
            sdt.gxTpr_Observacaofiscal = (string)(value);
         }

      }

      [DataMember( Name = "ValorCOFINS" , Order = 88 )]
      public  String gxTpr_Valorcofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofins, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcofins = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseCOFINS" , Order = 89 )]
      public  String gxTpr_Basecofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basecofins, 14, 2));
         }

         set {
            sdt.gxTpr_Basecofins = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaCOFINS" , Order = 90 )]
      public  String gxTpr_Aliquotacofins
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotacofins, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotacofins = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CST_COFINS" , Order = 91 )]
      public  string gxTpr_Cst_cofins
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cst_cofins) ;
         }

         set {
            sdt.gxTpr_Cst_cofins = (string)(value);
         }

      }

      [DataMember( Name = "ValorIRRF" , Order = 92 )]
      public  String gxTpr_Valorirrf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorirrf, 14, 2));
         }

         set {
            sdt.gxTpr_Valorirrf = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaIRRF" , Order = 93 )]
      public  String gxTpr_Aliquotairrf
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotairrf, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotairrf = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorISS" , Order = 94 )]
      public  String gxTpr_Valoriss
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoriss, 14, 2));
         }

         set {
            sdt.gxTpr_Valoriss = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseISS" , Order = 95 )]
      public  String gxTpr_Baseiss
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseiss, 14, 2));
         }

         set {
            sdt.gxTpr_Baseiss = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaISS" , Order = 96 )]
      public  String gxTpr_Aliquotaiss
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaiss, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotaiss = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CST_ISS" , Order = 97 )]
      public  string gxTpr_Cst_iss
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cst_iss) ;
         }

         set {
            sdt.gxTpr_Cst_iss = (string)(value);
         }

      }

      [DataMember( Name = "ValorICMS" , Order = 98 )]
      public  String gxTpr_Valoricms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricms, 14, 2));
         }

         set {
            sdt.gxTpr_Valoricms = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseICMS" , Order = 99 )]
      public  String gxTpr_Baseicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicms, 14, 2));
         }

         set {
            sdt.gxTpr_Baseicms = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaICMS" , Order = 100 )]
      public  String gxTpr_Aliquotaicms
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaicms, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotaicms = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CST_ICMS" , Order = 101 )]
      public  string gxTpr_Cst_icms
      {
         get {
            // Returned exactly as stored, with no right trim, unlike CST_PIS, CST_COFINS and
            // CST_ISS.
            return sdt.gxTpr_Cst_icms ;
         }

         set {
            sdt.gxTpr_Cst_icms = (string)(value);
         }

      }

      [DataMember( Name = "ValorIPI" , Order = 102 )]
      public  String gxTpr_Valoripi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripi, 14, 2));
         }

         set {
            sdt.gxTpr_Valoripi = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "BaseIPI" , Order = 103 )]
      public  String gxTpr_Baseipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseipi, 14, 2));
         }

         set {
            sdt.gxTpr_Baseipi = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AliquotaIPI" , Order = 104 )]
      public  String gxTpr_Aliquotaipi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaipi, 8, 4));
         }

         set {
            sdt.gxTpr_Aliquotaipi = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CST_IPI" , Order = 105 )]
      public  string gxTpr_Cst_ipi
      {
         get {
            return sdt.gxTpr_Cst_ipi ;
         }

         set {
            sdt.gxTpr_Cst_ipi = (string)(value);
         }

      }

      [DataMember( Name = "ValorContratoSocial" , Order = 106 )]
      public  String gxTpr_Valorcontratosocial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcontratosocial, 14, 2));
         }

         set {
            sdt.gxTpr_Valorcontratosocial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ConsumidorFinal" , Order = 107 )]
      public  bool gxTpr_Consumidorfinal
      {
         get {
            return sdt.gxTpr_Consumidorfinal ;
         }

         set {
            sdt.gxTpr_Consumidorfinal = (bool)(value);
         }

      }

      [DataMember( Name = "EstoqueChave" , Order = 108 )]
      public  string gxTpr_Estoquechave
      {
         get {
            return sdt.gxTpr_Estoquechave ;
         }

         set {
            sdt.gxTpr_Estoquechave = (string)(value);
         }

      }

      [DataMember( Name = "CRO" , Order = 109 )]
      public  short gxTpr_Cro
      {
         get {
            return sdt.gxTpr_Cro ;
         }

         set {
            sdt.gxTpr_Cro = (short)(value);
         }

      }

      [DataMember( Name = "IndicadorChave" , Order = 110 )]
      public  string gxTpr_Indicadorchave
      {
         get {
            return sdt.gxTpr_Indicadorchave ;
         }

         set {
            sdt.gxTpr_Indicadorchave = (string)(value);
         }

      }

      [DataMember( Name = "ProdutoUnidade" , Order = 111 )]
      public  string gxTpr_Produtounidade
      {
         get {
            // The unit string is right-trimmed on read only, so trailing padding in the wrapped
            // item does not reach the client.
            return StringUtil.RTrim( sdt.gxTpr_Produtounidade) ;
         }

         set {
            sdt.gxTpr_Produtounidade = (string)(value);
         }

      }

      [DataMember( Name = "AceitaDecimais" , Order = 112 )]
      public  bool gxTpr_Aceitadecimais
      {
         get {
            return sdt.gxTpr_Aceitadecimais ;
         }

         set {
            sdt.gxTpr_Aceitadecimais = (bool)(value);
         }

      }

      [DataMember( Name = "ProdutoNome" , Order = 113 )]
      public  string gxTpr_Produtonome
      {
         get {
            return sdt.gxTpr_Produtonome ;
         }

         set {
            sdt.gxTpr_Produtonome = (string)(value);
         }

      }

      [DataMember( Name = "ProdutoId" , Order = 114 )]
      public  String gxTpr_Produtoid
      {
         get {
            // The long identifier is widened to decimal so Str can format it with width 18 and no
            // decimals. For example, 1234 is sent as "1234" with no decimal point.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoid), 18, 0));
         }

         set {
            // The parsed number is cast to long, which drops any fractional part. For example,
            // "1234.9" is stored as 1234.
            sdt.gxTpr_Produtoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "LoteChave" , Order = 115 )]
      public  string gxTpr_Lotechave
      {
         get {
            return sdt.gxTpr_Lotechave ;
         }

         set {
            sdt.gxTpr_Lotechave = (string)(value);
         }

      }

      [DataMember( Name = "QuantidadePrescrita" , Order = 116 )]
      public  String gxTpr_Quantidadeprescrita
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeprescrita, 14, 4));
         }

         set {
            sdt.gxTpr_Quantidadeprescrita = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ReceitaChave" , Order = 117 )]
      public  string gxTpr_Receitachave
      {
         get {
            return sdt.gxTpr_Receitachave ;
         }

         set {
            sdt.gxTpr_Receitachave = (string)(value);
         }

      }

      [DataMember( Name = "MedicoChave" , Order = 118 )]
      public  string gxTpr_Medicochave
      {
         get {
            return sdt.gxTpr_Medicochave ;
         }

         set {
            sdt.gxTpr_Medicochave = (string)(value);
         }

      }

      [DataMember( Name = "ProdutoChave" , Order = 119 )]
      public  string gxTpr_Produtochave
      {
         get {
            return sdt.gxTpr_Produtochave ;
         }

         set {
            sdt.gxTpr_Produtochave = (string)(value);
         }

      }

      [DataMember( Name = "VendedorChave" , Order = 120 )]
      public  string gxTpr_Vendedorchave
      {
         get {
            return sdt.gxTpr_Vendedorchave ;
         }

         set {
            sdt.gxTpr_Vendedorchave = (string)(value);
         }

      }

      [DataMember( Name = "ParticipanteChave" , Order = 121 )]
      public  string gxTpr_Participantechave
      {
         get {
            return sdt.gxTpr_Participantechave ;
         }

         set {
            sdt.gxTpr_Participantechave = (string)(value);
         }

      }

      [DataMember( Name = "Quantidade" , Order = 122 )]
      public  String gxTpr_Quantidade
      {
         get {
            // Unlike the 4-decimal quantity members, this long quantity is formatted with width 14
            // and no decimals, so it always travels as a whole number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 14, 0));
         }

         set {
            // The cast to long drops any fraction sent by a client, so "2.5" is stored as 2.
            sdt.gxTpr_Quantidade = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PrimeiraParcela" , Order = 123 )]
      public  String gxTpr_Primeiraparcela
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Primeiraparcela, 14, 2));
         }

         set {
            sdt.gxTpr_Primeiraparcela = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TipoICMS" , Order = 124 )]
      public  string gxTpr_Tipoicms
      {
         get {
            return sdt.gxTpr_Tipoicms ;
         }

         set {
            sdt.gxTpr_Tipoicms = (string)(value);
         }

      }

      [DataMember( Name = "LancaEstoque" , Order = 125 )]
      public  string gxTpr_Lancaestoque
      {
         get {
            return sdt.gxTpr_Lancaestoque ;
         }

         set {
            sdt.gxTpr_Lancaestoque = (string)(value);
         }

      }

      [DataMember( Name = "ValorUnitario" , Order = 126 )]
      public  String gxTpr_Valorunitario
      {
         get {
            // The unit value uses 4 decimal places in a 16-character field. For example, 9.99 is
            // sent as "9.9900".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorunitario, 16, 4));
         }

         set {
            sdt.gxTpr_Valorunitario = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ComissaoItem" , Order = 127 )]
      public  String gxTpr_Comissaoitem
      {
         get {
            // Commission amounts use the 2-decimal money format, so 1.5 is sent as "1.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoitem, 14, 2));
         }

         set {
            sdt.gxTpr_Comissaoitem = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ComissaoEntrada" , Order = 128 )]
      public  String gxTpr_Comissaoentrada
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoentrada, 14, 2));
         }

         set {
            sdt.gxTpr_Comissaoentrada = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ComissaoParcelas" , Order = 129 )]
      public  String gxTpr_Comissaoparcelas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoparcelas, 14, 2));
         }

         set {
            sdt.gxTpr_Comissaoparcelas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ComissaoIndicador" , Order = 130 )]
      public  String gxTpr_Comissaoindicador
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comissaoindicador, 14, 2));
         }

         set {
            sdt.gxTpr_Comissaoindicador = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorItem" , Order = 131 )]
      public  String gxTpr_Valoritem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoritem, 14, 2));
         }

         set {
            sdt.gxTpr_Valoritem = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AcrescimoVenda" , Order = 132 )]
      public  String gxTpr_Acrescimovenda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimovenda, 14, 2));
         }

         set {
            sdt.gxTpr_Acrescimovenda = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "AcrescimoItem" , Order = 133 )]
      public  String gxTpr_Acrescimoitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimoitem, 14, 2));
         }

         set {
            sdt.gxTpr_Acrescimoitem = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DescontoVenda" , Order = 134 )]
      public  String gxTpr_Descontovenda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontovenda, 14, 2));
         }

         set {
            sdt.gxTpr_Descontovenda = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DescontoItem" , Order = 135 )]
      public  String gxTpr_Descontoitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoitem, 14, 2));
         }

         set {
            sdt.gxTpr_Descontoitem = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TotalItens" , Order = 136 )]
      public  String gxTpr_Totalitens
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalitens, 14, 2));
         }

         set {
            sdt.gxTpr_Totalitens = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ValorVenda" , Order = 137 )]
      public  String gxTpr_Valorvenda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorvenda, 14, 2));
         }

         set {
            sdt.gxTpr_Valorvenda = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Vinculada" , Order = 138 )]
      public  bool gxTpr_Vinculada
      {
         get {
            return sdt.gxTpr_Vinculada ;
         }

         set {
            sdt.gxTpr_Vinculada = (bool)(value);
         }

      }

      [DataMember( Name = "NumeroNota" , Order = 139 )]
      public  String gxTpr_Numeronota
      {
         get {
            // The int is widened to decimal and formatted with width 9 and no decimals. For
            // example, 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronota), 9, 0));
         }

         set {
            // The parsed value is cast to int, so any fraction in the text is dropped before it is
            // stored.
            sdt.gxTpr_Numeronota = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "SerieCodigo" , Order = 140 )]
      public  string gxTpr_Seriecodigo
      {
         get {
            return sdt.gxTpr_Seriecodigo ;
         }

         set {
            sdt.gxTpr_Seriecodigo = (string)(value);
         }

      }

      [DataMember( Name = "ECFNumero" , Order = 141 )]
      public  string gxTpr_Ecfnumero
      {
         get {
            return sdt.gxTpr_Ecfnumero ;
         }

         set {
            sdt.gxTpr_Ecfnumero = (string)(value);
         }

      }

      [DataMember( Name = "NaturezaChave" , Order = 142 )]
      public  string gxTpr_Naturezachave
      {
         get {
            return sdt.gxTpr_Naturezachave ;
         }

         set {
            sdt.gxTpr_Naturezachave = (string)(value);
         }

      }

      [DataMember( Name = "DataLancamento" , Order = 143 )]
      public  string gxTpr_Datalancamento
      {
         get {
            // Although the name refers to a date, this member is a plain string. It passes through
            // without the DToC2 or CToD2 conversion used by EntregaData.
            return sdt.gxTpr_Datalancamento ;
         }

         set {
            sdt.gxTpr_Datalancamento = (string)(value);
         }

      }

      [DataMember( Name = "InternoEstado" , Order = 144 )]
      public  bool gxTpr_Internoestado
      {
         get {
            return sdt.gxTpr_Internoestado ;
         }

         set {
            sdt.gxTpr_Internoestado = (bool)(value);
         }

      }

      [DataMember( Name = "FilialChaveReserva" , Order = 145 )]
      public  string gxTpr_Filialchavereserva
      {
         get {
            return sdt.gxTpr_Filialchavereserva ;
         }

         set {
            sdt.gxTpr_Filialchavereserva = (string)(value);
         }

      }

      [DataMember( Name = "FilialChave" , Order = 146 )]
      public  string gxTpr_Filialchave
      {
         get {
            return sdt.gxTpr_Filialchave ;
         }

         set {
            sdt.gxTpr_Filialchave = (string)(value);
         }

      }

      [DataMember( Name = "ItemStr" , Order = 147 )]
      public  string gxTpr_Itemstr
      {
         get {
            return sdt.gxTpr_Itemstr ;
         }

         set {
            sdt.gxTpr_Itemstr = (string)(value);
         }

      }

      [DataMember( Name = "OrdemId" , Order = 148 )]
      public  short gxTpr_Ordemid
      {
         get {
            // OrdemId and ItemId are shorts passed as native numbers, unlike Id, which travels as
            // text.
            return sdt.gxTpr_Ordemid ;
         }

         set {
            sdt.gxTpr_Ordemid = (short)(value);
         }

      }

      [DataMember( Name = "ItemId" , Order = 149 )]
      public  short gxTpr_Itemid
      {
         get {
            return sdt.gxTpr_Itemid ;
         }

         set {
            sdt.gxTpr_Itemid = (short)(value);
         }

      }

      [DataMember( Name = "Chave" , Order = 150 )]
      public  string gxTpr_Chave
      {
         get {
            // A pass-through key string, returned without trimming.
            return sdt.gxTpr_Chave ;
         }

         set {
            sdt.gxTpr_Chave = (string)(value);
         }

      }

      [DataMember( Name = "Id" , Order = 151 )]
      public  String gxTpr_Id
      {
         get {
            // The record identifier uses the same 18-width, no-decimal text format as ProdutoId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));
         }

         set {
            // The parsed number is truncated to a long by the cast, so "10.7" is stored as 10.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the item held by the base class. Every property above goes through this
      /// accessor, and the getter cast throws InvalidCastException if the base holds an item of
      /// another type.
      /// </summary>
      public SdtSDTRetornoConsultaItensVendidos_LivreItem sdt
      {
         get { 
            return (SdtSDTRetornoConsultaItensVendidos_LivreItem)Sdt;
         }

         set { 
            // Assigning here replaces the wrapped item, so later reads and writes through all
            // properties act on the new item.
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized. The serializer does not call the constructors, so
      /// without this hook the first property setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The null check keeps any wrapped item that is already present, so the hook only fills
         // in an empty one when none exists.
         if ( sdt == null )
         {
            // Creates a fresh empty item for the incoming members to be written into, one setter
            // at a time, in Order.
            sdt = new SdtSDTRetornoConsultaItensVendidos_LivreItem() ;
         }
      }
   }
}
