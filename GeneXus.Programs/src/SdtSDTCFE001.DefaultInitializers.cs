/*
 * Private helpers assign default values to four backing fields of this partial class: two string
 * fields get one-character codes, and two short fields get 1.
 */
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   public partial class SdtSDTCFE001 : GxUserType
   {
      private void init_Cfemndencriptar()
      {
         string def = "N" ;
         gxTv_SdtSDTCFE001_Cfemndencriptar = def ;
      }

      private void init_Cfeemlarchivos()
      {
         short def = 1 ;
         gxTv_SdtSDTCFE001_Cfeemlarchivos = def ;
      }

      private void init_Cfetpooperacion()
      {
         short def = 1 ;
         gxTv_SdtSDTCFE001_Cfetpooperacion = def ;
      }

      private void init_Cfesecretoprofesional()
      {
         // This default is the text "0", held in a string field, unlike the numeric 1 given to the
         // short fields above.
         string def = "0" ;
         gxTv_SdtSDTCFE001_Cfesecretoprofesional = def ;
      }

   }
}
