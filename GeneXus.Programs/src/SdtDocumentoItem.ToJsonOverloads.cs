/*
 * Funnels both shorter ToJSON overloads into the two-argument overload, with each missing argument
 * set to true.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public override void ToJSON()
		{
			// Calls through the one-argument overload, so an override of that overload also
			// changes this one.
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}

	}
}
