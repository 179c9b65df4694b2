/*
 * Wraps SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil in a data contract for REST. Its item
 * collection is exposed as the member "RngDocsUtil", with each item wrapped as
 * SdtSDT_Rpt_RD_RESTInterface, and all access goes through the wrapped object held in Sdt.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsUtil", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RngDocsUtil", Order = 0 )]
      public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsutil
	  {
         get { 
            // Reading goes through gxTpr_Rngdocsutil, which creates the collection if it is
            // missing and sets its flag to 0.
            return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsutil) ;
         }
         set { 
             // A null incoming value is ignored. Otherwise its items are loaded into the
             // underlying collection, which the getter call creates if needed.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsutil);
         }
      }


      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil sdt
      {
         get { 
            return (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer skips constructors, so this creates the wrapped object before
      /// the setter above dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil() ;
         }
      }
   }
}
