/*
 * Writes this type as XML from just a writer, element name and namespace by delegating to the
 * four-argument overload.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
public partial class SdtTWBMVC : GxUserType
{
	   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
   	   // The fourth argument is always true, so callers of this overload cannot change it.
   	   writexml( oWriter, sName, sNameSpace, true);
   }
 }
}
