/*
 * Lets a whole license reply travel through DataContract serialization under the name
 * PRD004RetornoLicenca in the MGT-SGN namespace. It wraps a SdtPRD004RetornoLicenca held by the
 * base class and maps its product id, partner id, return message and license-info list to ordered
 * data members, with the list wrapped in its own REST interface.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"PRD004RetornoLicenca", Namespace = "MGT-SGN")]
   public class SdtPRD004RetornoLicenca_RESTInterface : GxGenericCollectionItem<SdtPRD004RetornoLicenca>, IRequiresSessionState
   {
      public SdtPRD004RetornoLicenca_RESTInterface( ) : base()
      {	
      }

      public SdtPRD004RetornoLicenca_RESTInterface( SdtPRD004RetornoLicenca psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="ProductId", Order=0)]
      public Nullable<short> gxTpr_Productid
      {
         get { 
            return sdt.gxTpr_Productid;
         }

         set { 
            // A null ProductId is stored as 0.
            sdt.gxTpr_Productid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="PartnetId", Order=1)]
      public  string gxTpr_Partnetid
      {
         get { 
            // Text is right-trimmed when read out but stored unchanged when set.
            return StringUtil.RTrim( sdt.gxTpr_Partnetid);
         }

         set { 
            sdt.gxTpr_Partnetid = value;
         }

      }

      [DataMember(Name="ReturnMessage", Order=2)]
      public  string gxTpr_Returnmessage
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Returnmessage);
         }

         set { 
            sdt.gxTpr_Returnmessage = value;
         }

      }

      [DataMember(Name="LicenseInfo", Order=3)]
      public SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface gxTpr_Licenseinfo
      {
         get { 
            // Wraps the reply's license-info object in a new REST wrapper on every read.
            return new SdtPRD004RetornoLicenca_LicenseInfo_RESTInterface(sdt.gxTpr_Licenseinfo) ;
         }

         set { 
            // Stores the object inside the incoming wrapper, so the reply and that wrapper refer
            // to the same license-info object.
            sdt.gxTpr_Licenseinfo = value.sdt;
         }

      }

      #region Wrapper methods
      public SdtPRD004RetornoLicenca sdt
      {
         get { 
            return (SdtPRD004RetornoLicenca)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataMember setters during deserialization, so they always find a wrapped
      /// reply to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPRD004RetornoLicenca() ;
         }
      }
      #endregion
   }
}
