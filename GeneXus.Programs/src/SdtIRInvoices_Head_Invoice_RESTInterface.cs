#pragma warning disable 1591

// The REST wrapper SdtIRInvoices_Head_Invoice_RESTInterface of SdtIRInvoices_Head_Invoice. No file of this repository held it; written from its callers (SdtIRInvoices_Head.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="IRInvoices.Head.Invoice", Namespace="")]
   public class SdtIRInvoices_Head_Invoice_RESTInterface : GxGenericCollectionItem<SdtIRInvoices_Head_Invoice>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtIRInvoices_Head_Invoice_RESTInterface() : base()
      {
      }

      public SdtIRInvoices_Head_Invoice_RESTInterface( SdtIRInvoices_Head_Invoice psdt ) : base(psdt)
      {
      }

      public SdtIRInvoices_Head_Invoice sdt
      {
         get {
            return (SdtIRInvoices_Head_Invoice)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are set, so a request body still gets a fresh
      /// SdtIRInvoices_Head_Invoice to write into when the wrapper was built without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtIRInvoices_Head_Invoice() ;
         }

      }

   }

}
