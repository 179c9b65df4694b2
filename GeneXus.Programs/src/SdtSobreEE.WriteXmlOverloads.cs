/*
 * Gives SdtSobreEE a three-argument XML writer that forwards to its four-argument overload.
 */
namespace GeneXus.Programs {
   public partial class SdtSobreEE : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         // The fourth argument is always true here, so callers of this form cannot choose it.
         this.writexml( oWriter ,
                        sName ,
                        sNameSpace ,
                        true );
      }
   }
}
