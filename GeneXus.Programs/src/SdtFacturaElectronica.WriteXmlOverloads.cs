/*
 * Routes the three-argument XML write for this class to its four-argument overload, always
 * supplying true as the extra argument.
 */
namespace GeneXus.Programs {
	public partial class SdtFacturaElectronica : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

	}

}
