/*
 * Gives the partial SdtTNUC026 class a parameterless ToJSON override, which calls the ToJSON
 * overload that takes a boolean and passes true.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class SdtTNUC026 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
      public override void ToJSON()
      {
         ToJSON( true) ;
      }
	}
}
