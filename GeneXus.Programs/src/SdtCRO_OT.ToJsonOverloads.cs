/*
 * Chains ToJSON overloads so each one forwards to the two-argument ToJSON, filling every omitted
 * flag with true.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Net.Mime;
using GeneXus.Mail ;
using GeneXus.Security ;

namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The second flag is fixed at true here, so a caller that needs false must call the
			// two-argument overload directly.
			ToJSON(includeState, true);
			return;
		}
	}
}
