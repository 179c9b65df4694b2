/*
 * Wraps a rejection-reason item for REST and JSON transport, keeping no data of its own. Each of
 * its three text members reads from and writes to the wrapped item held in the base class's Sdt. A
 * deserialization hook makes sure that item exists before any member is assigned.
 */
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface( SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Motivo", Order = 0 )]
      public  string gxTpr_Motivo
      {
         get {
            // Trailing spaces are removed only on read. The setters below store text as given, so
            // a value that ends in spaces reads back shorter than it was written.
            return StringUtil.RTrim( sdt.gxTpr_Motivo) ;
         }

         set {
            sdt.gxTpr_Motivo = value;
         }

      }

      [DataMember( Name = "Glosa", Order = 1 )]
      public  string gxTpr_Glosa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Glosa) ;
         }

         set {
            sdt.gxTpr_Glosa = value;
         }

      }

      [DataMember( Name = "Detalle", Order = 2 )]
      public  string gxTpr_Detalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Detalle) ;
         }

         set {
            sdt.gxTpr_Detalle = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every member above reads and writes through it, so it
      /// must be non-null before any of them is used.
      /// </summary>
      public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem sdt
      {
         get { 
            return (SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors. Without this hook the wrapped item
      /// would still be null when the member setters run, and the first setter would fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem() ;
         }
      }

   }
}
