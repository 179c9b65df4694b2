/*
 * Exposes a SdtSearchServiceData through DataContract serialization as SearchServiceData. Its one
 * property forwards to the wrapped object.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   [DataContract(Name = @"SearchServiceData", Namespace = "GeneXus_Server_Manager")]
   public class SdtSearchServiceData_RESTInterface : GxGenericCollectionItem<SdtSearchServiceData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSearchServiceData_RESTInterface( ) : base()
      {
      }

      public SdtSearchServiceData_RESTInterface( SdtSearchServiceData psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"Query", Order = 0)]
      public  string gxTpr_Query
      {
         get {
            // The getter right-trims Query; the setter passes the value through unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Query) ;
         }

         set {
            sdt.gxTpr_Query = value;
         }

      }

      public SdtSearchServiceData sdt
      {
         get {
            return (SdtSearchServiceData)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, and creates the wrapped object that
      /// DataContractSerializer would otherwise leave null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSearchServiceData() ;
         }
      }

   }
}
