/*
 * Exposes a SdtNewOrderByElementEventInfo to DataContract serialization as
 * NewOrderByElementEventInfo in namespace GXquery. Each data member reads and writes the wrapped
 * object in sdt, so the wrapper keeps no values of its own. String members come back with trailing
 * spaces removed, while setters store the value as given. Before deserialization fills the
 * members, checkSdt makes sure a wrapped object exists.
 */
using GeneXus.Structs;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name="NewOrderByElementEventInfo", Namespace="GXquery")]
   public class SdtNewOrderByElementEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewOrderByElementEventInfo>, IRequiresSessionState
   {
      public SdtNewOrderByElementEventInfo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so later setter calls change that same object.
      /// </summary>
      public SdtNewOrderByElementEventInfo_RESTInterface( SdtNewOrderByElementEventInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values fix the member sequence, 0 to 5, in serialized output. The getter trims
      /// trailing spaces, so a stored "Q1  " reads as "Q1".
      /// </summary>
      [DataMember(Name="QueryName", Order=0)]
      public  string gxTpr_Queryname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = (string)(value);
         }

      }

      [DataMember(Name="OutputFormatId", Order=1)]
      public  string gxTpr_Outputformatid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Outputformatid) ;
         }

         set {
            sdt.gxTpr_Outputformatid = (string)(value);
         }

      }

      [DataMember(Name="DropSectorNodeId", Order=2)]
      public  string gxTpr_Dropsectornodeid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dropsectornodeid) ;
         }

         set {
            sdt.gxTpr_Dropsectornodeid = (string)(value);
         }

      }

      [DataMember(Name="Structure", Order=3)]
      public  string gxTpr_Structure
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Structure) ;
         }

         set {
            sdt.gxTpr_Structure = (string)(value);
         }

      }

      [DataMember(Name="Order", Order=4)]
      public  string gxTpr_Order
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Order) ;
         }

         set {
            sdt.gxTpr_Order = (string)(value);
         }

      }

      /// <summary>
      /// The boolean passes through unchanged in both directions, unlike the trimmed string
      /// members.
      /// </summary>
      [DataMember(Name="UpdateRelatedAttributes", Order=5)]
      public bool gxTpr_Updaterelatedattributes
      {
         get {
            return sdt.gxTpr_Updaterelatedattributes ;
         }

         set {
            sdt.gxTpr_Updaterelatedattributes = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot; every data member goes through it.
      /// </summary>
      public SdtNewOrderByElementEventInfo sdt
      {
         get {
            return (SdtNewOrderByElementEventInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization runs no constructor. This creates the wrapped object before
      /// the member setters run, since every setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNewOrderByElementEventInfo() ;
         }
      }

   }
}
