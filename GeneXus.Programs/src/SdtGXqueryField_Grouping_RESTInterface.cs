/*
 * Wraps a SdtGXqueryField_Grouping in a data-contract type for REST serialization. The wrapped
 * item lives in the base class's Sdt slot and is reached through the sdt property.
 */
#pragma warning disable 1591

// The REST wrapper SdtGXqueryField_Grouping_RESTInterface of SdtGXqueryField_Grouping. No file of this repository held it; written from its callers (SdtGXqueryField_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="GXqueryField.Grouping", Namespace="")]
   public class SdtGXqueryField_Grouping_RESTInterface : GxGenericCollectionItem<SdtGXqueryField_Grouping>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryField_Grouping_RESTInterface() : base()
      {
      }

      public SdtGXqueryField_Grouping_RESTInterface( SdtGXqueryField_Grouping psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter casts the base-held object back to SdtGXqueryField_Grouping, and the setter
      /// stores into that same base slot.
      /// </summary>
      public SdtGXqueryField_Grouping sdt
      {
         get {
            return (SdtGXqueryField_Grouping)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized, so a wrapper built without an item has one to
      /// fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryField_Grouping() ;
         }

      }

   }

}
