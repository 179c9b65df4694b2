/*
 * Overrides the three-argument XML write so that it calls the four-argument writexml overload with
 * the same writer, name and namespace, and true as the fourth argument.
 */
using System ;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
      
      
      
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
       public override void writexml( GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
       {
          writexml( oWriter,  sName,  sNameSpace, true);
       }
   }
}
