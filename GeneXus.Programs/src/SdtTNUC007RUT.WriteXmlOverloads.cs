/*
 * Adds a three-argument writexml override to the partial SdtTNUC007RUT class, forwarding to the
 * four-argument overload with true as the extra final argument.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState {
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace) {
			// Writer, name and namespace pass through unchanged.
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
