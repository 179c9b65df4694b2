/*
 * Wraps SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos in a data contract for REST. Its Montos
 * collection is exposed as the member "Montos", and every read and write goes through the wrapped
 * object held in Sdt.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Montos", Order = 0 )]
      public GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface> gxTpr_Montos
	  {
         get { 
            // Each read builds a new generic wrapper over the underlying collection.
            return new GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface>(sdt.gxTpr_Montos) ;
         }
         set { 
             // A null incoming value is ignored. Otherwise its items are loaded into the existing
             // underlying collection, and the collection object itself is not replaced.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
         }
      }


      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos sdt
      {
         get { 
            return (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates objects without running their constructors, so the
      /// wrapped object may be missing. This creates it before any member setter dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos() ;
         }
      }
   }
}
