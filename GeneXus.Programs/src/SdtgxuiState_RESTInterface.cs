/*
 * Exposes a SdtgxuiState through DataContract serialization as gxuiState, with members name and
 * value, and implements the ASP.NET IRequiresSessionState marker. Both properties forward to the
 * wrapped object.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   [DataContract(Name = @"gxuiState", Namespace = "GeneXus_Server_Manager")]
   public class SdtgxuiState_RESTInterface : GxGenericCollectionItem<SdtgxuiState>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtgxuiState_RESTInterface( ) : base()
      {
      }

      public SdtgxuiState_RESTInterface( SdtgxuiState psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"name", Order = 0)]
      public  string gxTpr_Name
      {
         get {
            // Output is right-trimmed; input is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = @"value", Order = 1)]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

      public SdtgxuiState sdt
      {
         get {
            return (SdtgxuiState)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before deserialization fills the members, since
      /// DataContractSerializer does not call a constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtgxuiState() ;
         }
      }

   }
}
