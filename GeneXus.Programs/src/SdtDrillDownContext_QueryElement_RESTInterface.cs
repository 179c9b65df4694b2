/*
 * Exposes SdtDrillDownContext_QueryElement to DataContract serialization as
 * DrillDownContext.QueryElement in namespace GXquery. Name and Value are right-trimmed when read
 * and stored as given when written. Because constructors are skipped during deserialization,
 * checkSdt supplies a new wrapped object before the values are filled in.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"DrillDownContext.QueryElement" , Namespace = "GXquery")]
   public class SdtDrillDownContext_QueryElement_RESTInterface : GxGenericCollectionItem<SdtDrillDownContext_QueryElement>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDrillDownContext_QueryElement_RESTInterface( ) : base()
      {
      }

      public SdtDrillDownContext_QueryElement_RESTInterface( SdtDrillDownContext_QueryElement psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 and 1 keep Name ahead of Value in the contract.
      /// </summary>
      [DataMember( Name = "Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name = "Value" , Order = 1 )]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }

      }


      #endregion

      public SdtDrillDownContext_QueryElement sdt
      {
         get {
            return (SdtDrillDownContext_QueryElement)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The object created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDrillDownContext_QueryElement() ;
         }
      }

   }
}
