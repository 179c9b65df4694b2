/*
 * Exposes the SDT through a data contract for REST, mapping its one collection to a list of
 * SdtSDT_Rpt_RD_RESTInterface wrappers; reads wrap the SDT's own collection and writes fill it.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = @"RngDocsAnulados", Order = 0)]
      public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
      {
         get {
            // A new wrapper is built on each read; the SDT's getter creates an empty collection
            // when none exists, so it never passes null here.
            return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados) ;
         }

         set {
            // A null list is skipped, which leaves the SDT's items unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
         }
      }


      #endregion

      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados sdt
      {
         get {
            return (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so this creates the SDT first;
      /// without it the setter above would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados() ;
         }
      }

   }
}
