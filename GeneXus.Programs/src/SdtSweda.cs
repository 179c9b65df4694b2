/*
 * Forwards two calls to static MSINFOR.Sweda members, passing the string and int arguments through
 * unchanged and returning the library's int result without interpreting it. No state is kept
 * between calls, and ExternalInstance lazily builds a library instance that these methods never
 * touch.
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
   public class SdtSweda : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected MSINFOR.Sweda Sweda_externalReference=null;
      public SdtSweda( )
      {
         initialize();
      }

      public SdtSweda( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// The percentage arrives as a string, not a number, so no formatting or range check happens
      /// here; whatever text the caller builds is what the library receives.
      /// </summary>
      public int ecf_programaaliquota( String gxTp_Perc ,
                                     int gxTp_Tipo )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Sweda.ECF_ProgramaAliquota(gxTp_Perc,gxTp_Tipo);
         return gxTp_Retorno ;
      }

      public int ecf_programaformaspagamento( String gxTp_FormaPagto ,
                                            String gxTp_PermTEF )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Sweda.ECF_ProgramaFormasPagamento(gxTp_FormaPagto,gxTp_PermTEF);
         return gxTp_Retorno ;
      }

      public Object ExternalInstance
      {
         get {
            if ( Sweda_externalReference == null )
            {
               Sweda_externalReference = new MSINFOR.Sweda();
            }
            return Sweda_externalReference ;
         }

         // The cast throws InvalidCastException unless the value is an MSINFOR.Sweda or null.
         set { Sweda_externalReference = (MSINFOR.Sweda)(value); }
      }

      public void initialize( )
      {
      }

   }

}
