/*
 * Lets the license-info list travel through DataContract serialization under the name
 * PRD004RetornoLicenca.LicenseInfo. It wraps a SdtPRD004RetornoLicenca_LicenseInfo held by the
 * base class and exposes its items as a collection of item REST wrappers.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"PRD004RetornoLicenca.LicenseInfo", Namespace = "MGT-SGN")]
   public class SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface : GxGenericCollectionItem<SdtPRD004RetornoLicenca_LicenseInfo>, IRequiresSessionState
   {
      public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface( ) : base()
      {	
      }

      public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface( SdtPRD004RetornoLicenca_LicenseInfo psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="LicenseInfoItems", Order=0)]
      public GxGenericCollection<SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface> gxTpr_Licenseinfoitems
      {
         get { 
            // Builds a new wrapper collection from the wrapped object's items on every read.
            return new GxGenericCollection<SdtPRD004RetornoLicenca_LicenseInfoItem_RESTInterface>(sdt.gxTpr_Licenseinfoitems) ;
         }

         set { 
            // Loads the incoming items into the wrapped object's collection, which the getter
            // creates if it is null.
            value.LoadCollection(sdt.gxTpr_Licenseinfoitems);
         }

      }

      #region Wrapper methods
      /// <summary>
      /// Casts the base class's Sdt to the license-info type.
      /// </summary>
      public SdtPRD004RetornoLicenca_LicenseInfo sdt
      {
         get { 
            return (SdtPRD004RetornoLicenca_LicenseInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataMember setters during deserialization, so they always find a wrapped
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPRD004RetornoLicenca_LicenseInfo() ;
         }
      }
      #endregion
   }
}
