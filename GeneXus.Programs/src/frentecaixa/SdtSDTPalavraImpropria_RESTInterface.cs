/*
 * Exposes a record holding one string, PalavraImpropriaNome, to data-contract JSON serialization
 * by forwarding that member to a wrapped SdtSDTPalavraImpropria. The wrapped instance lives in the
 * base class's Sdt property and is reached, cast to its real type, through the sdt accessor.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [DataContract(Name = @"SDTPalavraImpropria", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTPalavraImpropria_RESTInterface : GxGenericCollectionItem<SdtSDTPalavraImpropria>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPalavraImpropria_RESTInterface( ) : base()
      {	
      }

      public SdtSDTPalavraImpropria_RESTInterface( SdtSDTPalavraImpropria psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="PalavraImpropriaNome", Order=0)]
      public  string gxTpr_Palavraimproprianome
      {
         get { 
            return sdt.gxTpr_Palavraimproprianome;
         }

         set { 
            sdt.gxTpr_Palavraimproprianome = value;
         }
      
      }

      public SdtSDTPalavraImpropria sdt
      {
         get { 
            return (SdtSDTPalavraImpropria)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Data-contract deserialization builds this wrapper without running a constructor, so the
      /// wrapped record is created here first; without it the PalavraImpropriaNome setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPalavraImpropria() ;
         }
      }

      #endregion
   }
}
