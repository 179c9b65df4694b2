/*
 * Gives SdtTNUC007 a parameterless JSON serialization override that forwards to the overload
 * taking a boolean.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.XML.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public override void ToJSON()
		{
			// Always passes true, so both entry points share one serialization path.
			ToJSON(true) ;
		}
	}
}
