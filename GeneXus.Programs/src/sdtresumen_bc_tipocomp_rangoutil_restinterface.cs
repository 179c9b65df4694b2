/*
 * Serializes one range entry of a summary for REST, a series plus a from-number and a to-number,
 * by forwarding to the wrapped SdtResumen_BC_TipoComp_RangoUtil. Its layout matches the RangoAnul
 * wrapper: numbers travel as text of up to 7 digits and are parsed back into integers. A hook run
 * before deserialization creates an empty item when none is attached.
 */
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"Resumen_BC.TipoComp.RangoUtil", Namespace = "schemas.reports.example")]
   public class SdtResumen_BC_TipoComp_RangoUtil_RESTInterface : GxGenericCollectionItem<SdtResumen_BC_TipoComp_RangoUtil>  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtResumen_BC_TipoComp_RangoUtil_RESTInterface( ) : base()
      {	
      }

      public SdtResumen_BC_TipoComp_RangoUtil_RESTInterface( SdtResumen_BC_TipoComp_RangoUtil psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RDUSerie", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Rduserie
      {
         get {
            return sdt.gxTpr_Rduserie ;
         }

         set {
            sdt.gxTpr_Rduserie = value;
         }

      }

      [DataMember( Name = "RDUNroDesde", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Rdunrodesde
      {
         get {
            // Formatted with length 7 and no decimals; LTrim removes the leading spaces Str pads
            // with.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rdunrodesde), 7, 0)) ;
         }

         set {
            // Casting the parsed value to int drops any fraction, so 7.5 becomes 7.
            sdt.gxTpr_Rdunrodesde = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RDUNroHasta", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Rdunrohasta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rdunrohasta), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Rdunrohasta = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtResumen_BC_TipoComp_RangoUtil sdt
      {
         get {
            return (SdtResumen_BC_TipoComp_RangoUtil)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not call constructors; this ensures Sdt exists before
      /// member values are written.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtResumen_BC_TipoComp_RangoUtil() ;
         }
      }

   }
}
