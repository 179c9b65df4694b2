/*
 * Overrides the base three-argument XML writer for the TWBMvP type by forwarding to the
 * four-argument writexml overload.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TWBMvP")]
	[XmlType(TypeName = "TWBMvP" , Namespace = "SILWEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public partial class SdtPWS001ATWBMvP : GxUserType
	{
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace)
		{
			// The final argument is always true here, so callers that need false must call the
			// four-argument overload directly.
			writexml( oWriter ,  sName ,  sNameSpace ,  true);
		}
	}
}
