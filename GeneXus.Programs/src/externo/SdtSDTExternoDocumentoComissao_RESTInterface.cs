/*
 * Adapts a commission document structure for REST JSON serialization. It exposes the wrapped
 * object's fields under fixed member names and orders. Numeric fields travel as text and are
 * converted on each get and set. Storage stays in the wrapped object that the base class holds.
 */
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   [DataContract(Name = @"DocumentoComissao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoDocumentoComissao_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumentoComissao>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoDocumentoComissao_RESTInterface() : base()
      {
      }

      public SdtSDTExternoDocumentoComissao_RESTInterface( SdtSDTExternoDocumentoComissao psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"Id", Order = 0)]
      public  string gxTpr_Id
      {
         get {
            // Formats the long as text with width 18 and no decimals, then LTrim drops the left
            // padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0));

         }

         set {
            // Parses with "." as the decimal separator, then casts to long.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"VendedorChave", Order = 1)]
      public  string gxTpr_Vendedorchave
      {
         get {
            return sdt.gxTpr_Vendedorchave;
         }

         set {
            sdt.gxTpr_Vendedorchave = value;
         }

      }

      [DataMember(Name = @"OrigemChave", Order = 2)]
      public  string gxTpr_Origemchave
      {
         get {
            return sdt.gxTpr_Origemchave;
         }

         set {
            sdt.gxTpr_Origemchave = value;
         }

      }

      [DataMember(Name = @"Valor", Order = 3)]
      public  string gxTpr_Valor
      {
         get {
            // Width 14 with two decimals, so a value of 3.5 is sent as "3.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));

         }

         set {
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = @"AssinaturaOk", Order = 4)]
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

      #region Sdt
      public SdtSDTExternoDocumentoComissao sdt
      {
         get {
            // Casts the base class's untyped Sdt to this wrapper's concrete type.
            return (SdtSDTExternoDocumentoComissao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The property setters dereference sdt, so an empty instance must exist before
      /// deserialization assigns any member.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      { 
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoDocumentoComissao() ;
         }
      }
      #endregion
   }
}
