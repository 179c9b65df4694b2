/*
 * Serves one filter item of the query REST contract as a data-contract wrapper around
 * SdtNewFilterEventInfo, whose six DataMember properties forward to the wrapped object. The five
 * string members are right-trimmed on read and stored unchanged on write, and the bool passes
 * straight through. The CollectQueryInfoEventInfo wrapper uses this type for the items of its
 * Filters list.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   [DataContract(Name = @"NewFilterEventInfo", Namespace = "GXquery")]
   public class SdtNewFilterEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewFilterEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNewFilterEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtNewFilterEventInfo_RESTInterface( SdtNewFilterEventInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "QueryName" , Order = 0 )]
      public  string gxTpr_Queryname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = value;
         }

      }

      [DataMember( Name = "OutputFormatId" , Order = 1 )]
      public  string gxTpr_Outputformatid
      {
         get {
            // Like every string here, only the read is trimmed, e.g. "F1  " comes back as "F1".
            return StringUtil.RTrim( sdt.gxTpr_Outputformatid) ;
         }

         set {
            sdt.gxTpr_Outputformatid = value;
         }

      }

      [DataMember( Name = "DropSectorNodeId" , Order = 2 )]
      public  string gxTpr_Dropsectornodeid
      {
         get {
            // DropSectorNodeId is text here, whereas LastDropSectorNodeId on the query-level
            // wrapper is a short; this code does no conversion between the two.
            return StringUtil.RTrim( sdt.gxTpr_Dropsectornodeid) ;
         }

         set {
            sdt.gxTpr_Dropsectornodeid = value;
         }

      }

      [DataMember( Name = "OriginalDropSectorNodeId" , Order = 3 )]
      public  string gxTpr_Originaldropsectornodeid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Originaldropsectornodeid) ;
         }

         set {
            sdt.gxTpr_Originaldropsectornodeid = value;
         }

      }

      [DataMember( Name = "Structure" , Order = 4 )]
      public  string gxTpr_Structure
      {
         get {
            // Structure is carried as text and never interpreted here; only its trailing blanks
            // are removed on read.
            return StringUtil.RTrim( sdt.gxTpr_Structure) ;
         }

         set {
            sdt.gxTpr_Structure = value;
         }

      }

      [DataMember( Name = "UpdateRelatedAttributes" , Order = 5 )]
      public  bool gxTpr_Updaterelatedattributes
      {
         get {
            return sdt.gxTpr_Updaterelatedattributes ;
         }

         set {
            sdt.gxTpr_Updaterelatedattributes = value;
         }

      }

      public SdtNewFilterEventInfo sdt
      {
         get {
            return (SdtNewFilterEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNewFilterEventInfo() ;
         }
      }

   }
}
