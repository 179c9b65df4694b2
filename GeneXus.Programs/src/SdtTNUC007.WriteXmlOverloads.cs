/*
 * Provides a three-argument XML-writing override that forwards to the four-argument overload,
 * always passing true as the final argument.
 */
using GeneXus.Data;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class SdtTNUC007 : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
   }
}
