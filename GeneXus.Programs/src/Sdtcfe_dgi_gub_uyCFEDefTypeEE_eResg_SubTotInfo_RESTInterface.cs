/*
 * Exposes a SubTotInfo value to DataContract (REST) serialization by forwarding its STI_Item list
 * to the wrapped instance held in the base class's Sdt slot. Each read of STI_Item builds a new
 * wrapper collection over the wrapped list, and each write loads items into that list. checkSdt
 * ensures a wrapped instance exists before deserialization sets members.
 */
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_RESTInterface( ) : base()
      {	
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "STI_Item" , Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
      {
          get {
              return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item); 
          }

          set {
              // A null incoming collection leaves the wrapped list untouched.
              if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
          }
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped instance is made here
      /// before the STI_Item setter needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo() ;
         }
      }
   }

}
