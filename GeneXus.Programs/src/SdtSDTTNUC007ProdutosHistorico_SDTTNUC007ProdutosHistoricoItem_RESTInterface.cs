/*
 * Adapts a history item to REST data-contract serialization by reading and writing each of its ten
 * values through the wrapped instance. Long identifiers travel as trimmed numeric strings, short
 * codes travel as JSON numbers and the key string has trailing spaces trimmed. The date-time is
 * converted to and from text with the help of the context. Deserialization creates the wrapped
 * item up front, so the setters always have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTTNUC007ProdutosHistoricoItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface( SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Output uses Str at width 10 with no decimals and then LTrim, so 1500 becomes "1500". Input
      /// is parsed with "." as the decimal separator and cast to long, which drops any fraction and
      /// throws OverflowException when the value is outside the long range.
      /// </summary>
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Uses the same conversions as EmpCodigo in both directions, as do EmpHistUsrCodigo and
      /// EmpHistModComercial.
      /// </summary>
      [DataMember( Name = "EmpHistSeq", Order = 1 )]
      public  string gxTpr_Emphistseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistseq), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Emphistseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "EmpHistUsrCodigo", Order = 2 )]
      public  string gxTpr_Emphistusrcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistusrcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Emphistusrcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Short values pass through unchanged as JSON numbers, with no string formatting or parsing.
      /// </summary>
      [DataMember( Name = "EmpHistAcao", Order = 3 )]
      public  short gxTpr_Emphistacao
      {
         get {
            return sdt.gxTpr_Emphistacao ;
         }

         set {
            sdt.gxTpr_Emphistacao = value;
         }
      }

      /// <summary>
      /// DateTimeUtil converts the value to and from text and is given context in both directions.
      /// </summary>
      [DataMember( Name = "EmpHistDataHora", Order = 4 )]
      public  string gxTpr_Emphistdatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Emphistdatahora, context);
         }

         set {
            sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Output has its trailing spaces removed; input is stored as received.
      /// </summary>
      [DataMember( Name = "EmpHistChaveParceiro", Order = 5 )]
      public  string gxTpr_Emphistchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emphistchaveparceiro);
         }

         set {
            sdt.gxTpr_Emphistchaveparceiro = value;
         }

      }

      [DataMember( Name = "EmpHistModComercial", Order = 6 )]
      public  string gxTpr_Emphistmodcomercial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistmodcomercial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Emphistmodcomercial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "EmpHistSucStatus", Order = 7 )]
      public  short gxTpr_Emphistsucstatus
      {
         get {
            return sdt.gxTpr_Emphistsucstatus ;
         }

         set {
            sdt.gxTpr_Emphistsucstatus = value;
         }
      }

      [DataMember( Name = "EmpHistAmbiente", Order = 8 )]
      public  short gxTpr_Emphistambiente
      {
         get {
            return sdt.gxTpr_Emphistambiente ;
         }

         set {
            sdt.gxTpr_Emphistambiente = value;
         }
      }

      [DataMember( Name = "EmpHistStatusLicenca", Order = 9 )]
      public  short gxTpr_Emphiststatuslicenca
      {
         get {
            return sdt.gxTpr_Emphiststatuslicenca ;
         }

         set {
            sdt.gxTpr_Emphiststatuslicenca = value;
         }
      }

      /// <summary>
      /// Gives a typed view of the base Sdt property; the cast expects the wrapped object to be
      /// this history item type.
      /// </summary>
      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem sdt
      {
         get {
            return (SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an empty item before
      /// members are set. Without it, every setter above would write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem() ;
         }
      }

   }
}
