/*
 * Adds two ToJSON overloads to the SdtFilial partial class; each one fills in a default argument
 * and forwards the call to a wider overload.
 */
using System.Runtime.Serialization.Json;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using GeneXus.Programs.totalserver;
using GeneXus.Programs.totalserver.global;
using GeneXus.Programs.totalserver.login;
using GeneXus.Programs.totalserver.serializable;
using GeneXus.Programs.totalserver.sincronizarexportarbanco;
using GeneXus.Programs.totalserver.sincronizarimportarbanco;
using GeneXus.Programs.totalserver.sincronizarimportarbanco2;
using GeneXus.Programs.totalserver.teporthelper;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Web;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes true for includeState, and the next overload adds a second true, so a plain call
		/// ends up as ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Passes includeState through unchanged and always sets the second argument to true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}

	}
}
