/*
 * Exposes one static MSINFOR.Utils call, base64, as an instance method of a GeneXus external
 * object and returns the library's string unchanged. The only other state is the instance created
 * lazily behind ExternalInstance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.Services;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using MSINFOR;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtUtils : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected MSINFOR.Utils Utils_externalReference=null;
      public SdtUtils( )
      {
         initialize();
      }

      public SdtUtils( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared map starts empty and nothing here adds to it, so every non-null key maps to
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// There is no null or empty check here; how such input is treated is up to the library, and
      /// any exception it throws reaches the caller.
      /// </summary>
      public String base64( String gxTp_information )
      {
         String gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Utils.Base64(gxTp_information);
         return gxTp_Retorno ;
      }

      public Object ExternalInstance
      {
         get {
            if ( Utils_externalReference == null )
            {
               Utils_externalReference = new MSINFOR.Utils();
            }
            return Utils_externalReference ;
         }

         set { Utils_externalReference = (MSINFOR.Utils)(value); }
      }

      public void initialize( )
      {
      }

   }

}
