/*
 * Lets an Sdtgxpl_Parameter travel as the data contract "gxpl_Parameter" in an empty namespace.
 * The base class holds it in Sdt, and the sdt property reads and writes that member with a cast to
 * Sdtgxpl_Parameter.
 */
#pragma warning disable 1591

// The REST wrapper Sdtgxpl_Parameter_RESTInterface of Sdtgxpl_Parameter. No file of this repository held it; written from its callers (SdtGxpl_QueryInfo.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="gxpl_Parameter", Namespace="")]
   public class Sdtgxpl_Parameter_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Parameter>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_Parameter_RESTInterface() : base()
      {
      }

      public Sdtgxpl_Parameter_RESTInterface( Sdtgxpl_Parameter psdt ) : base(psdt)
      {
      }

      public Sdtgxpl_Parameter sdt
      {
         get {
            return (Sdtgxpl_Parameter)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The serializer calls this before filling members, without having run a constructor, so a
      /// missing wrapped object is replaced by a new one here.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_Parameter() ;
         }

      }

   }

}
