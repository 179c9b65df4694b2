/*
 * Exposes one emitted-document item as a JSON data contract. It wraps a
 * SdtSDTExternoDocumentoEmitidoItem and forwards every member to it through sdt, keeping no data
 * of its own. On output, decimal members become left-trimmed fixed-precision text, some code
 * fields are right-trimmed, the delivery date goes through DToC2, and short and bool members stay
 * JSON numbers and booleans. On input the same members are parsed back: numbers by NumberUtil.Val
 * with a point separator, the date by CToD2, and campaign sub-items loaded into the item's
 * existing collection. During deserialization checkSdt runs first and attaches an empty item,
 * which the member setters then fill.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The contract name "Ext_DocEmitidoItem" and namespace "TotaliPoS" are what clients bind to.
   /// Renaming the class does not change the wire name, but changing these strings does.
   /// </summary>
   [DataContract(Name = @"Ext_DocEmitidoItem", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoDocumentoEmitidoItem_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumentoEmitidoItem>, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for the base collection machinery. The wrapped item then comes
      /// from the base constructor or, during deserialization, from checkSdt.
      /// </summary>
      public SdtSDTExternoDocumentoEmitidoItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item without copying it. Setters on this wrapper write straight into
      /// psdt.
      /// </summary>
      public SdtSDTExternoDocumentoEmitidoItem_RESTInterface( SdtSDTExternoDocumentoEmitidoItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Order values fix the member order in the JSON output, from 0 up to 178. A new member needs
      /// its own Order so it does not reorder the existing ones.
      /// </summary>
      [DataMember( Name = "Item" , Order = 0 )]
      public short gxTpr_Item
      {
         // Returns the stored short unchanged, so Item reaches the client as a bare JSON number,
         // not as formatted text like the decimal members.
         get { 
               return sdt.gxTpr_Item;
            }

         set { 
               // The (short) cast has no effect here because value is already short. A JSON number
               // outside the short range fails during deserialization, before this line runs.
               sdt.gxTpr_Item = (short)(value);
            }

      }

      /// <summary>
      /// ItemFiscal follows the same short pass-through as Item. There is no formatting on output,
      /// and on input only the no-op cast runs.
      /// </summary>
      [DataMember( Name = "ItemFiscal" , Order = 1 )]
      public short gxTpr_Itemfiscal
      {
         get { 
               return sdt.gxTpr_Itemfiscal;
            }

         set { 
               sdt.gxTpr_Itemfiscal = (short)(value);
            }

      }

      /// <summary>
      /// String members such as ProdutoChave are forwarded untouched both ways. Unlike the RTrim
      /// members further down, any trailing blanks the item holds are sent as they are.
      /// </summary>
      [DataMember( Name = "ProdutoChave" , Order = 2 )]
      public string gxTpr_Produtochave
      {
         get { 
               return sdt.gxTpr_Produtochave;
            }

         set { 
               // Stores the received text as is. This setter applies no trimming, length limit or
               // empty-string substitution, so any such rule sits outside the wrapper.
               sdt.gxTpr_Produtochave = value;
            }

      }

      /// <summary>
      /// Same plain string pass-through as ProdutoChave. The getter reads and the setter writes
      /// only the matching item property.
      /// </summary>
      [DataMember( Name = "ProdutoKitChave" , Order = 3 )]
      public string gxTpr_Produtokitchave
      {
         get { 
               return sdt.gxTpr_Produtokitchave;
            }

         set { 
               sdt.gxTpr_Produtokitchave = value;
            }

      }

      /// <summary>
      /// Plain string member. Its value is neither formatted nor parsed, so whatever text the item
      /// holds is what the client sees.
      /// </summary>
      [DataMember( Name = "PromocaoChave" , Order = 4 )]
      public string gxTpr_Promocaochave
      {
         get { 
               return sdt.gxTpr_Promocaochave;
            }

         // When PromocaoChave is absent from the incoming JSON, this setter is never called. The
         // item then keeps the value it already had, or its default if checkSdt has just created
         // it.
         set { 
               sdt.gxTpr_Promocaochave = value;
            }

      }

      /// <summary>
      /// ProdutoNome is returned without RTrim, so a name the item holds with trailing blanks is
      /// sent with those blanks.
      /// </summary>
      [DataMember( Name = "ProdutoNome" , Order = 5 )]
      public string gxTpr_Produtonome
      {
         get { 
               return sdt.gxTpr_Produtonome;
            }

         set { 
               sdt.gxTpr_Produtonome = value;
            }

      }

      /// <summary>
      /// ReferenciaBasica is another unformatted string. The getter and setter touch only its own
      /// item property.
      /// </summary>
      [DataMember( Name = "ReferenciaBasica" , Order = 6 )]
      public string gxTpr_Referenciabasica
      {
         get { 
               return sdt.gxTpr_Referenciabasica;
            }

         set { 
               sdt.gxTpr_Referenciabasica = value;
            }

      }

      /// <summary>
      /// Divisao and SubDivisao are sent as stored. NomeDivisao and NomeSubDivisao at orders 9 and
      /// 10 are separate members and are not filled from these here.
      /// </summary>
      [DataMember( Name = "Divisao" , Order = 7 )]
      public string gxTpr_Divisao
      {
         get { 
               return sdt.gxTpr_Divisao;
            }

         set { 
               sdt.gxTpr_Divisao = value;
            }

      }

      [DataMember( Name = "SubDivisao" , Order = 8 )]
      public string gxTpr_Subdivisao
      {
         get { 
               return sdt.gxTpr_Subdivisao;
            }

         set { 
               sdt.gxTpr_Subdivisao = value;
            }

      }

      /// <summary>
      /// Text pass-through. Setting NomeDivisao does not change Divisao, because each setter writes
      /// a single item property.
      /// </summary>
      [DataMember( Name = "NomeDivisao" , Order = 9 )]
      public string gxTpr_Nomedivisao
      {
         get { 
               return sdt.gxTpr_Nomedivisao;
            }

         set { 
               sdt.gxTpr_Nomedivisao = value;
            }

      }

      /// <summary>
      /// Text pass-through, independent of SubDivisao in the same way NomeDivisao is of Divisao.
      /// </summary>
      [DataMember( Name = "NomeSubDivisao" , Order = 10 )]
      public string gxTpr_Nomesubdivisao
      {
         get { 
               return sdt.gxTpr_Nomesubdivisao;
            }

         set { 
               sdt.gxTpr_Nomesubdivisao = value;
            }

      }

      /// <summary>
      /// Weights are sent with four decimals in a 16-character field. For example, 2.5 is written
      /// as "2.5000", because LTrim removes the left padding Str adds to reach the width.
      /// </summary>
      [DataMember( Name = "PesoLiquido" , Order = 11 )]
      public String gxTpr_Pesoliquido
      {
         // Casts the stored value to decimal before formatting, so Str always receives a decimal.
         // Example trace: 12.75 becomes a 16-wide, right-aligned " 12.7500" with leading blanks,
         // and LTrim leaves "12.7500".
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pesoliquido), 16, 4));
            }

         // Round trip: setting "2.5" stores 2.5, and a later read returns "2.5000". The echoed
         // text can differ from what the client sent even when the number is equal.
         set { 
               // Parses with "." as the decimal separator, so "2,5" is not read as two and a half.
               // Clients must always send a point.
               sdt.gxTpr_Pesoliquido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// PesoBruto uses the same 16,4 format and point-separated parsing as PesoLiquido. For
      /// example, 0.3 is sent as "0.3000".
      /// </summary>
      [DataMember( Name = "PesoBruto" , Order = 12 )]
      public String gxTpr_Pesobruto
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pesobruto), 16, 4));
            }

         // Stored independently of PesoLiquido. This setter does not compare the two weights or
         // derive one from the other.
         set { 
               sdt.gxTpr_Pesobruto = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// EstoqueChave is a plain string, forwarded without trimming in both directions.
      /// </summary>
      [DataMember( Name = "EstoqueChave" , Order = 13 )]
      public string gxTpr_Estoquechave
      {
         get { 
               return sdt.gxTpr_Estoquechave;
            }

         set { 
               sdt.gxTpr_Estoquechave = value;
            }

      }

      /// <summary>
      /// LoteChave, and the VendedorChave, MotivoPrecoChave and ConcorrenteChave members that
      /// follow, are all plain string pass-throughs with no trimming or conversion.
      /// </summary>
      [DataMember( Name = "LoteChave" , Order = 14 )]
      public string gxTpr_Lotechave
      {
         get { 
               return sdt.gxTpr_Lotechave;
            }

         set { 
               sdt.gxTpr_Lotechave = value;
            }

      }

      [DataMember( Name = "VendedorChave" , Order = 15 )]
      public string gxTpr_Vendedorchave
      {
         get { 
               return sdt.gxTpr_Vendedorchave;
            }

         set { 
               sdt.gxTpr_Vendedorchave = value;
            }

      }

      [DataMember( Name = "MotivoPrecoChave" , Order = 16 )]
      public string gxTpr_Motivoprecochave
      {
         get { 
               return sdt.gxTpr_Motivoprecochave;
            }

         // Writes the text directly into the item. A null received from JSON is passed to the item
         // property unchanged.
         set { 
               sdt.gxTpr_Motivoprecochave = value;
            }

      }

      [DataMember( Name = "ConcorrenteChave" , Order = 17 )]
      public string gxTpr_Concorrentechave
      {
         get { 
               return sdt.gxTpr_Concorrentechave;
            }

         set { 
               sdt.gxTpr_Concorrentechave = value;
            }

      }

      /// <summary>
      /// Rates such as MVA use an 8-character field with four decimals, so they leave three digits
      /// before the point. For example, 40 is sent as "40.0000".
      /// </summary>
      [DataMember( Name = "MVA" , Order = 18 )]
      public String gxTpr_Mva
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mva), 8, 4));
            }

         // Parsing can keep more digits than the getter shows. "40.123456" is stored as Val
         // returns it, but a later read prints only four decimals in the 8,4 field.
         set { 
               sdt.gxTpr_Mva = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// NCM, EAN and EANTributado are strings, so leading zeros in these codes survive the round
      /// trip because they are never parsed as numbers here.
      /// </summary>
      [DataMember( Name = "NCM" , Order = 19 )]
      public string gxTpr_Ncm
      {
         get { 
               return sdt.gxTpr_Ncm;
            }

         set { 
               sdt.gxTpr_Ncm = value;
            }

      }

      [DataMember( Name = "EAN" , Order = 20 )]
      public string gxTpr_Ean
      {
         get { 
               return sdt.gxTpr_Ean;
            }

         // The EAN text is stored as received. No digit or length check happens in this setter.
         set { 
               sdt.gxTpr_Ean = value;
            }

      }

      [DataMember( Name = "EANTributado" , Order = 21 )]
      public string gxTpr_Eantributado
      {
         get { 
               return sdt.gxTpr_Eantributado;
            }

         set { 
               sdt.gxTpr_Eantributado = value;
            }

      }

      /// <summary>
      /// TipoProduto is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "TipoProduto" , Order = 22 )]
      public string gxTpr_Tipoproduto
      {
         get { 
               return sdt.gxTpr_Tipoproduto;
            }

         set { 
               sdt.gxTpr_Tipoproduto = value;
            }

      }

      /// <summary>
      /// CodigoServico is the only text-formatted number parsed into a whole number. Every other
      /// member read through Val stores the decimal that Val returns.
      /// </summary>
      [DataMember( Name = "CodigoServico" , Order = 23 )]
      public String gxTpr_Codigoservico
      {
         get { 
               // The service code is sent as a whole number in a 10-character field with no
               // decimals. For example, 1401 becomes "1401".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoservico), 10, 0));
            }

         // Truncation also goes toward zero for negatives: if Val returns -3.7, the cast stores
         // -3.
         set { 
               // The parsed decimal is cast to long, which drops any fraction toward zero:
               // "1401.9" is stored as 1401.
               sdt.gxTpr_Codigoservico = (long)(NumberUtil.Val( value, "."));
            }

      }

      /// <summary>
      /// CodigoFiscal is returned as stored. Unlike NaturezaFiscal, its getter does not RTrim.
      /// </summary>
      [DataMember( Name = "CodigoFiscal" , Order = 24 )]
      public string gxTpr_Codigofiscal
      {
         get { 
               return sdt.gxTpr_Codigofiscal;
            }

         set { 
               sdt.gxTpr_Codigofiscal = value;
            }

      }

      /// <summary>
      /// TipoICMS is a plain string pass-through, with no trimming on either side.
      /// </summary>
      [DataMember( Name = "TipoICMS" , Order = 25 )]
      public string gxTpr_Tipoicms
      {
         get { 
               return sdt.gxTpr_Tipoicms;
            }

         set { 
               sdt.gxTpr_Tipoicms = value;
            }

      }

      /// <summary>
      /// RTrim is applied by the getters of CalculoST, Unidade, UnidadeTributada, NaturezaFiscal,
      /// CST_PIS, CST_COFINS, EntregaCodigo and TipoAliquota. Every other string member is returned
      /// exactly as stored.
      /// </summary>
      [DataMember( Name = "CalculoST" , Order = 26 )]
      public string gxTpr_Calculost
      {
         get { 
               // RTrim strips the trailing blanks of a fixed-length character field on output
               // only. Values received are stored as sent, padding included.
               return StringUtil.RTrim( sdt.gxTpr_Calculost);
            }

         // Example: receiving "S " stores "S " with its blank, yet the next read returns "S". The
         // stored and sent forms can therefore differ by trailing spaces.
         set { 
               sdt.gxTpr_Calculost = value;
            }

      }

      [DataMember( Name = "Unidade" , Order = 27 )]
      public string gxTpr_Unidade
      {
         get { 
               // Unit codes go out without trailing blanks. Any comparison against the JSON text
               // must not expect padding.
               return StringUtil.RTrim( sdt.gxTpr_Unidade);
            }

         // The setter keeps whatever padding arrives, so "UN" and "UN  " are stored as different
         // strings even though both read back as "UN".
         set { 
               sdt.gxTpr_Unidade = value;
            }

      }

      /// <summary>
      /// The 14,4 quantity field leaves room for nine digits before the point, two fewer than the
      /// 16,4 price and weight fields.
      /// </summary>
      [DataMember( Name = "Quantidade" , Order = 28 )]
      public String gxTpr_Quantidade
      {
         get { 
               // Quantities carry four decimals in a 14-character field. For example, 3 is sent as
               // "3.0000" and 0.125 as "0.1250".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 14, 4));
            }

         // A quantity such as "0.00005" has more decimals than the output shows. What is stored
         // depends on Val, but a read prints four decimals only.
         set { 
               sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// ValorUnitario shares the 16,4 shape of the weights, not the 14,2 money shape, so it leaves
      /// eleven digits before the point.
      /// </summary>
      [DataMember( Name = "ValorUnitario" , Order = 29 )]
      public String gxTpr_Valorunitario
      {
         get { 
               // Unit prices keep four decimals, while line totals such as ValorTotal keep two. A
               // price of 1.23456 goes out with only four decimals, not the full value.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorunitario), 16, 4));
            }

         set { 
               // Stores the parsed price without touching Quantidade or ValorTotal. Nothing here
               // recomputes the line.
               sdt.gxTpr_Valorunitario = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "UnidadeTributada" , Order = 30 )]
      public string gxTpr_Unidadetributada
      {
         get { 
               // Same trimming as Unidade, but for the tax unit.
               return StringUtil.RTrim( sdt.gxTpr_Unidadetributada);
            }

         // Stored with any padding it arrives with. Only the getter trims, as with Unidade.
         set { 
               sdt.gxTpr_Unidadetributada = value;
            }

      }

      /// <summary>
      /// Kept separate from Quantidade. Nothing here copies one quantity into the other, and both
      /// round-trip through the same 14,4 text.
      /// </summary>
      [DataMember( Name = "QuantidadeTributada" , Order = 31 )]
      public String gxTpr_Quantidadetributada
      {
         get { 
               // The tax quantity uses the same 14,4 format as Quantidade.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidadetributada), 14, 4));
            }

         set { 
               sdt.gxTpr_Quantidadetributada = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Independent of ValorUnitario. Each price is parsed and formatted on its own, and neither
      /// is derived from the other.
      /// </summary>
      [DataMember( Name = "ValorUnitarioTributado" , Order = 32 )]
      public String gxTpr_Valorunitariotributado
      {
         get { 
               // The tax unit price uses the same 16,4 format as ValorUnitario.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorunitariotributado), 16, 4));
            }

         set { 
               sdt.gxTpr_Valorunitariotributado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Desconto and Acrescimo are separate members from DocDescontoRateado and
      /// DocAcrescimoRateado at orders 95 and 96. None of them is derived from another in this
      /// wrapper.
      /// </summary>
      [DataMember( Name = "Desconto" , Order = 33 )]
      public String gxTpr_Desconto
      {
         get { 
               // Money amounts use a 14-character field with two decimals. For example, 10 is sent
               // as "10.00" and 1234.5 as "1234.50".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Desconto), 14, 2));
            }

         // Example: "10.5" is stored as 10.5 and read back as "10.50".
         set { 
               sdt.gxTpr_Desconto = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Same 14,2 money format as Desconto, so 7 is sent as "7.00".
      /// </summary>
      [DataMember( Name = "Acrescimo" , Order = 34 )]
      public String gxTpr_Acrescimo
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acrescimo), 14, 2));
            }

         set { 
               sdt.gxTpr_Acrescimo = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorTotal" , Order = 35 )]
      public String gxTpr_Valortotal
      {
         get { 
               // The line total is sent with two decimals. For example, 3 units at "19.9900" give
               // 59.97, sent as "59.97" if the item holds that value. This wrapper does not
               // compute it.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valortotal), 14, 2));
            }

         // Setting ValorTotal does not touch Quantidade or ValorUnitario. Each setter writes only
         // its own item property.
         set { 
               sdt.gxTpr_Valortotal = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorLiquido" , Order = 36 )]
      public String gxTpr_Valorliquido
      {
         get { 
               // The net value is taken as stored on the item. No discount or surcharge is applied
               // here.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorliquido), 14, 2));
            }

         // Stored as parsed, independently of ValorTotal, Desconto and Acrescimo.
         set { 
               sdt.gxTpr_Valorliquido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// FormadorPreco is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "FormadorPreco" , Order = 37 )]
      public string gxTpr_Formadorpreco
      {
         get { 
               return sdt.gxTpr_Formadorpreco;
            }

         set { 
               sdt.gxTpr_Formadorpreco = value;
            }

      }

      /// <summary>
      /// CodigoExterno is text, forwarded unchanged in both directions.
      /// </summary>
      [DataMember( Name = "CodigoExterno" , Order = 38 )]
      public string gxTpr_Codigoexterno
      {
         get { 
               return sdt.gxTpr_Codigoexterno;
            }

         set { 
               sdt.gxTpr_Codigoexterno = value;
            }

      }

      /// <summary>
      /// Situacao is a plain string. It is not trimmed, so its exact stored text is what clients
      /// receive.
      /// </summary>
      [DataMember( Name = "Situacao" , Order = 39 )]
      public string gxTpr_Situacao
      {
         get { 
               return sdt.gxTpr_Situacao;
            }

         set { 
               sdt.gxTpr_Situacao = value;
            }

      }

      /// <summary>
      /// LancaEstoque is a string, not a bool, so its content travels as JSON text, not as true or
      /// false.
      /// </summary>
      [DataMember( Name = "LancaEstoque" , Order = 40 )]
      public string gxTpr_Lancaestoque
      {
         get { 
               return sdt.gxTpr_Lancaestoque;
            }

         set { 
               sdt.gxTpr_Lancaestoque = value;
            }

      }

      /// <summary>
      /// OrigemChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "OrigemChave" , Order = 41 )]
      public string gxTpr_Origemchave
      {
         get { 
               return sdt.gxTpr_Origemchave;
            }

         set { 
               sdt.gxTpr_Origemchave = value;
            }

      }

      /// <summary>
      /// OrigemItem is a short like Item, sent and received as a JSON number with no text
      /// formatting.
      /// </summary>
      [DataMember( Name = "OrigemItem" , Order = 42 )]
      public short gxTpr_Origemitem
      {
         get { 
               return sdt.gxTpr_Origemitem;
            }

         set { 
               sdt.gxTpr_Origemitem = (short)(value);
            }

      }

      [DataMember( Name = "AliquotaReducao" , Order = 43 )]
      public String gxTpr_Aliquotareducao
      {
         get { 
               // The reduction rate uses the 8,4 rate format. For example, 33.33 is sent as
               // "33.3300".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotareducao), 8, 4));
            }

         // Example: "12.5" parses to 12.5 and reads back as "12.5000".
         set { 
               sdt.gxTpr_Aliquotareducao = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "NaturezaFiscal" , Order = 44 )]
      public string gxTpr_Naturezafiscal
      {
         get { 
               // Trimmed on output like the other fixed-length code fields.
               return StringUtil.RTrim( sdt.gxTpr_Naturezafiscal);
            }

         // Stored untrimmed. Only the getter removes trailing blanks.
         set { 
               sdt.gxTpr_Naturezafiscal = value;
            }

      }

      [DataMember( Name = "DevolveVinculo" , Order = 45 )]
      public bool gxTpr_Devolvevinculo
      {
         get { 
               // Booleans pass through unchanged as JSON true/false, not as text.
               return sdt.gxTpr_Devolvevinculo;
            }

         // The bool is written straight into the item. There is no text parsing as with the
         // decimal members.
         set { 
               sdt.gxTpr_Devolvevinculo = value;
            }

      }

      [DataMember( Name = "BaseICMS" , Order = 46 )]
      public String gxTpr_Baseicms
      {
         get { 
               // Tax bases use the two-decimal money format. For example, 100 is sent as "100.00".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseicms), 14, 2));
            }

         // Example: "1000" with no decimals parses to 1000 and is returned as "1000.00".
         set { 
               sdt.gxTpr_Baseicms = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "AliquotaICMS" , Order = 47 )]
      public String gxTpr_Aliquotaicms
      {
         get { 
               // Tax rates use the 8,4 format. For example, 18 is sent as "18.0000".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaicms), 8, 4));
            }

         // The 8,4 output leaves three digits before the point, so positive rates from 0 up to
         // 999.9999 fit the field width.
         set { 
               sdt.gxTpr_Aliquotaicms = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorICMS" , Order = 48 )]
      public String gxTpr_Valoricms
      {
         get { 
               // Tax amounts are sent as stored on the item, in the money format, and are not
               // recalculated from base and rate here. For example, base "100.00" and rate
               // "18.0000" give "18.00" only if the item already holds 18.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricms), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricms = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// CST_ICMS is a string code sent as stored. Its setter likewise stores the text unchanged.
      /// </summary>
      [DataMember( Name = "CST_ICMS" , Order = 49 )]
      public string gxTpr_Cst_icms
      {
         get { 
               return sdt.gxTpr_Cst_icms;
            }

         set { 
               sdt.gxTpr_Cst_icms = value;
            }

      }

      /// <summary>
      /// OrigemProduto is a short, exchanged as a JSON number and written into the item through the
      /// no-op cast.
      /// </summary>
      [DataMember( Name = "OrigemProduto" , Order = 50 )]
      public short gxTpr_Origemproduto
      {
         get { 
               return sdt.gxTpr_Origemproduto;
            }

         set { 
               sdt.gxTpr_Origemproduto = (short)(value);
            }

      }

      [DataMember( Name = "BaseIPI" , Order = 51 )]
      public String gxTpr_Baseipi
      {
         get { 
               // IPI base, rate and value follow the same 14,2 / 8,4 / 14,2 pattern as ICMS.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseipi), 14, 2));
            }

         // Stores the IPI base as Val parses it, independently of BaseIPICalculado.
         set { 
               sdt.gxTpr_Baseipi = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: a rate of 5 is sent as "5.0000".
      /// </summary>
      [DataMember( Name = "AliquotaIPI" , Order = 52 )]
      public String gxTpr_Aliquotaipi
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaipi), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaipi = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 12.3 is sent as "12.30".
      /// </summary>
      [DataMember( Name = "ValorIPI" , Order = 53 )]
      public String gxTpr_Valoripi
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoripi), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoripi = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseIPICalculado" , Order = 54 )]
      public String gxTpr_Baseipicalculado
      {
         get { 
               // The computed IPI figures are separate fields from the declared ones above. Both
               // sets travel independently, and neither is derived from the other here.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseipicalculado), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseipicalculado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Same 8,4 rate format as AliquotaIPI, stored in its own item property.
      /// </summary>
      [DataMember( Name = "AliquotaIPICalculado" , Order = 55 )]
      public String gxTpr_Aliquotaipicalculado
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaipicalculado), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaipicalculado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, kept apart from ValorIPI. Setting one never changes the other.
      /// </summary>
      [DataMember( Name = "ValorIPICalculado" , Order = 56 )]
      public String gxTpr_Valoripicalculado
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoripicalculado), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoripicalculado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// CST_IPI is a string sent as stored, without RTrim.
      /// </summary>
      [DataMember( Name = "CST_IPI" , Order = 57 )]
      public string gxTpr_Cst_ipi
      {
         get { 
               return sdt.gxTpr_Cst_ipi;
            }

         set { 
               sdt.gxTpr_Cst_ipi = value;
            }

      }

      [DataMember( Name = "BaseISS" , Order = 58 )]
      public String gxTpr_Baseiss
      {
         get { 
               // ISS base, rate and value follow the same money and rate formats.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseiss), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseiss = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: a rate of 2 is sent as "2.0000".
      /// </summary>
      [DataMember( Name = "AliquotaISS" , Order = 59 )]
      public String gxTpr_Aliquotaiss
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaiss), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaiss = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 4.75 is sent as "4.75".
      /// </summary>
      [DataMember( Name = "ValorISS" , Order = 60 )]
      public String gxTpr_Valoriss
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoriss), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoriss = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// SituacaoISS is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "SituacaoISS" , Order = 61 )]
      public string gxTpr_Situacaoiss
      {
         get { 
               return sdt.gxTpr_Situacaoiss;
            }

         set { 
               sdt.gxTpr_Situacaoiss = value;
            }

      }

      [DataMember( Name = "AliquotaIRRF" , Order = 62 )]
      public String gxTpr_Aliquotairrf
      {
         get { 
               // The IRRF rate uses 8,4 and its value uses 14,2.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotairrf), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotairrf = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 1.5 is sent as "1.50".
      /// </summary>
      [DataMember( Name = "ValorIRRF" , Order = 63 )]
      public String gxTpr_Valorirrf
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorirrf), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorirrf = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BasePIS" , Order = 64 )]
      public String gxTpr_Basepis
      {
         get { 
               // PIS base, rate and value use the standard formats.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basepis), 14, 2));
            }

         set { 
               sdt.gxTpr_Basepis = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 1.65 is sent as "1.6500", using all four decimals of the rate field.
      /// </summary>
      [DataMember( Name = "AliquotaPIS" , Order = 65 )]
      public String gxTpr_Aliquotapis
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotapis), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotapis = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Sent as the item holds it. A base of 100 at rate 1.65 shows "1.65" only if the item
      /// already stores 1.65, because this getter only formats.
      /// </summary>
      [DataMember( Name = "ValorPIS" , Order = 66 )]
      public String gxTpr_Valorpis
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorpis), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorpis = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "CST_PIS" , Order = 67 )]
      public string gxTpr_Cst_pis
      {
         get { 
               // The CST code is trimmed on output, unlike CST_ICMS and CST_IPI, which are sent as
               // stored.
               return StringUtil.RTrim( sdt.gxTpr_Cst_pis);
            }

         // Stored with any padding. Only the read trims.
         set { 
               sdt.gxTpr_Cst_pis = value;
            }

      }

      [DataMember( Name = "BaseCOFINS" , Order = 68 )]
      public String gxTpr_Basecofins
      {
         get { 
               // COFINS fields mirror the PIS fields.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basecofins), 14, 2));
            }

         set { 
               sdt.gxTpr_Basecofins = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 7.6 is sent as "7.6000".
      /// </summary>
      [DataMember( Name = "AliquotaCOFINS" , Order = 69 )]
      public String gxTpr_Aliquotacofins
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotacofins), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotacofins = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2. Example: 7.6 is sent as "7.60", while the same number as a rate would
      /// be "7.6000".
      /// </summary>
      [DataMember( Name = "ValorCOFINS" , Order = 70 )]
      public String gxTpr_Valorcofins
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcofins), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcofins = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "CST_COFINS" , Order = 71 )]
      public string gxTpr_Cst_cofins
      {
         get { 
               // Trimmed on output, like CST_PIS.
               return StringUtil.RTrim( sdt.gxTpr_Cst_cofins);
            }

         // Stores the received code with its padding. The RTrim happens only on output.
         set { 
               sdt.gxTpr_Cst_cofins = value;
            }

      }

      [DataMember( Name = "QtdIsentoPISeCOFINS" , Order = 72 )]
      public String gxTpr_Qtdisentopisecofins
      {
         get { 
               // This is a quantity, so it uses four decimals (14,4), not the two used by money
               // fields.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdisentopisecofins), 14, 4));
            }

         // Example: "3" is stored as 3 and read back as "3.0000", not "3.00", because this member
         // uses the quantity format.
         set { 
               sdt.gxTpr_Qtdisentopisecofins = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "AliquotaReducaoBaseST" , Order = 73 )]
      public String gxTpr_Aliquotareducaobasest
      {
         get { 
               // The ST base reduction uses the 8,4 rate format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotareducaobasest), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotareducaobasest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4. Example: 12 is sent as "12.0000".
      /// </summary>
      [DataMember( Name = "AliquotaICMS_UFDestino" , Order = 74 )]
      public String gxTpr_Aliquotaicms_ufdestino
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaicms_ufdestino), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaicms_ufdestino = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseRetencao" , Order = 75 )]
      public String gxTpr_Baseretencao
      {
         get { 
               // The retention base uses the money format and the retained rates use 8,4.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseretencao), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseretencao = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 0.65 is sent as "0.6500".
      /// </summary>
      [DataMember( Name = "AliquotaPISRetido" , Order = 76 )]
      public String gxTpr_Aliquotapisretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotapisretido), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotapisretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 3 is sent as "3.0000".
      /// </summary>
      [DataMember( Name = "AliquotaCOFINSRetido" , Order = 77 )]
      public String gxTpr_Aliquotacofinsretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotacofinsretido), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotacofinsretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 1 is sent as "1.0000".
      /// </summary>
      [DataMember( Name = "AliquotaCSLLRetido" , Order = 78 )]
      public String gxTpr_Aliquotacsllretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotacsllretido), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotacsllretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Retained PIS value in the 14,2 money format. It is not computed from BaseRetencao and the
      /// rate here.
      /// </summary>
      [DataMember( Name = "ValorPISRetido" , Order = 79 )]
      public String gxTpr_Valorpisretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorpisretido), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorpisretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Retained COFINS value, 14,2. It is stored as received and formatted on read.
      /// </summary>
      [DataMember( Name = "ValorCOFINSRetido" , Order = 80 )]
      public String gxTpr_Valorcofinsretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcofinsretido), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcofinsretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Retained CSLL value, 14,2, independent of the other retained members.
      /// </summary>
      [DataMember( Name = "ValorCSLLRetido" , Order = 81 )]
      public String gxTpr_Valorcsllretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcsllretido), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcsllretido = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseST" , Order = 82 )]
      public String gxTpr_Basest
      {
         get { 
               // ST base and value use the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basest), 14, 2));
            }

         set { 
               sdt.gxTpr_Basest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 22.4 is sent as "22.40".
      /// </summary>
      [DataMember( Name = "ValorST" , Order = 83 )]
      public String gxTpr_Valorst
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorst), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorst = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorFuturoST" , Order = 84 )]
      public String gxTpr_Valorfuturost
      {
         get { 
               // The future ST value is money, with two decimals.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfuturost), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfuturost = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "AliquotaCreditoSimples" , Order = 85 )]
      public String gxTpr_Aliquotacreditosimples
      {
         get { 
               // The Simples credit rate uses 8,4 and its value uses 14,2.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotacreditosimples), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotacreditosimples = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, stored apart from AliquotaCreditoSimples.
      /// </summary>
      [DataMember( Name = "ValorCreditoSimples" , Order = 86 )]
      public String gxTpr_Valorcreditosimples
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcreditosimples), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcreditosimples = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseSTCompra" , Order = 87 )]
      public String gxTpr_Basestcompra
      {
         get { 
               // Purchase-side figures are sent as stored, with two decimals.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basestcompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Basestcompra = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// ValorSTCompra through ValorOutrasTaxas all use the 14,2 money format and store exactly
      /// what Val parses.
      /// </summary>
      [DataMember( Name = "ValorSTCompra" , Order = 88 )]
      public String gxTpr_Valorstcompra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorstcompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorstcompra = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 250 is sent as "250.00".
      /// </summary>
      [DataMember( Name = "BaseIPICompra" , Order = 89 )]
      public String gxTpr_Baseipicompra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseipicompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseipicompra = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorIPICompra" , Order = 90 )]
      public String gxTpr_Valoripicompra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoripicompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoripicompra = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorFreteCompra" , Order = 91 )]
      public String gxTpr_Valorfretecompra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfretecompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfretecompra = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2. Example: 0.5 is sent as "0.50".
      /// </summary>
      [DataMember( Name = "ValorOutrasTaxas" , Order = 92 )]
      public String gxTpr_Valoroutrastaxas
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoroutrastaxas), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoroutrastaxas = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// EntregaFutura is a string, not a bool like RepasseSTInterestadual, so it is exchanged as
      /// text.
      /// </summary>
      [DataMember( Name = "EntregaFutura" , Order = 93 )]
      public string gxTpr_Entregafutura
      {
         get { 
               return sdt.gxTpr_Entregafutura;
            }

         set { 
               sdt.gxTpr_Entregafutura = value;
            }

      }

      /// <summary>
      /// Bool pass-through, exchanged as JSON true or false.
      /// </summary>
      [DataMember( Name = "RepasseSTInterestadual" , Order = 94 )]
      public bool gxTpr_Repassestinterestadual
      {
         get { 
               return sdt.gxTpr_Repassestinterestadual;
            }

         set { 
               sdt.gxTpr_Repassestinterestadual = value;
            }

      }

      [DataMember( Name = "DocDescontoRateado" , Order = 95 )]
      public String gxTpr_Docdescontorateado
      {
         get { 
               // Document-level discount and surcharge shares for this line use the two-decimal
               // money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Docdescontorateado), 14, 2));
            }

         set { 
               sdt.gxTpr_Docdescontorateado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Shown with two decimals, like DocDescontoRateado. For example, 0.3 is sent as "0.30".
      /// </summary>
      [DataMember( Name = "DocAcrescimoRateado" , Order = 96 )]
      public String gxTpr_Docacrescimorateado
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Docacrescimorateado), 14, 2));
            }

         set { 
               sdt.gxTpr_Docacrescimorateado = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorFrete" , Order = 97 )]
      public String gxTpr_Valorfrete
      {
         get { 
               // Freight and insurance use the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfrete), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfrete = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 15 is sent as "15.00".
      /// </summary>
      [DataMember( Name = "ValorSeguro" , Order = 98 )]
      public String gxTpr_Valorseguro
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorseguro), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorseguro = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// FilReservaChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "FilReservaChave" , Order = 99 )]
      public string gxTpr_Filreservachave
      {
         get { 
               return sdt.gxTpr_Filreservachave;
            }

         set { 
               sdt.gxTpr_Filreservachave = value;
            }

      }

      /// <summary>
      /// TipoEntrega is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "TipoEntrega" , Order = 100 )]
      public string gxTpr_Tipoentrega
      {
         get { 
               return sdt.gxTpr_Tipoentrega;
            }

         set { 
               sdt.gxTpr_Tipoentrega = value;
            }

      }

      /// <summary>
      /// EntregaChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "EntregaChave" , Order = 101 )]
      public string gxTpr_Entregachave
      {
         get { 
               return sdt.gxTpr_Entregachave;
            }

         set { 
               sdt.gxTpr_Entregachave = value;
            }

      }

      /// <summary>
      /// EntregaData is the only date member. It goes through DateTimeUtil, not the NumberUtil and
      /// StringUtil helpers the other members use.
      /// </summary>
      [DataMember( Name = "EntregaData" , Order = 102 )]
      public String gxTpr_Entregadata
      {
         get { 
               // The delivery date is exchanged as text through DToC2 and read back through CToD2.
               // The client must use the format these helpers produce.
               return DateTimeUtil.DToC2( sdt.gxTpr_Entregadata);
            }

         // Unlike the numeric setters, no separator argument is passed. The text format is set by
         // CToD2 alone.
         set { 
               // Text is parsed with CToD2. The stored date is whatever that parse yields.
               sdt.gxTpr_Entregadata = DateTimeUtil.CToD2( value);
            }

      }

      /// <summary>
      /// PeriodoChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "PeriodoChave" , Order = 103 )]
      public string gxTpr_Periodochave
      {
         get { 
               return sdt.gxTpr_Periodochave;
            }

         set { 
               sdt.gxTpr_Periodochave = value;
            }

      }

      [DataMember( Name = "EntregaCodigo" , Order = 104 )]
      public string gxTpr_Entregacodigo
      {
         get { 
               // Trimmed on output like the other fixed-length codes.
               return StringUtil.RTrim( sdt.gxTpr_Entregacodigo);
            }

         // Stored untrimmed. Only the getter drops trailing blanks.
         set { 
               sdt.gxTpr_Entregacodigo = value;
            }

      }

      /// <summary>
      /// Periodo is a plain string pass-through, unrelated here to PeriodoChave.
      /// </summary>
      [DataMember( Name = "Periodo" , Order = 105 )]
      public string gxTpr_Periodo
      {
         get { 
               return sdt.gxTpr_Periodo;
            }

         set { 
               sdt.gxTpr_Periodo = value;
            }

      }

      [DataMember( Name = "SubsidioDeFrete" , Order = 106 )]
      public String gxTpr_Subsidiodefrete
      {
         get { 
               // The freight subsidy uses the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Subsidiodefrete), 14, 2));
            }

         set { 
               sdt.gxTpr_Subsidiodefrete = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Observacao is free text passed through untrimmed in both directions.
      /// </summary>
      [DataMember( Name = "Observacao" , Order = 107 )]
      public string gxTpr_Observacao
      {
         get { 
               return sdt.gxTpr_Observacao;
            }

         set { 
               sdt.gxTpr_Observacao = value;
            }

      }

      /// <summary>
      /// ReferenciaVenda is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "ReferenciaVenda" , Order = 108 )]
      public string gxTpr_Referenciavenda
      {
         get { 
               return sdt.gxTpr_Referenciavenda;
            }

         set { 
               sdt.gxTpr_Referenciavenda = value;
            }

      }

      /// <summary>
      /// DescontoImpresso is a bool pass-through.
      /// </summary>
      [DataMember( Name = "DescontoImpresso" , Order = 109 )]
      public bool gxTpr_Descontoimpresso
      {
         get { 
               return sdt.gxTpr_Descontoimpresso;
            }

         set { 
               sdt.gxTpr_Descontoimpresso = value;
            }

      }

      [DataMember( Name = "ImpostosFederais" , Order = 110 )]
      public String gxTpr_Impostosfederais
      {
         get { 
               // Approximate tax totals by level use two decimals, and their rates (from order
               // 114) use 8,4.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostosfederais), 14, 2));
            }

         set { 
               sdt.gxTpr_Impostosfederais = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ImpostosEstaduais" , Order = 111 )]
      public String gxTpr_Impostosestaduais
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostosestaduais), 14, 2));
            }

         set { 
               sdt.gxTpr_Impostosestaduais = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ImpostosMunicipais" , Order = 112 )]
      public String gxTpr_Impostosmunicipais
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostosmunicipais), 14, 2));
            }

         set { 
               sdt.gxTpr_Impostosmunicipais = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// ImpostosTotais is stored as sent. It is not summed from the federal, state and municipal
      /// members here.
      /// </summary>
      [DataMember( Name = "ImpostosTotais" , Order = 113 )]
      public String gxTpr_Impostostotais
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostostotais), 14, 2));
            }

         set { 
               sdt.gxTpr_Impostostotais = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Example: 13.45 is sent as "13.4500".
      /// </summary>
      [DataMember( Name = "AliquotaFederal" , Order = 114 )]
      public String gxTpr_Aliquotafederal
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotafederal), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotafederal = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4, stored apart from ImpostosEstaduais.
      /// </summary>
      [DataMember( Name = "AliquotaEstadual" , Order = 115 )]
      public String gxTpr_Aliquotaestadual
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaestadual), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaestadual = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4. Example: 2 is sent as "2.0000".
      /// </summary>
      [DataMember( Name = "AliquotaMunicipal" , Order = 116 )]
      public String gxTpr_Aliquotamunicipal
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotamunicipal), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotamunicipal = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// AliquotaChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "AliquotaChave" , Order = 117 )]
      public string gxTpr_Aliquotachave
      {
         get { 
               return sdt.gxTpr_Aliquotachave;
            }

         set { 
               sdt.gxTpr_Aliquotachave = value;
            }

      }

      /// <summary>
      /// MedicoChave is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "MedicoChave" , Order = 118 )]
      public string gxTpr_Medicochave
      {
         get { 
               return sdt.gxTpr_Medicochave;
            }

         set { 
               sdt.gxTpr_Medicochave = value;
            }

      }

      /// <summary>
      /// ChaveReceita is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "ChaveReceita" , Order = 119 )]
      public string gxTpr_Chavereceita
      {
         get { 
               return sdt.gxTpr_Chavereceita;
            }

         set { 
               sdt.gxTpr_Chavereceita = value;
            }

      }

      [DataMember( Name = "QuantidadePrescrita" , Order = 120 )]
      public String gxTpr_Quantidadeprescrita
      {
         get { 
               // The prescribed quantity uses the 14,4 quantity format, like Quantidade.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidadeprescrita), 14, 4));
            }

         set { 
               sdt.gxTpr_Quantidadeprescrita = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// AliquotaECF is a string, unlike the numeric Aliquota members, so it is neither formatted
      /// nor parsed.
      /// </summary>
      [DataMember( Name = "AliquotaECF" , Order = 121 )]
      public string gxTpr_Aliquotaecf
      {
         get { 
               return sdt.gxTpr_Aliquotaecf;
            }

         set { 
               sdt.gxTpr_Aliquotaecf = value;
            }

      }

      [DataMember( Name = "TipoAliquota" , Order = 122 )]
      public string gxTpr_Tipoaliquota
      {
         get { 
               // Trimmed on output.
               return StringUtil.RTrim( sdt.gxTpr_Tipoaliquota);
            }

         // Stored as received. Only the output is trimmed.
         set { 
               sdt.gxTpr_Tipoaliquota = value;
            }

      }

      /// <summary>
      /// Montagem is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "Montagem" , Order = 123 )]
      public string gxTpr_Montagem
      {
         get { 
               return sdt.gxTpr_Montagem;
            }

         set { 
               sdt.gxTpr_Montagem = value;
            }

      }

      /// <summary>
      /// RetencaoCOFINS is a bool pass-through.
      /// </summary>
      [DataMember( Name = "RetencaoCOFINS" , Order = 124 )]
      public bool gxTpr_Retencaocofins
      {
         get { 
               return sdt.gxTpr_Retencaocofins;
            }

         set { 
               sdt.gxTpr_Retencaocofins = value;
            }

      }

      /// <summary>
      /// CodigoExcecaoIPI is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "CodigoExcecaoIPI" , Order = 125 )]
      public short gxTpr_Codigoexcecaoipi
      {
         get { 
               return sdt.gxTpr_Codigoexcecaoipi;
            }

         set { 
               sdt.gxTpr_Codigoexcecaoipi = (short)(value);
            }

      }

      [DataMember( Name = "ValorCOFINSdoProduto" , Order = 126 )]
      public String gxTpr_Valorcofinsdoproduto
      {
         get { 
               // Per-product PIS/COFINS values use the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcofinsdoproduto), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcofinsdoproduto = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, like ValorCOFINSdoProduto.
      /// </summary>
      [DataMember( Name = "ValorPISdoProduto" , Order = 127 )]
      public String gxTpr_Valorpisdoproduto
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorpisdoproduto), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorpisdoproduto = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// IsentoPIS_COFINS is a bool pass-through. Setting it does not change QtdIsentoPISeCOFINS or
      /// any PIS or COFINS amount.
      /// </summary>
      [DataMember( Name = "IsentoPIS_COFINS" , Order = 128 )]
      public bool gxTpr_Isentopis_cofins
      {
         get { 
               return sdt.gxTpr_Isentopis_cofins;
            }

         set { 
               sdt.gxTpr_Isentopis_cofins = value;
            }

      }

      /// <summary>
      /// SubstituidoNacionalmente is a bool pass-through.
      /// </summary>
      [DataMember( Name = "SubstituidoNacionalmente" , Order = 129 )]
      public bool gxTpr_Substituidonacionalmente
      {
         get { 
               return sdt.gxTpr_Substituidonacionalmente;
            }

         set { 
               sdt.gxTpr_Substituidonacionalmente = value;
            }

      }

      /// <summary>
      /// TipoMPdoBem is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "TipoMPdoBem" , Order = 130 )]
      public string gxTpr_Tipompdobem
      {
         get { 
               return sdt.gxTpr_Tipompdobem;
            }

         set { 
               sdt.gxTpr_Tipompdobem = value;
            }

      }

      [DataMember( Name = "CustoAquisicao" , Order = 131 )]
      public String gxTpr_Custoaquisicao
      {
         get { 
               // Cost and margin figures use two decimals.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Custoaquisicao), 14, 2));
            }

         set { 
               sdt.gxTpr_Custoaquisicao = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorCustoMarkup" , Order = 132 )]
      public String gxTpr_Valorcustomarkup
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcustomarkup), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcustomarkup = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorContribuicaoSocial" , Order = 133 )]
      public String gxTpr_Valorcontribuicaosocial
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcontribuicaosocial), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcontribuicaosocial = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "PercentualLucro" , Order = 134 )]
      public String gxTpr_Percentuallucro
      {
         get { 
               // The profit percentage uses a wider 10,4 field than the 8,4 rates, so it leaves
               // five digits before the point. For example, 150 is sent as "150.0000".
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentuallucro), 10, 4));
            }

         // Example: "25.5" is stored as 25.5 and read back as "25.5000".
         set { 
               sdt.gxTpr_Percentuallucro = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2. It is not computed from PercentualLucro or CustoAquisicao here.
      /// </summary>
      [DataMember( Name = "ValorLucro" , Order = 135 )]
      public String gxTpr_Valorlucro
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorlucro), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorlucro = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorComissao" , Order = 136 )]
      public String gxTpr_Valorcomissao
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcomissao), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcomissao = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "DespesaOperacional" , Order = 137 )]
      public String gxTpr_Despesaoperacional
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Despesaoperacional), 14, 2));
            }

         set { 
               sdt.gxTpr_Despesaoperacional = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, stored apart from DespesaOperacional.
      /// </summary>
      [DataMember( Name = "DespesaOperacionalFixa" , Order = 138 )]
      public String gxTpr_Despesaoperacionalfixa
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Despesaoperacionalfixa), 14, 2));
            }

         set { 
               sdt.gxTpr_Despesaoperacionalfixa = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// CEST is a string, so leading zeros are kept exactly as received.
      /// </summary>
      [DataMember( Name = "CEST" , Order = 139 )]
      public string gxTpr_Cest
      {
         get { 
               return sdt.gxTpr_Cest;
            }

         set { 
               sdt.gxTpr_Cest = value;
            }

      }

      /// <summary>
      /// ProdutoSugerido is a bool pass-through. It does not gate ValorComissaoSugeridos here.
      /// </summary>
      [DataMember( Name = "ProdutoSugerido" , Order = 140 )]
      public bool gxTpr_Produtosugerido
      {
         get { 
               return sdt.gxTpr_Produtosugerido;
            }

         set { 
               sdt.gxTpr_Produtosugerido = value;
            }

      }

      [DataMember( Name = "ValorComissaoSugeridos" , Order = 141 )]
      public String gxTpr_Valorcomissaosugeridos
      {
         get { 
               // The suggested-products commission uses the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorcomissaosugeridos), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorcomissaosugeridos = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// EnquadramentoIPI is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "EnquadramentoIPI" , Order = 142 )]
      public short gxTpr_Enquadramentoipi
      {
         get { 
               return sdt.gxTpr_Enquadramentoipi;
            }

         set { 
               sdt.gxTpr_Enquadramentoipi = (short)(value);
            }

      }

      /// <summary>
      /// ModalidadeBC is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "ModalidadeBC" , Order = 143 )]
      public short gxTpr_Modalidadebc
      {
         get { 
               return sdt.gxTpr_Modalidadebc;
            }

         set { 
               sdt.gxTpr_Modalidadebc = (short)(value);
            }

      }

      /// <summary>
      /// ModalidadeBCST is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "ModalidadeBCST" , Order = 144 )]
      public short gxTpr_Modalidadebcst
      {
         get { 
               return sdt.gxTpr_Modalidadebcst;
            }

         set { 
               sdt.gxTpr_Modalidadebcst = (short)(value);
            }

      }

      [DataMember( Name = "AliquotaICMSDiferimento" , Order = 145 )]
      public String gxTpr_Aliquotaicmsdiferimento
      {
         get { 
               // The deferral rate uses 8,4, and the deferred and non-deferred ICMS values use
               // 14,2.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaicmsdiferimento), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaicmsdiferimento = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2. It is not derived from AliquotaICMSDiferimento here.
      /// </summary>
      [DataMember( Name = "ValorICMSDiferido" , Order = 146 )]
      public String gxTpr_Valoricmsdiferido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsdiferido), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsdiferido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, independent of ValorICMSDiferido.
      /// </summary>
      [DataMember( Name = "ValorICMSSemDiferimento" , Order = 147 )]
      public String gxTpr_Valoricmssemdiferimento
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmssemdiferimento), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmssemdiferimento = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseICMSDestino" , Order = 148 )]
      public String gxTpr_Baseicmsdestino
      {
         get { 
               // Destination-state sharing base and values use 14,2, and the sharing percentages
               // and rates use 8,4.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseicmsdestino), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseicmsdestino = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Percentage in 8,4. Example: 100 needs three digits before the point and is sent as
      /// "100.0000".
      /// </summary>
      [DataMember( Name = "PercentualPartilhaICMSDest" , Order = 149 )]
      public String gxTpr_Percentualpartilhaicmsdest
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentualpartilhaicmsdest), 8, 4));
            }

         set { 
               sdt.gxTpr_Percentualpartilhaicmsdest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4.
      /// </summary>
      [DataMember( Name = "AliquotaPartilhaICMSDest" , Order = 150 )]
      public String gxTpr_Aliquotapartilhaicmsdest
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotapartilhaicmsdest), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotapartilhaicmsdest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4, stored apart from AliquotaPartilhaICMSDest.
      /// </summary>
      [DataMember( Name = "AliquotaPartilhaICMSInter" , Order = 151 )]
      public String gxTpr_Aliquotapartilhaicmsinter
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotapartilhaicmsinter), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotapartilhaicmsinter = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorICMSDest" , Order = 152 )]
      public String gxTpr_Valoricmsdest
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsdest), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsdest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2, stored apart from ValorICMSDest.
      /// </summary>
      [DataMember( Name = "ValorICMSOri" , Order = 153 )]
      public String gxTpr_Valoricmsori
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsori), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsori = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "BaseFundoPobrezaDest" , Order = 154 )]
      public String gxTpr_Basefundopobrezadest
      {
         get { 
               // The poverty-fund destination base and value use 14,2, and its percentage uses
               // 8,4.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basefundopobrezadest), 14, 2));
            }

         set { 
               sdt.gxTpr_Basefundopobrezadest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Percentage in 8,4. Example: 2 is sent as "2.0000".
      /// </summary>
      [DataMember( Name = "PercentualFundoPobrezaDest" , Order = 155 )]
      public String gxTpr_Percentualfundopobrezadest
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentualfundopobrezadest), 8, 4));
            }

         set { 
               sdt.gxTpr_Percentualfundopobrezadest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorICMSFundoPobrezaDest" , Order = 156 )]
      public String gxTpr_Valoricmsfundopobrezadest
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsfundopobrezadest), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsfundopobrezadest = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// ExigibilidadeISSQN is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "ExigibilidadeISSQN" , Order = 157 )]
      public short gxTpr_Exigibilidadeissqn
      {
         get { 
               return sdt.gxTpr_Exigibilidadeissqn;
            }

         set { 
               sdt.gxTpr_Exigibilidadeissqn = (short)(value);
            }

      }

      /// <summary>
      /// Localizacao is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "Localizacao" , Order = 158 )]
      public string gxTpr_Localizacao
      {
         get { 
               return sdt.gxTpr_Localizacao;
            }

         set { 
               sdt.gxTpr_Localizacao = value;
            }

      }

      [DataMember( Name = "BaseFCP" , Order = 159 )]
      public String gxTpr_Basefcp
      {
         get { 
               // The FCP, FCP-ST and retained-FCP groups each follow the base 14,2, percentage
               // 8,4, value 14,2 pattern.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basefcp), 14, 2));
            }

         set { 
               sdt.gxTpr_Basefcp = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Percentage in 8,4.
      /// </summary>
      [DataMember( Name = "PercentualFCP" , Order = 160 )]
      public String gxTpr_Percentualfcp
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentualfcp), 8, 4));
            }

         set { 
               sdt.gxTpr_Percentualfcp = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorFCP" , Order = 161 )]
      public String gxTpr_Valorfcp
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfcp), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfcp = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Base in 14,2 for the FCP-ST group.
      /// </summary>
      [DataMember( Name = "BaseFcpST" , Order = 162 )]
      public String gxTpr_Basefcpst
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basefcpst), 14, 2));
            }

         set { 
               sdt.gxTpr_Basefcpst = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Percentage in 8,4.
      /// </summary>
      [DataMember( Name = "PercentualFCPST" , Order = 163 )]
      public String gxTpr_Percentualfcpst
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentualfcpst), 8, 4));
            }

         set { 
               sdt.gxTpr_Percentualfcpst = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorFcpST" , Order = 164 )]
      public String gxTpr_Valorfcpst
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfcpst), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfcpst = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Base in 14,2 for the retained-FCP group.
      /// </summary>
      [DataMember( Name = "BaseFCPRetida" , Order = 165 )]
      public String gxTpr_Basefcpretida
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Basefcpretida), 14, 2));
            }

         set { 
               sdt.gxTpr_Basefcpretida = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Percentage in 8,4.
      /// </summary>
      [DataMember( Name = "PercentualFCPRetido" , Order = 166 )]
      public String gxTpr_Percentualfcpretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percentualfcpretido), 8, 4));
            }

         set { 
               sdt.gxTpr_Percentualfcpretido = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "ValorFCPRetido" , Order = 167 )]
      public String gxTpr_Valorfcpretido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorfcpretido), 14, 2));
            }

         set { 
               sdt.gxTpr_Valorfcpretido = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "AliquotaConsumidorST" , Order = 168 )]
      public String gxTpr_Aliquotaconsumidorst
      {
         get { 
               // The consumer ST rate uses 8,4.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaconsumidorst), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaconsumidorst = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ReducaoIcmsEfetivo" , Order = 169 )]
      public String gxTpr_Reducaoicmsefetivo
      {
         get { 
               // Effective ICMS reduction and rate use 8,4, and base and value use 14,2.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reducaoicmsefetivo), 8, 4));
            }

         set { 
               sdt.gxTpr_Reducaoicmsefetivo = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2.
      /// </summary>
      [DataMember( Name = "BaseIcmsEfetivo" , Order = 170 )]
      public String gxTpr_Baseicmsefetivo
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Baseicmsefetivo), 14, 2));
            }

         set { 
               sdt.gxTpr_Baseicmsefetivo = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Rate in 8,4. Example: 17 is sent as "17.0000".
      /// </summary>
      [DataMember( Name = "AliquotaIcmsEfetivo" , Order = 171 )]
      public String gxTpr_Aliquotaicmsefetivo
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Aliquotaicmsefetivo), 8, 4));
            }

         set { 
               sdt.gxTpr_Aliquotaicmsefetivo = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// Money format 14,2. It is not computed from BaseIcmsEfetivo and AliquotaIcmsEfetivo here.
      /// </summary>
      [DataMember( Name = "ValorIcmsEfetivo" , Order = 172 )]
      public String gxTpr_Valoricmsefetivo
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsefetivo), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsefetivo = NumberUtil.Val( value, ".");
            }

      }

      [DataMember( Name = "ValorICMSUltimaCompra" , Order = 173 )]
      public String gxTpr_Valoricmsultimacompra
      {
         get { 
               // The last-purchase ICMS value uses the money format.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsultimacompra), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsultimacompra = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// CodigoBeneficioFiscal is a plain string pass-through.
      /// </summary>
      [DataMember( Name = "CodigoBeneficioFiscal" , Order = 174 )]
      public string gxTpr_Codigobeneficiofiscal
      {
         get { 
               return sdt.gxTpr_Codigobeneficiofiscal;
            }

         set { 
               sdt.gxTpr_Codigobeneficiofiscal = value;
            }

      }

      [DataMember( Name = "ValorICMSDesonerado" , Order = 175 )]
      public String gxTpr_Valoricmsdesonerado
      {
         get { 
               // The exempted ICMS value uses the money format. The exemption reason is a short
               // number.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valoricmsdesonerado), 14, 2));
            }

         set { 
               sdt.gxTpr_Valoricmsdesonerado = NumberUtil.Val( value, ".");
            }

      }

      /// <summary>
      /// MotivoDesoneracao is a short, exchanged as a JSON number.
      /// </summary>
      [DataMember( Name = "MotivoDesoneracao" , Order = 176 )]
      public short gxTpr_Motivodesoneracao
      {
         get { 
               return sdt.gxTpr_Motivodesoneracao;
            }

         set { 
               sdt.gxTpr_Motivodesoneracao = (short)(value);
            }

      }

      /// <summary>
      /// EmitDefaultValue = false drops the "ItensCampanha" key from the JSON whenever the getter
      /// returns null, so clients must treat a missing key the same as having no campaign items.
      /// </summary>
      [DataMember( Name = "ItensCampanha" , Order = 177, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_RESTInterface> gxTpr_Itenscampanha
      {
         // Each read builds a new GxGenericCollection from the item's campaign collection, so
         // wrappers returned by separate reads are distinct objects.
         get {
            // Returns a new wrapper over the item's campaign collection only when the item says
            // the collection should be serialized. Otherwise it returns null, which, together with
            // EmitDefaultValue = false, leaves the key out of the output.
            if (sdt.ShouldSerializegxTpr_Itenscampanha_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_RESTInterface>(sdt.gxTpr_Itenscampanha); else return null;
         }

         // A JSON null here skips loading entirely, so the item keeps whatever campaign entries it
         // already had.
         set {
            // Loads the incoming items into the collection the wrapped item already holds, instead
            // of swapping in a new collection object. Any code holding a reference to
            // sdt.gxTpr_Itenscampanha keeps seeing the same instance.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Itenscampanha);
         }

      }

      /// <summary>
      /// AssinaturaOk is a bool pass-through and the last member, at order 178.
      /// </summary>
      [DataMember( Name = "AssinaturaOk" , Order = 178 )]
      public bool gxTpr_Assinaturaok
      {
         get { 
               return sdt.gxTpr_Assinaturaok;
            }

         set { 
               sdt.gxTpr_Assinaturaok = value;
            }

      }

   
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. Every JSON property reads and writes through this, so
      /// the wrapper itself stores no field values. Assigning a different item swaps every field at
      /// once.
      /// </summary>
      public SdtSDTExternoDocumentoEmitidoItem sdt
      {
         // Reads the base Sdt on each access, so every property follows a reassignment of the base
         // value at once.
         get { 
               // The cast assumes Sdt always holds a SdtSDTExternoDocumentoEmitidoItem. That holds
               // when it comes from the typed constructor or from checkSdt. Any other type
               // assigned to the base would fail here.
               return (SdtSDTExternoDocumentoEmitidoItem)Sdt;
            }

         // checkSdt treats a null here as "no item yet" and creates one. Assigning an item
         // replaces the target of every property together.
         set { 
               Sdt = value;
            }

      }
      /// <summary>
      /// Runs before any member setter during deserialization. DataContractSerializer creates the
      /// object without calling a constructor, so the wrapped item would otherwise still be null
      /// and the first setter (for example Item, order 0) would fail when it writes into it.
      /// Deserialization must keep going through this hook and not through the constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the item only when none is attached, so an instance that already wraps an item
         // keeps it and is filled in place.
         if ( sdt == null )
         {
            // A fresh item starts with whatever defaults its parameterless constructor sets.
            // Members missing from the incoming JSON keep those defaults, because their setters
            // never run.
            sdt = new SdtSDTExternoDocumentoEmitidoItem() ;
         }
      }
   }
}
