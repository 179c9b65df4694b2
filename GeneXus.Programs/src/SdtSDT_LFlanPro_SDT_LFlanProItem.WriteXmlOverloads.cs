/*
 * Overrides the three-argument writexml so that it calls the four-argument overload, always
 * passing true as the final argument.
 */
namespace GeneXus.Programs {
	public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GeneXus.Utils.GxUserType
	{	
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
