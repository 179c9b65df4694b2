/*
 * Exposes a SdtSdtResumoDasAtividades object to data contract serialization as four text members.
 * Each member reads and writes through the wrapped object. Text is sent with trailing spaces
 * trimmed, and the two numbers are formatted to text on output and parsed back on input.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Order on each member fixes the output sequence Origem, Tipo, Quantidade, Valor.
   /// </summary>
   [DataContract(Name = "SdtResumoDasAtividades", Namespace = "Eltarix")]
   public class SdtSdtResumoDasAtividades_RESTInterface : GxGenericCollectionItem<SdtSdtResumoDasAtividades>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtResumoDasAtividades_RESTInterface( ) : base()
      {	
      }

      public SdtSdtResumoDasAtividades_RESTInterface( SdtSdtResumoDasAtividades psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = "Origem", Order = 0)]
      public  string gxTpr_Origem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Origem) ;
         }

         set {
            sdt.gxTpr_Origem = value;
         }

      }

      [DataMember(Name = "Tipo", Order = 1)]
      public  string gxTpr_Tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipo) ;
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      [DataMember(Name = "Quantidade", Order = 2)]
      public  string gxTpr_Quantidade
      {
         get {
            // Str formats 9 digits with no decimals and LTrim drops the leading padding, so 42 is
            // sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 9, 0)) ;
         }

         set {
            // Val reads "." as the decimal separator and the cast drops the fraction, so "12.7"
            // stores 12; a value outside the int range makes the cast throw.
            sdt.gxTpr_Quantidade = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "Valor", Order = 3)]
      public  string gxTpr_Valor
      {
         get {
            // Two decimals are kept, so 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSdtResumoDasAtividades sdt
      {
         get {
            return (SdtSdtResumoDasAtividades)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization builds this object without running a constructor, so the
      /// wrapped object is created here before any member setter writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtResumoDasAtividades() ;
         }
      }
   }
}
