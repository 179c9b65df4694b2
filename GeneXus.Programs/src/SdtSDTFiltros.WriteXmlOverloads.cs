/*
 * Overrides the three-argument writexml so it forwards to a four-argument writexml overload on
 * this class, always passing true as the extra argument.
 */
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public partial class SdtSDTFiltros : GeneXus.Utils.GxUserType
    {
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            writexml(oWriter, sName, sNameSpace, true);
        }
    }
}
