/*
 * Wraps an Sdtgxpl_ConnectionInfo for data-contract serialization under the contract name
 * "gxpl_ConnectionInfo" with an empty namespace. The wrapped object is kept in the base class's
 * Sdt member, and the sdt property casts it back to its own type.
 */
#pragma warning disable 1591

// The REST wrapper Sdtgxpl_ConnectionInfo_RESTInterface of Sdtgxpl_ConnectionInfo. No file of this repository held it; written from its callers (SdtGxpl_QueryInfo.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="gxpl_ConnectionInfo", Namespace="")]
   public class Sdtgxpl_ConnectionInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ConnectionInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_ConnectionInfo_RESTInterface() : base()
      {
      }

      public Sdtgxpl_ConnectionInfo_RESTInterface( Sdtgxpl_ConnectionInfo psdt ) : base(psdt)
      {
      }

      public Sdtgxpl_ConnectionInfo sdt
      {
         get {
            return (Sdtgxpl_ConnectionInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running its constructors, so this hook
      /// supplies an empty Sdtgxpl_ConnectionInfo before any member is read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_ConnectionInfo() ;
         }

      }

   }

}
