/*
 * Wraps an SdtSDTDocumentoItem so it can be exchanged as JSON under fixed member names and order.
 * Every property reads or writes straight through to the wrapped item. Decimal amounts and long
 * ids travel as left-trimmed strings and are parsed back with "." as the decimal separator, while
 * short fields travel as plain numbers. The nested product is wrapped in its own REST interface
 * only when the item allows it, and a hook ensures a wrapped item exists before deserialization
 * starts setting properties.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// REST interface for SDTDocumentoItem
   /// </summary>
   [GeneXus.Utils.GxUnWrappedJson()]
   [DataContract(Name = @"SDTDocumentoItem", Namespace = "TotaliPoS")]
   public class SdtSDTDocumentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDocumentoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for the serializer path; the wrapped item may be absent here
      /// until checkSdt supplies one.
      /// </summary>
      public SdtSDTDocumentoItem_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, whose Sdt property the sdt accessor below reads, so the
      /// getters expose the state of the item passed in.
      /// </summary>
      public SdtSDTDocumentoItem_RESTInterface( SdtSDTDocumentoItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values fix the member sequence in the serialized output, running 0 to 23 in
      /// declaration order.
      /// </summary>
      [DataMember( Name = "DocumentoItemId", Order = 0 )]
      public short gxTpr_Documentoitemid
      {
         get {
            return sdt.gxTpr_Documentoitemid ;
         }
         set {
            sdt.gxTpr_Documentoitemid = (short)(value);
         }
      }

      [DataMember( Name = "DocumentoItemQuantidade", Order = 1 )]
      public String gxTpr_Documentoitemquantidade
      {
         get {
            // Formats the quantity at width 14 with 4 decimals, and LTrim drops the left padding,
            // so 2.5 is sent as "2.5000" rather than a culture-dependent rendering.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidade, 14, 4));
         }
         set {
            // Parsing with "." as the separator makes "3.75" read as 3.75 regardless of the server
            // culture, matching the format the getter emits.
            sdt.gxTpr_Documentoitemquantidade = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemValorUnitario", Order = 2 )]
      public String gxTpr_Documentoitemvalorunitario
      {
         get {
            // The unit price uses width 16, wider than the 14 used for the other amounts, while
            // keeping 4 decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalorunitario, 16, 4));
         }
         set {
            sdt.gxTpr_Documentoitemvalorunitario = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemUnidade", Order = 3 )]
      public String gxTpr_Documentoitemunidade
      {
         get {
            // Only this text field is right-trimmed on output; the other string properties return
            // the stored value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Documentoitemunidade);
         }
         set {
            sdt.gxTpr_Documentoitemunidade = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemDesconto", Order = 4 )]
      public String gxTpr_Documentoitemdesconto
      {
         get {
            // Monetary adjustments and totals use 2 decimals, so 10 is sent as "10.00", unlike the
            // 4 used for quantity and unit price.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdesconto, 14, 2));
         }
         set {
            sdt.gxTpr_Documentoitemdesconto = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemDescontoPromocional", Order = 5 )]
      public String gxTpr_Documentoitemdescontopromocional
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdescontopromocional, 14, 2));
         }
         set {
            sdt.gxTpr_Documentoitemdescontopromocional = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemAcrescimo", Order = 6 )]
      public String gxTpr_Documentoitemacrescimo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemacrescimo, 14, 2));
         }
         set {
            sdt.gxTpr_Documentoitemacrescimo = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemValorTotal", Order = 7 )]
      public String gxTpr_Documentoitemvalortotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalortotal, 14, 2));
         }
         set {
            sdt.gxTpr_Documentoitemvalortotal = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemReferencia", Order = 8 )]
      public String gxTpr_Documentoitemreferencia
      {
         get {
            return sdt.gxTpr_Documentoitemreferencia ;
         }
         set {
            sdt.gxTpr_Documentoitemreferencia = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemSituacao", Order = 9 )]
      public String gxTpr_Documentoitemsituacao
      {
         get {
            return sdt.gxTpr_Documentoitemsituacao ;
         }
         set {
            sdt.gxTpr_Documentoitemsituacao = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemLancaEstoque", Order = 10 )]
      public String gxTpr_Documentoitemlancaestoque
      {
         get {
            return sdt.gxTpr_Documentoitemlancaestoque ;
         }
         set {
            sdt.gxTpr_Documentoitemlancaestoque = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemObservacao", Order = 11 )]
      public String gxTpr_Documentoitemobservacao
      {
         get {
            return sdt.gxTpr_Documentoitemobservacao ;
         }
         set {
            sdt.gxTpr_Documentoitemobservacao = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemProdutoNome", Order = 12 )]
      public String gxTpr_Documentoitemprodutonome
      {
         get {
            return sdt.gxTpr_Documentoitemprodutonome ;
         }
         set {
            sdt.gxTpr_Documentoitemprodutonome = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemProduto", Order = 13, EmitDefaultValue=false )]
      public SdtSDTProduto_RESTInterface gxTpr_Documentoitemproduto
      {
         get {
            // The product is emitted only when the wrapped item's ShouldSerialize check returns
            // true; otherwise null is returned, and with EmitDefaultValue=false the member is left
            // out of the output.
            if ( sdt.ShouldSerializegxTpr_Documentoitemproduto_Json() )
            {
               // A new wrapper is built on every read, around the product held by the item.
               return new SdtSDTProduto_RESTInterface(sdt.gxTpr_Documentoitemproduto);
            }
            return null ;
         }
         set {
            // A null incoming product is ignored, so an absent member never clears a product
            // already set; otherwise the inner item of the incoming wrapper is stored.
            if ( value != null ) sdt.gxTpr_Documentoitemproduto = value.sdt ;
         }
      }

      [DataMember( Name = "DocumentoItemVendedorId", Order = 14 )]
      public String gxTpr_Documentoitemvendedorid
      {
         get {
            // The long id is converted to decimal for Str and formatted at width 18 with no
            // decimals, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemvendedorid), 18, 0));
         }
         set {
            // Val yields a decimal that the cast to long truncates, so "12.9" is stored as 12.
            sdt.gxTpr_Documentoitemvendedorid = (long)NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemVendedorApelido", Order = 15 )]
      public String gxTpr_Documentoitemvendedorapelido
      {
         get {
            return sdt.gxTpr_Documentoitemvendedorapelido ;
         }
         set {
            sdt.gxTpr_Documentoitemvendedorapelido = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemLoteId", Order = 16 )]
      public String gxTpr_Documentoitemloteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemloteid), 18, 0));
         }
         set {
            sdt.gxTpr_Documentoitemloteid = (long)NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemEstoqueId", Order = 17 )]
      public String gxTpr_Documentoitemestoqueid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemestoqueid), 18, 0));
         }
         set {
            sdt.gxTpr_Documentoitemestoqueid = (long)NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemEstoqueChave", Order = 18 )]
      public String gxTpr_Documentoitemestoquechave
      {
         get {
            return sdt.gxTpr_Documentoitemestoquechave ;
         }
         set {
            sdt.gxTpr_Documentoitemestoquechave = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemOrigemItem", Order = 19 )]
      public short gxTpr_Documentoitemorigemitem
      {
         get {
            // Short fields such as this one and the id are serialized as JSON numbers, not as
            // strings.
            return sdt.gxTpr_Documentoitemorigemitem ;
         }
         set {
            sdt.gxTpr_Documentoitemorigemitem = (short)(value);
         }
      }

      [DataMember( Name = "DocumentoItemPromocaoId", Order = 20 )]
      public String gxTpr_Documentoitempromocaoid
      {
         get {
            // Same 18-digit, zero-decimal string format as the other long ids.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitempromocaoid), 18, 0));
         }
         set {
            sdt.gxTpr_Documentoitempromocaoid = (long)NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "DocumentoItemFormadorPreco", Order = 21 )]
      public String gxTpr_Documentoitemformadorpreco
      {
         get {
            return sdt.gxTpr_Documentoitemformadorpreco ;
         }
         set {
            sdt.gxTpr_Documentoitemformadorpreco = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemCodigoFiscal", Order = 22 )]
      public String gxTpr_Documentoitemcodigofiscal
      {
         get {
            return sdt.gxTpr_Documentoitemcodigofiscal ;
         }
         set {
            sdt.gxTpr_Documentoitemcodigofiscal = (string)(value);
         }
      }

      [DataMember( Name = "DocumentoItemCSTICMS", Order = 23 )]
      public String gxTpr_Documentoitemcsticms
      {
         get {
            return sdt.gxTpr_Documentoitemcsticms ;
         }
         set {
            sdt.gxTpr_Documentoitemcsticms = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the item type; the property setters all go
      /// through this accessor.
      /// </summary>
      public SdtSDTDocumentoItem sdt
      {
         get {
            return (SdtSDTDocumentoItem)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any member is assigned during deserialization; the serializer may not call the
      /// constructor, so without this the setters above would dereference a null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item that already exists is kept, and only a missing one is replaced with a fresh
         // empty item.
         if ( sdt == null )
         {
            sdt = new SdtSDTDocumentoItem() ;
         }
      }
   }
}
