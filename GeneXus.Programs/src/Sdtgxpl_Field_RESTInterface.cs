/*
 * Data-contract wrapper named "gxpl_Field" around one Sdtgxpl_Field. The object is stored in the
 * base class's Sdt member and exposed with its own type through the sdt property.
 */
#pragma warning disable 1591

// The REST wrapper Sdtgxpl_Field_RESTInterface of Sdtgxpl_Field. No file of this repository held it; written from its callers (SdtGxpl_QueryInfo.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="gxpl_Field", Namespace="")]
   public class Sdtgxpl_Field_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Field>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_Field_RESTInterface() : base()
      {
      }

      public Sdtgxpl_Field_RESTInterface( Sdtgxpl_Field psdt ) : base(psdt)
      {
      }

      public Sdtgxpl_Field sdt
      {
         get {
            return (Sdtgxpl_Field)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before deserialization. Because the serializer skips constructors, an empty
      /// Sdtgxpl_Field is created here when none is held yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_Field() ;
         }

      }

   }

}
