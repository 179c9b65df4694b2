/*
 * Wraps a data item for data-contract serialization, exposing its two fields under fixed names and
 * order. The code passes through unchanged, while the numeric value travels as a string. A
 * deserialization hook makes sure a wrapped item exists before the setters write into it.
 */
using System ;
using System.Collections ;
using System.Xml.Serialization ;
using System.ServiceModel ;
using System.Runtime.Serialization ;
using GeneXus.Utils ;
using GeneXus.Application ;
namespace GeneXus.Programs {


   [DataContract(Name = @"SDTDIG022Entrada.Dados.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada_Dados_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface( SdtSDTDIG022Entrada_Dados_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RetPercCodigo", Order = 0 )]
      public  string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }

         set {
            sdt.gxTpr_Retperccodigo = (string)(value);
         }

      }

      [DataMember( Name = "RetPercVal", Order = 1 )]
      public  string gxTpr_Retpercval
      {
         get {
            // Formats the number with two decimals in an 18-character field, then LTrim drops the
            // leading padding, so 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }

         set {
            // Parses with "." as the decimal separator, whatever the current culture.
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Gives a typed view of the base Sdt by casting it.
      /// </summary>
      public SdtSDTDIG022Entrada_Dados_RetPercItem sdt
      {
         get {
            return (SdtSDTDIG022Entrada_Dados_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so without this hook the property
      /// setters would dereference a null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG022Entrada_Dados_RetPercItem() ;
         }
      }
   }

}
namespace GeneXus.Programs {


}
