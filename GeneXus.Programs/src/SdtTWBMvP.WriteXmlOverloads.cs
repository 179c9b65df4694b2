/*
 * Overrides the three-argument writexml of SdtTWBMvP so that it delegates to the four-argument
 * overload, passing true as the extra argument.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	using System.ServiceModel;
	public partial class SdtTWBMvP : GxUserType	{
		 public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace )
		 {
			 writexml( oWriter, sName, sNameSpace, true);
		 }
	}
}
