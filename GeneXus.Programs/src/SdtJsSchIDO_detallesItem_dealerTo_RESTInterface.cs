/*
 * Exposes the dealerCode value of a wrapped dealerTo object as a data contract member for REST,
 * with GxUnWrappedJson set on the class.
 */
using System.Runtime.Serialization;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace GeneXus.Programs
{
   [DataContract(Name=@"JsSchIDO.detallesItem.dealerTo", Namespace="DemoKb")]
   [GxUnWrappedJson()]
   public class SdtJsSchIDO_detallesItem_dealerTo_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO_detallesItem_dealerTo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchIDO_detallesItem_dealerTo_RESTInterface( ) : base()      {      }

      public SdtJsSchIDO_detallesItem_dealerTo_RESTInterface( SdtJsSchIDO_detallesItem_dealerTo psdt ) : base(psdt)
      {        
      }

      /// <summary>
      /// Reads and writes go straight to the wrapped object, so this wrapper holds no copy of the
      /// code.
      /// </summary>
      [DataMember( Name = "dealerCode" , Order = 0 )]
      public  string gxTpr_Dealercode
      {

         get { 
                    return sdt.gxTpr_Dealercode ;
         }

         set { 
                    sdt.gxTpr_Dealercode = value;
         }

      }

      public SdtJsSchIDO_detallesItem_dealerTo sdt
      {
         get { 
            return (SdtJsSchIDO_detallesItem_dealerTo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped during data contract deserialization, so this creates the wrapped
      /// object before dealerCode is set into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchIDO_detallesItem_dealerTo() ;
         }
      }

   }
}
