/*
 * Supplies the parameterless JSON serialization override for the partial SdtPWS001ATWBMvP type by
 * delegating to its boolean overload.
 */
using GeneXus.Mime;
using System.Web;
using GeneXus.HttpHandlerFactory;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.SqlDataTypes;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Policy;
using System.Xml.Serialization;
using System.ServiceModel;
using Ionic.Zip;
using DLL_MSINFOR;
using GeneXus.Security;

namespace GeneXus.Programs {
   public partial class SdtPWS001ATWBMvP : GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType hook so that a call with no arguments behaves exactly like the
      /// boolean overload called with true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }
   }
}
