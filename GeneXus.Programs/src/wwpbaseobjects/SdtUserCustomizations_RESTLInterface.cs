/*
 * Link form of a user customization: it serializes the key and a uri built from that key, under
 * the same contract name as the full form. The key reads and writes through to the wrapped
 * SdtUserCustomizations, which checkSdt creates before deserialization. Uri is derived on every
 * read and cannot be set.
 */
namespace GeneXus.Programs.wwpbaseobjects {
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
   [DataContract(Name = @"WWPBaseObjects\UserCustomizations", Namespace = "RennoZo")]
   public class SdtUserCustomizations_RESTLInterface : GxGenericCollectionItem<SdtUserCustomizations>, System.Web.SessionState.IRequiresSessionState
   {
      private string gxuri;
      public SdtUserCustomizations_RESTLInterface( )
      {
      }

      public SdtUserCustomizations_RESTLInterface( SdtUserCustomizations psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "UserCustomizationsKey" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Usercustomizationskey
      {
         get {
            return sdt.gxTpr_Usercustomizationskey ;
         }

         set {
            sdt.gxTpr_Usercustomizationskey = (string)(value);
         }

      }

      [DataMember( Name = "uri" , Order = 1 )]
      public  string Uri
      {
         // Built afresh on each read from the current key, with nothing cached.
         get {
            string formattedValue;
            // The escaped "\\" yields a single backslash in the path.
            formattedValue = "/rest/WWPBaseObjects\\UserCustomizations/{0}";
            // With key "abc" the result is "/rest/WWPBaseObjects\UserCustomizations/abc"; a null
            // key fills {0} with nothing and yields ".../UserCustomizations/". The key is used
            // untrimmed.
            formattedValue = (String.Format(formattedValue, gxTpr_Usercustomizationskey));
            return formattedValue ;
         }

         // Incoming uri values are discarded, because the getter always rebuilds the uri from the
         // key.
         set {
         }

      }

      public SdtUserCustomizations sdt
      {
         get {
            return (SdtUserCustomizations)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ensures the key setter has a record to write into during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserCustomizations() ;
         }
      }

   }

}
