/*
 * Exposes a SdtSDTRPT001Anulados item to data-contract serialization under the contract name
 * SDTRPT001Anulados. Each property reads from and writes to the wrapped instance held by the base
 * collection item. String fields are right-trimmed on read. ResAnuNroDe and ResAnuNroAte are int
 * fields but travel as text: they are formatted on read and parsed on write. An empty wrapped
 * instance is created before deserialization when none is present, so the setters always have a
 * target.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTRPT001Anulados", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRPT001Anulados_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Anulados>, IRequiresSessionState
   {
      public SdtSDTRPT001Anulados_RESTInterface( ) : base()
      {
      }

      public SdtSDTRPT001Anulados_RESTInterface( SdtSDTRPT001Anulados psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptRucEmi" , Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = (string)(value);
         }

      }

      [DataMember( Name = "ResTipCFE" , Order = 1 )]
      public  short gxTpr_Restipcfe
      {
         get {
            return sdt.gxTpr_Restipcfe ;
         }

         set {
            sdt.gxTpr_Restipcfe = (short)(value);
         }

      }

      [DataMember( Name = "ResAnuSeq" , Order = 2 )]
      public  short gxTpr_Resanuseq
      {
         get {
            return sdt.gxTpr_Resanuseq ;
         }

         set {
            sdt.gxTpr_Resanuseq = (short)(value);
         }

      }

      [DataMember( Name = "ResAnuSerie" , Order = 3 )]
      public  string gxTpr_Resanuserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Resanuserie) ;
         }

         set {
            sdt.gxTpr_Resanuserie = (string)(value);
         }

      }

      [DataMember( Name = "ResAnuNroDe" , Order = 4 )]
      public  string gxTpr_Resanunrode
      {
         get {
            // Str with width 7 and 0 decimals right-aligns the number in a 7-character field, and
            // LTrim removes the leading spaces, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to int drops any
            // fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ResAnuNroAte" , Order = 5 )]
      public  string gxTpr_Resanunroate
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
         }

      }


      #region Obsolete code
      public SdtSDTRPT001Anulados sdt
      {
         get {
            return (SdtSDTRPT001Anulados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member value is assigned during deserialization. Without it, every
      /// property setter above would write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001Anulados() ;
         }
      }
      #endregion
   }
}
