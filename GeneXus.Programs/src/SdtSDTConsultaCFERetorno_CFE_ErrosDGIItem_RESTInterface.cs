/*
 * Wraps a SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem for REST data-contract serialization, passing
 * its two text members, CFERetCod and CFERetDesc, through unchanged to the wrapped instance via
 * sdt, while checkSdt supplies an empty instance before deserialization writes to it.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
   [DataContract(Name =@"SDTConsultaCFERetorno.CFE.ErrosDGIItem", Namespace ="")]
   public class SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem>, IRequiresSessionState
   {
      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFERetCod", Order = 0 )]
      public  string gxTpr_Cferetcod
      {
         get {
           return sdt.gxTpr_Cferetcod ;
         }

         set {
            sdt.gxTpr_Cferetcod = value;
         }

      }

      [DataMember( Name = "CFERetDesc", Order = 1 )]
      public  string gxTpr_Cferetdesc
      {
         get {
           return sdt.gxTpr_Cferetdesc ;
         }

         set {
            sdt.gxTpr_Cferetdesc = value;
         }

      }

      /// <summary>
      /// Cast view of the base Sdt that both properties read and write.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem sdt
      {
         get {
            return (SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, when no constructor has run, so the setters have an
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem() ;
         }
      }

   }
}
