/*
 * Forwards five calls to static MSINFOR.Filizola members and returns each library result
 * unchanged, except the one double reading, which is converted to decimal. Every call takes its
 * scale number as an argument, so the wrapper holds no per-scale state. ExternalInstance only
 * builds and hands out a library instance on demand. Exceptions from the library are not caught
 * here.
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
   public class SdtFilizola : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared across instances and never populated here, so lookups of non-null keys return null.
      /// </summary>
      private static Hashtable mapper;
      protected MSINFOR.Filizola Filizola_externalReference=null;
      public SdtFilizola( )
      {
         initialize();
      }

      public SdtFilizola( IGxContext context )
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

      public int configurabalanca( int gxTp_Balanca ,
                                long gxTp_Zero )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Filizola.ConfiguraBalanca(gxTp_Balanca,gxTp_Zero);
         return gxTp_Retorno ;
      }

      public int inicializaleitura( int gxTp_Balanca )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Filizola.InicializaLeitura(gxTp_Balanca);
         return gxTp_Retorno ;
      }

      public int obteminformacao( int gxTp_Balanca ,
                                int gxTp_Tipo )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Filizola.ObtemInformacao(gxTp_Balanca,gxTp_Tipo);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Convert.ToDecimal(double) keeps at most 15 significant digits and throws OverflowException
      /// for NaN, infinity or magnitudes beyond decimal's range. For example, 2.5 becomes 2.5m,
      /// while 0.1234567890123456789 becomes 0.123456789012346m. The outer cast has no further
      /// effect.
      /// </summary>
      public decimal obteminformacaofilizoladouble( int gxTp_Balanca ,
                                                 int gxTp_Tipo )
      {
         decimal gxTp_Retorno;
         double tmpProp;
         tmpProp = MSINFOR.Filizola.ObtemInformacaoFilizolaDouble(gxTp_Balanca,gxTp_Tipo);
         gxTp_Retorno = (decimal)(Convert.ToDecimal(tmpProp));
         return gxTp_Retorno ;
      }

      public int finalizaleitura( int gxTp_Balanca )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Filizola.FinalizaLeitura(gxTp_Balanca);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Creates the library object on first read and returns that same object afterwards; the
      /// setter accepts only an MSINFOR.Filizola or null and throws InvalidCastException otherwise.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( Filizola_externalReference == null )
            {
               Filizola_externalReference = new MSINFOR.Filizola();
            }
            return Filizola_externalReference ;
         }

         set { Filizola_externalReference = (MSINFOR.Filizola)(value); }
      }

      public void initialize( )
      {
      }

   }

}
