/*
 * Makes the three-argument writexml override delegate to the four-argument overload, passing true.
 */
namespace GeneXus.Programs {
	public partial class SdtSDT_LFlan_SDTLFlanItem : GeneXus.Utils.GxUserType
	{
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
