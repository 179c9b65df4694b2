/*
 * Passes two calls through to static MSINFOR.Ghdl32 members and returns their int results
 * unchanged, keeping no state between calls. ExternalInstance separately creates a library
 * instance the first time it is read, and the two wrapper methods do not use it.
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
   public class SdtGhdl32 : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Empty shared map; JsonMap therefore returns null for every non-null key.
      /// </summary>
      private static Hashtable mapper;
      protected MSINFOR.Ghdl32 Ghdl32_externalReference=null;
      public SdtGhdl32( )
      {
         initialize();
      }

      public SdtGhdl32( IGxContext context )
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

      public int gavetaconfigura( int gxTp_Velocidade1 ,
                                int gxTp_Velocidade2 )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Ghdl32.GavetaConfigura(gxTp_Velocidade1,gxTp_Velocidade2);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// There is no range check on port or command. The library receives both values as given, and
      /// its int result is returned unchanged.
      /// </summary>
      public int drivergaveta( short gxTp_Porta ,
                             int gxTp_Comando )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Ghdl32.DriverGaveta(gxTp_Porta,gxTp_Comando);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// The field is null until the first read. Later reads return the same instance unless the
      /// setter replaces it.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( Ghdl32_externalReference == null )
            {
               Ghdl32_externalReference = new MSINFOR.Ghdl32();
            }
            return Ghdl32_externalReference ;
         }

         set { Ghdl32_externalReference = (MSINFOR.Ghdl32)(value); }
      }

      public void initialize( )
      {
      }

   }

}
