/*
 * Exposes SdtQueryStatusEventInfo to REST data-contract serialization. Its four DataMember
 * properties forward to the wrapped object's properties of the same name, with the name
 * right-trimmed on read and the three flags passed through unchanged. Because every setter writes
 * through sdt, checkSdt supplies a wrapped object before deserialization assigns members.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   [DataContract(Name = @"QueryStatusEventInfo", Namespace = "GXquery")]
   public class SdtQueryStatusEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryStatusEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtQueryStatusEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtQueryStatusEventInfo_RESTInterface( SdtQueryStatusEventInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "QueryName" , Order = 0 )]
      public  string gxTpr_Queryname
      {
         get {
            // Only the read is trimmed, e.g. "Q1  " comes back as "Q1"; writes store the text as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = value;
         }

      }

      [DataMember( Name = "IsDirty" , Order = 1 )]
      public  bool gxTpr_Isdirty
      {
         get {
            return sdt.gxTpr_Isdirty ;
         }

         set {
            sdt.gxTpr_Isdirty = value;
         }

      }

      [DataMember( Name = "SQLIsInvalid" , Order = 2 )]
      public  bool gxTpr_Sqlisinvalid
      {
         get {
            return sdt.gxTpr_Sqlisinvalid ;
         }

         set {
            sdt.gxTpr_Sqlisinvalid = value;
         }

      }

      [DataMember( Name = "ViewIsInvalid" , Order = 3 )]
      public  bool gxTpr_Viewisinvalid
      {
         get {
            return sdt.gxTpr_Viewisinvalid ;
         }

         set {
            sdt.gxTpr_Viewisinvalid = value;
         }

      }

      public SdtQueryStatusEventInfo sdt
      {
         get {
            // If the base holds an object of another type, this cast throws InvalidCastException,
            // and so does every member that uses it.
            return (SdtQueryStatusEventInfo)Sdt;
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
            sdt = new SdtQueryStatusEventInfo() ;
         }
      }

   }
}
