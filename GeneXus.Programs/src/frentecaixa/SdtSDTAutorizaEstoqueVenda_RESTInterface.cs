/*
 * Exposes an SdtSDTAutorizaEstoqueVenda as a data-contract object for REST and JSON, with every
 * property reading from and writing to the wrapped sdt instead of keeping its own state. The
 * nested document, requester and product are sent only when the wrapped object reports them as
 * serializable, and each is wrapped in its own REST interface type. The quantities and the lot
 * number travel as strings formatted with fixed precision, and the timestamp goes through the
 * platform's date-time text conversion. During deserialization an sdt is ensured first, and then
 * each setter pushes the incoming value into it.
 */
using GeneXus.Programs.administrativo;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
   #region Rest interface
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTAutorizaEstoqueVenda", Namespace = "TotaliPoS")]
   public class SdtSDTAutorizaEstoqueVenda_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizaEstoqueVenda>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAutorizaEstoqueVenda_RESTInterface() : base()
      {
      }

      public SdtSDTAutorizaEstoqueVenda_RESTInterface(SdtSDTAutorizaEstoqueVenda psdt) : base(psdt)
      {
      }
      #region Rest Properties
      /// <summary>
      /// Returns null when the wrapped object says Documento should not be serialized, and with
      /// EmitDefaultValue false the member is then left out of the JSON; otherwise a fresh wrapper
      /// is built on each read.
      /// </summary>
      [DataMember(Name = "Documento", Order = 0, EmitDefaultValue = false)]
      public SdtSDTDocumento_RESTInterface gxTpr_Documento
      {
         get {
            return sdt.ShouldSerializegxTpr_Documento_Json() ? new SdtSDTDocumento_RESTInterface(sdt.gxTpr_Documento) : null;
         }
         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Documento = value.sdt;
         }
      }

      [DataMember(Name = "Solicitante", Order = 1, EmitDefaultValue = false)]
      public GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface gxTpr_Solicitante
      {
         get {
            return sdt.ShouldSerializegxTpr_Solicitante_Json() ? new GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface(sdt.gxTpr_Solicitante) : null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Solicitante = value.sdt;
         }
      }

      [DataMember(Name = "Produto", Order = 2, EmitDefaultValue = false)]
      public SdtSDTProduto_RESTInterface gxTpr_Produto
      {
         get {
            return sdt.ShouldSerializegxTpr_Produto_Json() ? new SdtSDTProduto_RESTInterface(sdt.gxTpr_Produto) : null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Produto = value.sdt;
         }
      }

      /// <summary>
      /// Sent as text: formatted in a 14-wide field with four decimals and then left-trimmed, so
      /// 2.5 is read out as 2.5000; the setter parses with "." as the decimal separator.
      /// </summary>
      [DataMember(Name = "QuantidadeProduto", Order = 3)]
      public string gxTpr_Quantidadeproduto
      {
         get {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantidadeproduto, 14, 4));
         }
         set {
            sdt.gxTpr_Quantidadeproduto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "Item", Order = 4)]
      public short gxTpr_Item
      {
         get {
            return sdt.gxTpr_Item;
         }
         set {
            sdt.gxTpr_Item = value;
         }
      }

      /// <summary>
      /// The long lot number is shown as an 18-wide integer with its padding trimmed; on input the
      /// parsed decimal is cast to long, which drops any fraction (12.9 becomes 12) and throws
      /// OverflowException when the value lies outside the long range.
      /// </summary>
      [DataMember(Name = "Lote", Order = 5)]
      public string gxTpr_Lote
      {
         get {
            return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Lote), 18, 0));
         }
         set {
            sdt.gxTpr_Lote = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = "QuantidadeLoteEstoque", Order = 6)]
      public string gxTpr_Quantidadeloteestoque
      {
         get {
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantidadeloteestoque, 14, 4));
         }
         set {
            sdt.gxTpr_Quantidadeloteestoque = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "EstoqueConsultado", Order = 7)]
      public bool gxTpr_Estoqueconsultado
      {
         get {
            return sdt.gxTpr_Estoqueconsultado;
         }
         set {
            sdt.gxTpr_Estoqueconsultado = value;
         }
      }

      /// <summary>
      /// Converted with DateTimeUtil.TToC2 on output and CToT2 on input, so the text format is
      /// whatever those helpers produce and accept.
      /// </summary>
      [DataMember(Name = "EstoqueUltimaCarga", Order = 8)]
      public string gxTpr_Estoqueultimacarga
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Estoqueultimacarga);
         }
         set {
            sdt.gxTpr_Estoqueultimacarga = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember(Name = "Permissao", Order = 9)]
      public int gxTpr_Permissao
      {
         get {
            return sdt.gxTpr_Permissao;
         }
         set {
            sdt.gxTpr_Permissao = value;
         }
      }

      [DataMember(Name = "Sequencia", Order = 10)]
      public short gxTpr_Sequencia
      {
         get {
            return sdt.gxTpr_Sequencia;
         }
         set {
            sdt.gxTpr_Sequencia = value;
         }
      }

      #endregion
      public SdtSDTAutorizaEstoqueVenda sdt
      {
         get {
            return (SdtSDTAutorizaEstoqueVenda)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is deserialized, so the setters above, which all write through sdt,
      /// find an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAutorizaEstoqueVenda() ;
         }
      }
   }
   #endregion
}
