/*
 * Exposes a SdtLinkList_LinkItem to data-contract (REST) serialization as a LinkItem with Caption
 * and then URL. Each property reads and writes straight through to the item held in the base
 * class's Sdt. An empty item is created before deserialization, so the setters always have an
 * object to write into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.ServiceModel.Channels;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   [DataContract(Name = @"LinkItem", Namespace = @"GeneXus")]
   public class SdtLinkList_LinkItem_RESTInterface : GxGenericCollectionItem<SdtLinkList_LinkItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLinkList_LinkItem_RESTInterface( ) : base()
      {	
      }

      public SdtLinkList_LinkItem_RESTInterface( SdtLinkList_LinkItem psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "Caption", Order = 0 )]
      public  string gxTpr_Caption
      {
         get { 
            return sdt.gxTpr_Caption;
         }

         set { 
            sdt.gxTpr_Caption = value;
         }
      }

      [DataMember( Name = "URL", Order = 1 )]
      public  string gxTpr_Url
      {
         get { 
            return sdt.gxTpr_Url;
         }

         set { 
            sdt.gxTpr_Url = value;
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the stored object is a SdtLinkList_LinkItem.
      /// </summary>
      public SdtLinkList_LinkItem sdt
      {
         get { 
            return (SdtLinkList_LinkItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is read. Data-contract deserialization can build this object
      /// without calling a constructor, which would leave sdt null and give the property setters
      /// nothing to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLinkList_LinkItem() ;
         }
      }
   }
}
