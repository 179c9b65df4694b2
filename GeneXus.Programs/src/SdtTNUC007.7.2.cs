/*
 * Gives SdtTNUC007 a parameterless ToJSON override that forwards to its boolean overload.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public override void ToJSON()
		{
			// Passing true makes a call without arguments behave exactly like ToJSON(true).
			ToJSON(true) ;
		}
	}
}
