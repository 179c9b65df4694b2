/*
 * Forwards seven calls to static MSINFOR.TXT members. fopen, fcreate and fappend take a file name
 * and return a short, while fputs, fgets, feof and fclose take a short file ID, so an ID obtained
 * from one of the first three is what the others expect. The wrapper stores no IDs itself; all
 * bookkeeping stays with the library, and its results and exceptions reach the caller unchanged.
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
   public class SdtTXT : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      protected MSINFOR.TXT TXT_externalReference=null;
      public SdtTXT( )
      {
         initialize();
      }

      public SdtTXT( IGxContext context )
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

      public short fopen( String gxTp_NomeArq )
      {
         short gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.FOpen(gxTp_NomeArq);
         return gxTp_Retorno ;
      }

      public short fcreate( String gxTp_NomeArq )
      {
         short gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.FCreate(gxTp_NomeArq);
         return gxTp_Retorno ;
      }

      public short fappend( String gxTp_NomeArq )
      {
         short gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.FAppend(gxTp_NomeArq);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Returns nothing, so the caller gets no status from the write; only an exception from the
      /// library would show that it failed.
      /// </summary>
      public void fputs( short gxTp_FileID ,
                         String gxTp_Content )
      {
         MSINFOR.TXT.FPuts(gxTp_FileID,gxTp_Content);
      }

      /// <summary>
      /// The size and ID go to the library unchecked, and the returned string is passed back as is.
      /// </summary>
      public String fgets( short gxTp_FileID ,
                          int gxTp_Size )
      {
         String gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.FGets(gxTp_FileID,gxTp_Size);
         return gxTp_Retorno ;
      }

      public bool feof( short gxTp_FileID )
      {
         bool gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.Feof(gxTp_FileID);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Unlike the three opening calls, which return short, this one returns int.
      /// </summary>
      public int fclose( short gxTp_FileID )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.TXT.FClose(gxTp_FileID);
         return gxTp_Retorno ;
      }

      public Object ExternalInstance
      {
         get {
            if ( TXT_externalReference == null )
            {
               TXT_externalReference = new MSINFOR.TXT();
            }
            return TXT_externalReference ;
         }

         set { TXT_externalReference = (MSINFOR.TXT)(value); }
      }

      public void initialize( )
      {
      }

   }

}
