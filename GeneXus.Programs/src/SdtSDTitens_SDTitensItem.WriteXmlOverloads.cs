/*
 * Overrides the three-argument writexml of SdtSDTitens_SDTitensItem so that it forwards its
 * writer, element name and namespace to the four-argument overload, always passing true.
 */
namespace GeneXus.Programs {
	using System.ServiceModel;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public partial class SdtSDTitens_SDTitensItem : GxUserType
	{
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
