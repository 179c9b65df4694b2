/*
 * Link form of the VINSCARE record: it serializes only VinsRut and a uri member, under the same
 * contract as the full form. VinsRut reads and writes through to the wrapped SdtVINSCARE, and
 * checkSdt creates that record before deserialization so the setter has a target.
 */
namespace GeneXus.Programs {
   using System;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using GeneXus;
   using GeneXus.Xml;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Storage;
   using GeneXus.Mime;
   using GeneXus.Search;
   using GeneXus.Resources ;
   using System.Web.SessionState;
   using GeneXus.Utils ;
   [DataContract(Name = @"VINSCARE", Namespace = "RennoZo")]
   public class SdtVINSCARE_RESTLInterface : GxGenericCollectionItem<SdtVINSCARE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVINSCARE_RESTLInterface( )
      {
      }

      public SdtVINSCARE_RESTLInterface( SdtVINSCARE psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "VinsRut" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Vinsrut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinsrut) ;
         }

         set {
            sdt.gxTpr_Vinsrut = (string)(value);
         }

      }

      /// <summary>
      /// Uri is always serialized as an empty string and incoming values are discarded, so VinsRut
      /// is the only record data this form carries.
      /// </summary>
      [DataMember( Name = "uri" , Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtVINSCARE sdt
      {
         get {
            return (SdtVINSCARE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Needed because the deserializer skips constructors; otherwise the VinsRut setter would hit
      /// a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVINSCARE() ;
         }
      }

   }

}
