/*
 * Wraps a SubTotInfo SDT for REST data-contract serialization. The SDT is kept in the base class's
 * Sdt slot, and the single STI_Item member converts between the SDT's item collection and a
 * generic collection of per-item REST wrappers.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Session;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search ;
using GeneXus.Encryption ;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Programs;
using cfe_dgi_gub_uy;
using GeneXus.Programs.SdtCFE;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eFact.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"STI_Item", Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
      {
         get {
            // Each read builds a new GxGenericCollection from the SDT's current items, and no
            // wrapper is cached here.
            return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item);
         }

         set {
            // A null value is ignored and the SDT's items stay as they were. Otherwise the
            // incoming collection's LoadCollection is given the SDT's own collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
         }

      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this hook supplies an empty SDT
      /// before STI_Item is set. It only does so when none exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo() ;
         }
      }

   }
}
