/*
 * Forwards three static MSINFOR.Toledo calls and returns the library's int status unchanged.
 * fechaporta passes no port number and the wrapper stores none, so any link between abreporta and
 * fechaporta lies inside the library. Exceptions are not caught here.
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
   public class SdtToledo : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected MSINFOR.Toledo Toledo_externalReference=null;
      public SdtToledo( )
      {
         initialize();
      }

      public SdtToledo( IGxContext context )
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

      public int abreporta( int gxTp_Porta ,
                          int gxTp_Velocidade ,
                          int gxTp_Bit ,
                          int gxTp_Paridade )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Toledo.AbrePorta(gxTp_Porta,gxTp_Velocidade,gxTp_Bit,gxTp_Paridade);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// gxTp_Peso goes to the library as out, so its incoming value is ignored and replaced on
      /// normal return; the zero flag and path pass through unchanged.
      /// </summary>
      public int pegapeso( int gxTp_Zero ,
                         ref String gxTp_Peso ,
                         String gxTp_Path )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Toledo.PegaPeso(gxTp_Zero,out gxTp_Peso,gxTp_Path);
         return gxTp_Retorno ;
      }

      public int fechaporta( )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Toledo.FechaPorta();
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Built on first read and kept; the wrapper methods call static members and never read it.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( Toledo_externalReference == null )
            {
               Toledo_externalReference = new MSINFOR.Toledo();
            }
            return Toledo_externalReference ;
         }

         set { Toledo_externalReference = (MSINFOR.Toledo)(value); }
      }

      public void initialize( )
      {
      }

   }

}
