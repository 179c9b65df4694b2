/*
 * Wraps an SdtTNUC009 so it can be serialized as a REST item named TNUC009, passing
 * RepNomeCompleto straight through to the wrapped object. Before deserialization fills the
 * members, a hook ensures the wrapped instance exists.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{

   [GxJsonSerialization("default")]
   [DataContract(Name = @"TNUC009", Namespace = "")]
   public class SdtTNUC009_RESTLInterface : GxGenericCollectionItem<SdtTNUC009>, IRequiresSessionState
   {
      public SdtTNUC009_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC009_RESTLInterface( SdtTNUC009 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RepNomeCompleto", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Repnomecompleto
      {
         get {
            // Reads and writes go to the wrapped instance, so this class holds no copy.
            return sdt.gxTpr_Repnomecompleto ;
         }

         set {
            sdt.gxTpr_Repnomecompleto = value;
         }
      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            // Always serialized as an empty string; incoming values are discarded.
            return "" ;
         }

         set {
         }
      }

      public SdtTNUC009 sdt
      {
         get {
            return (SdtTNUC009)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Deserialization can skip the constructors, so this creates the wrapped object before
         // the setters use it.
         if ( sdt == null )
         {
            sdt = new SdtTNUC009() ;
         }
      }
   }
}
