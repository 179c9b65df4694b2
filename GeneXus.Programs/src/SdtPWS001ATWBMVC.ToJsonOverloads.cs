/*
 * Adds a parameterless JSON serialization entry point to the partial user type, delegating all
 * work to the boolean overload with true.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Forms;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.WebControls;
using GeneXus.WebControls.ExternalControls;
using GeneXus.Diagnostics;
using GeneXus.Http.Client;
using GeneXus.Xml;
using GeneXus.Reorg;
using GeneXus.Processes;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions;
using System.Web;

using System.Web.SessionState;
using System.Runtime;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class SdtPWS001ATWBMVC : GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType method so a call without arguments behaves exactly like
      /// ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }
   }
}
