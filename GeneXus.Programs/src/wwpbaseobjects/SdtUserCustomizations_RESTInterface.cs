/*
 * Wraps an SdtUserCustomizations record as a data contract carrying its id, key and value plus a
 * hash. Each property reads from and writes to the wrapped record. The id is trimmed of trailing
 * blanks on output while the key and value are sent as stored. checkSdt supplies an empty record
 * before deserialization, and Hash is computed from getHash on first read unless a value was
 * assigned.
 */
namespace GeneXus.Programs.wwpbaseobjects {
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
   public class SdtUserCustomizations_RESTInterface : GxGenericCollectionItem<SdtUserCustomizations>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cached hash; null until first read or until a value is assigned.
      /// </summary>
      private string md5Hash;
      public SdtUserCustomizations_RESTInterface( )
      {
      }

      public SdtUserCustomizations_RESTInterface( SdtUserCustomizations psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "UserCustomizationsId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Usercustomizationsid
      {
         get {
            // Only the id is RTrim-ed, so "u1   " is sent as "u1".
            return StringUtil.RTrim( sdt.gxTpr_Usercustomizationsid) ;
         }

         set {
            sdt.gxTpr_Usercustomizationsid = (string)(value);
         }

      }

      [DataMember( Name = "UserCustomizationsKey" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Usercustomizationskey
      {
         get {
            // Returned untrimmed, so any trailing blanks in the key reach the client.
            return sdt.gxTpr_Usercustomizationskey ;
         }

         set {
            sdt.gxTpr_Usercustomizationskey = (string)(value);
         }

      }

      /// <summary>
      /// This property has no GxSeudo attribute, unlike the id and key above.
      /// </summary>
      [DataMember( Name = "UserCustomizationsValue" , Order = 2 )]
      public  string gxTpr_Usercustomizationsvalue
      {
         get {
            return sdt.gxTpr_Usercustomizationsvalue ;
         }

         set {
            sdt.gxTpr_Usercustomizationsvalue = (string)(value);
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
      /// Creates the record before the setters run, since data contract deserialization does not
      /// call the constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserCustomizations() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 3 )]
      public string Hash
      {
         get {
            // Recomputes only while the cache is null; an assigned hash is kept as is.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }

      }

   }

}
