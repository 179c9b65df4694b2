/*
 * Gives EnvCorreo1 the same contract name with no data members, so its fields are never written or
 * read. checkSdt still creates the wrapped object before deserialization.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;

using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"EnvCorreo.EnvCorreo1", Namespace = "GenteAGv2")]
   public class SdtEnvCorreo_EnvCorreo1_RESTLInterface : GxGenericCollectionItem<SdtEnvCorreo_EnvCorreo1>, System.Web.SessionState.IRequiresSessionState
   {
       public SdtEnvCorreo_EnvCorreo1_RESTLInterface( ) : base()
       {
       }

       public SdtEnvCorreo_EnvCorreo1_RESTLInterface( SdtEnvCorreo_EnvCorreo1 psdt ) : base(psdt)
       {
       }

       public SdtEnvCorreo_EnvCorreo1 sdt
       {
          get { 
             return (SdtEnvCorreo_EnvCorreo1)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          // Covers deserialization, which skips constructors and would otherwise leave the wrapped
          // object null.
          if ( sdt == null )
          {
             sdt = new SdtEnvCorreo_EnvCorreo1() ;
          }
       }
   }
}
