/*
 * Exposes a stock result to data-contract (REST) serialization by wrapping an SdtRetornoEstoque
 * and forwarding each member to it. The three Saldo values travel as text and are parsed back into
 * the wrapped numbers, while the two flags and Mensagem pass through unchanged. Every read and
 * write goes through the sdt property, which casts the base class's Sdt. A hook that runs before
 * deserialization makes sure there is a wrapped object to write into.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs{
   [DataContract(Name = @"RetornoEstoque", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtRetornoEstoque_RESTInterface : GxGenericCollectionItem<SdtRetornoEstoque>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRetornoEstoque_RESTInterface( ) : base()
      {	
      }

      public SdtRetornoEstoque_RESTInterface( SdtRetornoEstoque psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="SaldoAnteriorCalculado", Order=0)]
      public  string gxTpr_Saldoanteriorcalculado
      {
         get {
            // Formats the number with two decimals in an 18-character field, and LTrim drops the
            // leading padding, so 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoanteriorcalculado, 18, 2));
         }

         set {
            // Parses the text with "." as the decimal separator before storing the number in the
            // wrapped object.
            sdt.gxTpr_Saldoanteriorcalculado = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="SaldoAtualCalculado", Order=1)]
      public  string gxTpr_Saldoatualcalculado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoatualcalculado, 18, 2));
         }

         set {
            sdt.gxTpr_Saldoatualcalculado = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="SaldoConsultado", Order=2)]
      public  string gxTpr_Saldoconsultado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoconsultado, 18, 2));
         }

         set {
            sdt.gxTpr_Saldoconsultado = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="IsEstoqueNegativo", Order=3)]
      public bool gxTpr_Isestoquenegativo
      {
         get {
            return sdt.gxTpr_Isestoquenegativo;
         }

         set {
            sdt.gxTpr_Isestoquenegativo = value;
         }
      }

      [DataMember(Name="Mensagem", Order=4)]
      public  string gxTpr_Mensagem
      {
         get {
            return sdt.gxTpr_Mensagem;
         }

         set {
            sdt.gxTpr_Mensagem = value;
         }
      }

      [DataMember(Name="IsOk", Order=5)]
      public bool gxTpr_Isok
      {
         get {
            return sdt.gxTpr_Isok;
         }

         set {
            sdt.gxTpr_Isok = value;
         }
      }

      public SdtRetornoEstoque sdt
      {
         get {
            return (SdtRetornoEstoque)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization does not run constructors, so without this the member
         // setters would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtRetornoEstoque() ;
         }
      }
   }

}
