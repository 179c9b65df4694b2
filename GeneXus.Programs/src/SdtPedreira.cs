/*
 * Wraps two static MSINFOR.Pedreira calls: one takes a configuration string and the other fills a
 * reading string. Each returns the library's int status unchanged. The wrapper keeps no state
 * between calls, and exceptions from the library propagate to the caller.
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
   public class SdtPedreira : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected MSINFOR.Pedreira Pedreira_externalReference=null;
      public SdtPedreira( )
      {
         initialize();
      }

      public SdtPedreira( IGxContext context )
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

      public int configurars( String gxTp_Config )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Pedreira.ConfiguraRs(gxTp_Config);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// The library receives the argument as out, so it never sees the caller's current value. On
      /// normal return the string is replaced by the library's value, whatever the status code.
      /// </summary>
      public int lepeso( ref String gxTp_Leitura )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Pedreira.LePeso(out gxTp_Leitura);
         return gxTp_Retorno ;
      }

      public Object ExternalInstance
      {
         get {
            if ( Pedreira_externalReference == null )
            {
               Pedreira_externalReference = new MSINFOR.Pedreira();
            }
            return Pedreira_externalReference ;
         }

         set { Pedreira_externalReference = (MSINFOR.Pedreira)(value); }
      }

      public void initialize( )
      {
      }

   }

}
