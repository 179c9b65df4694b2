/*
 * Gives SdtSDTCFE001 a three-argument writexml override that passes its writer, element name and
 * namespace on to a four-argument overload.
 */
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
      
	public override void writexml( GXXMLWriter oWriter ,
									string sName ,
									string sNameSpace )
      {
         // Writes nothing itself and only adds a fixed true as the fourth argument.
         writexml(oWriter, sName, sNameSpace, true);
      }
	}

}
