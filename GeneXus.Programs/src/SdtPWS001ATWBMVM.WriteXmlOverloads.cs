/*
 * Gives the TWBMVM type, serialized under the SILWEB namespace, its three-argument XML write
 * override, which delegates to a four-argument overload.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Json;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "TWBMVM" , Namespace = "SILWEB" )]
	[XmlRoot(ElementName = "TWBMVM")]
	[Serializable()]
	[XmlSerializerFormat]	
	public partial class SdtPWS001ATWBMVM : GeneXus.Utils.GxUserType
	{			
		public override void		 writexml( GeneXus.XML.GXXMLWriter oWriter,  String sName ,  String sNameSpace  )
		{
			 // Always passes true as the fourth argument, so callers of this override cannot
			 // choose that setting.
			 writexml( oWriter,  sName,  sNameSpace,  true);
		}
	}

}
