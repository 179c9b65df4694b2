/*
 * Exposes the SDT through a data contract for REST, mapping its one collection to a list of
 * SdtSDT_Rpt_RD_RESTInterface wrappers that read from and write into the wrapped SDT.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsUtil", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = @"RngDocsUtil", Order = 0)]
      public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsutil
      {
         get {
            // A fresh wrapper collection is built over the SDT's collection on every read.
            return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsutil) ;
         }

         set {
            // A null incoming list is ignored rather than clearing the SDT's items.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsutil);
         }
      }


      #endregion

      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil sdt
      {
         get {
            // The cast assumes the base Sdt object is of this SDT type.
            return (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors are not run during data contract deserialization, so this creates the SDT
      /// before the collection setter needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil() ;
         }
      }

   }
}
