/*
 * Gives this partial SDT class a parameterless ToJSON override that delegates to the boolean
 * overload, always passing true.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Web.Security;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtFacturaElectronica : GxSilentTrnSdt, IRequiresSessionState
   {
      public override void ToJSON( )
      {
         // Callers of the no-argument form get the same behavior as calling ToJSON(true) directly.
         ToJSON( true) ;
         return  ;
      }
   }
}
