/*
 * Wraps an SdtSDT_SEG_USUARIO so it serializes as data contract SDT_SEG_USUARIO in namespace
 * Intranetu8, with the wrapped object held in the base class's Sdt. The typed sdt property casts
 * that value. A deserialization hook puts in a fresh SdtSDT_SEG_USUARIO when none is set.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_SEG_USUARIO_RESTInterface of SdtSDT_SEG_USUARIO. No file of this repository held it; written from its callers (Sdtsdt_respuesta_logueo.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_SEG_USUARIO", Namespace="Intranetu8")]
   public class SdtSDT_SEG_USUARIO_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_USUARIO>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SEG_USUARIO_RESTInterface() : base()
      {
      }

      public SdtSDT_SEG_USUARIO_RESTInterface( SdtSDT_SEG_USUARIO psdt ) : base(psdt)
      {
      }

      public SdtSDT_SEG_USUARIO sdt
      {
         get {
            return (SdtSDT_SEG_USUARIO)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// OnDeserializing runs before members are read, so incoming values land on an existing
      /// object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_USUARIO() ;
         }

      }

   }

}
