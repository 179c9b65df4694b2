/*
 * Exposes Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo to the REST layer as a data contract
 * whose only member, STI_Item, wraps the underlying item collection as
 * Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface items.
 */
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Programs;
using GxEncryption;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Serialization;
using GeneXus.Server.Application;

namespace GeneXus.Programs {
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem_Exp.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo psdt ) : base(psdt)
      {
      }

      #region GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo> Members
      [DataMember( Name = @"STI_Item" , Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
      {
         get {
         // A new wrapper is built around the underlying collection on every read.
         return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item) ;
         }
         set {
         // Incoming items are loaded into the existing collection; a null value leaves it
         // unchanged.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before members are filled, because data contract deserialization does not call
      /// constructors, so the STI_Item setter has an instance to load into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo() ;
         }
      }
      #endregion
   }
}
