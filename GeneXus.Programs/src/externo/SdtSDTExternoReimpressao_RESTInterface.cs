/*
 * Wraps an SdtSDTExternoReimpressao for data-contract (REST) serialization, with members written
 * in the fixed Order given on each DataMember. Each property reads from and writes to the wrapped
 * instance held by the base collection item, so incoming values pass through the inner setters and
 * their SetDirty calls. The two long identifiers travel as strings and are converted in both
 * directions here, while the text fields and the flag pass through unchanged.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Services;
using GeneXus.Cryptography;
using GeneXus.Encryption;
namespace GeneXus.Programs.externo
{
   [DataContract(Name = @"Ext_Reimpressao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTExternoReimpressao_RESTInterface : GxGenericCollectionItem<SdtSDTExternoReimpressao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoReimpressao_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoReimpressao_RESTInterface( SdtSDTExternoReimpressao psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "TransacaoId", Order = 0)]
      public  string gxTpr_Transacaoid
      {
         get {
            // Same formatting as the inner ToJSON: width 18, no decimals, leading blanks trimmed,
            // so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            // Parsed with "." as the decimal separator and then cast to long, which drops any
            // fractional part, so "12.9" stores 12.
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "FinanceiroId", Order = 1)]
      public  string gxTpr_Financeiroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "eMails", Order = 2)]
      public  string gxTpr_Emails
      {
         get {
            return sdt.gxTpr_Emails ;
         }

         set {
            sdt.gxTpr_Emails = value;
         }

      }

      [DataMember(Name = "Acao", Order = 3)]
      public  string gxTpr_Acao
      {
         get {
            return sdt.gxTpr_Acao ;
         }

         set {
            sdt.gxTpr_Acao = value;
         }

      }

      [DataMember(Name = "AssinaturaOk", Order = 4)]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      public SdtSDTExternoReimpressao sdt
      {
         get {
            // Typed view of the base item's Sdt; the setter replaces the wrapped instance
            // outright.
            return (SdtSDTExternoReimpressao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer builds this object without running a constructor, so the
      /// wrapped instance would still be null when the first member is set. This hook runs before
      /// any member is read and supplies an empty instance for the setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoReimpressao() ;
         }
      }

   }

}
