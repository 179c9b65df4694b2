/*
 * Lets the TWBMVC structured type be written to XML through the base three-argument call,
 * forwarding with the fourth argument fixed at true.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SDT: SdtPWS001ATWBMVC
	/// </summary>
	[XmlRoot(ElementName="TWBMVC")]
	[XmlType(TypeName="TWBMVC" , Namespace="MITEMEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtPWS001ATWBMVC : GxUserType
	{
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Every base-signature call reaches the four-argument overload with the flag set.
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
