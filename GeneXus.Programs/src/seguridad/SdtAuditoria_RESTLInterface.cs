/*
 * Offers a reduced contract view of an SdtAuditoria that carries only Username plus a uri member,
 * forwarding Username reads and writes to the wrapped record.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.seguridad
{
   [DataContract(Name=@"Seguridad\Auditoria", Namespace="PredictiveSetup")]
   public class SdtAuditoria_RESTLInterface : GxGenericCollectionItem<SdtAuditoria> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuditoria_RESTLInterface( )
      {
      }

      public SdtAuditoria_RESTLInterface( SdtAuditoria psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name="Username", Order=0 )]
      public String gxTpr_Username 
      {
         get { 
            return sdt.gxTpr_Username ;
         }
         set { 
            sdt.gxTpr_Username = value;
         }
      }

      [DataMember( Name="uri", Order=1 )]
      public   string Uri
      {
         // Always serialized as an empty string, and values assigned during deserialization are
         // discarded.
         get {
				return "";
         }
         set {
         }
      }

      public SdtAuditoria sdt
      {
         get { 
            return (SdtAuditoria)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped record before any member is set, because data-contract deserialization
      /// skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuditoria() ;
         }
      }

	}
}
