/*
 * Serializes one range entry of a summary for REST, a series plus a from-number and a to-number,
 * by forwarding to the wrapped SdtResumen_BC_TipoComp_RangoAnul. The numbers travel as text of up
 * to 7 digits and are parsed back into integers. A hook run before deserialization creates an
 * empty item when none is attached, so the setters always have a target.
 */
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"Resumen_BC.TipoComp.RangoAnul", Namespace = "schemas.reports.example")]
   public class SdtResumen_BC_TipoComp_RangoAnul_RESTInterface : GxGenericCollectionItem<SdtResumen_BC_TipoComp_RangoAnul>  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtResumen_BC_TipoComp_RangoAnul_RESTInterface( ) : base()
      {	
      }

      public SdtResumen_BC_TipoComp_RangoAnul_RESTInterface( SdtResumen_BC_TipoComp_RangoAnul psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RDASerie", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Rdaserie
      {
         get {
            return sdt.gxTpr_Rdaserie ;
         }

         set {
            sdt.gxTpr_Rdaserie = value;
         }

      }

      [DataMember( Name = "RDANroDesde", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Rdanrodesde
      {
         get {
            // Length 7 with no decimals, so 42 is sent as 42 with the padding trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rdanrodesde), 7, 0)) ;
         }

         set {
            // The parsed value is cast to int, which drops any fraction: 12.9 is stored as 12.
            sdt.gxTpr_Rdanrodesde = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RDANroHasta", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Rdanrohasta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rdanrohasta), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Rdanrohasta = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtResumen_BC_TipoComp_RangoAnul sdt
      {
         get {
            return (SdtResumen_BC_TipoComp_RangoAnul)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Needed because DataContract deserialization skips constructors, leaving Sdt possibly null
      /// before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtResumen_BC_TipoComp_RangoAnul() ;
         }
      }

   }
}
