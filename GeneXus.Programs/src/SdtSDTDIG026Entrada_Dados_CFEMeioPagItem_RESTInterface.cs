/*
 * Exposes one payment-method item of the DIG026 input to the REST layer as a data contract, and
 * hands every property to the wrapped item that the base class holds. Serializers read and write
 * through these properties, so JSON keys and their order come from the DataMember attributes; the
 * short fields stay numbers and the amount travels as text.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[DataContract(Name=@"SDTDIG026Entrada.Dados.CFEMeioPagItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem>, IRequiresSessionState
   {
      public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface()
      {
      }

      public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface( SdtSDTDIG026Entrada_Dados_CFEMeioPagItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEMeioPagSeq", Order = 0 )]
      public  short gxTpr_Cfemeiopagseq
      {
         get {
            return sdt.gxTpr_Cfemeiopagseq ;
         }

         set {
            sdt.gxTpr_Cfemeiopagseq = (short)(value);
         }

      }

      [DataMember( Name = "CFEMeioPagCodigo", Order = 1 )]
      public  short gxTpr_Cfemeiopagcodigo
      {
         get {
            return sdt.gxTpr_Cfemeiopagcodigo ;
         }

         set {
            sdt.gxTpr_Cfemeiopagcodigo = (short)(value);
         }

      }

      [DataMember( Name = "CFEMeioPagDescricao", Order = 2 )]
      public  string gxTpr_Cfemeiopagdescricao
      {
         get {
            // Trailing blanks are trimmed on output only; the setter stores the text exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagdescricao) ;
         }

         set {
            sdt.gxTpr_Cfemeiopagdescricao = (string)(value);
         }

      }

      [DataMember( Name = "CFEMeioPagOrdem", Order = 3 )]
      public  short gxTpr_Cfemeiopagordem
      {
         get {
            return sdt.gxTpr_Cfemeiopagordem ;
         }

         set {
            sdt.gxTpr_Cfemeiopagordem = (short)(value);
         }

      }

      [DataMember( Name = "CFEMeioPagValor", Order = 4 )]
      public  string gxTpr_Cfemeiopagvalor
      {
         get {
            // Formats with two decimals at width 18 and strips the leading padding, so 12.5 goes
            // out as "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2));
         }

         set {
            // Parses with "." as the decimal separator, so "12.50" is stored as 12.5.
            sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem sdt
      {
         get {
            return (SdtSDTDIG026Entrada_Dados_CFEMeioPagItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the wrapped item before
      /// any property setter is called; without it every setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG026Entrada_Dados_CFEMeioPagItem() ;
         }
      }

   }

}
