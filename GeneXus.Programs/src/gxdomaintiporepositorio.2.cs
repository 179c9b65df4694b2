/*
 * Maps repository-type codes 1 to 25 to descriptive texts in a static table that the static
 * constructor fills once, before any method runs. getDescription turns a code into its text by a
 * Hashtable lookup, and getValues returns every code in ascending order. Neither method changes
 * the table, so both read the same shared entries.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomaintiporepositorio
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiporepositorio ()
      {
         // The codes run from 1 to 25 with no gaps; 0 and 26 have no entry.
         domain[(object)(short)1] = (object)"CAE";
         domain[(object)(short)2] = (object)"CFE";
         domain[(object)(short)3] = (object)"Sobre";
         domain[(object)(short)4] = (object)"CFE Entre Empresas";
         domain[(object)(short)5] = (object)"Certificado";
         domain[(object)(short)6] = (object)"Logo";
         domain[(object)(short)7] = (object)"Reporte Diario";
         domain[(object)(short)8] = (object)"Acuse de Recibo";
         domain[(object)(short)9] = (object)"Aceptación";
         domain[(object)(short)10] = (object)"Acuse Anulación";
         domain[(object)(short)11] = (object)"Consulta";
         domain[(object)(short)12] = (object)"ACKSobre Entre Empresas";
         domain[(object)(short)13] = (object)"CFE Entre Empresas Recibido";
         domain[(object)(short)14] = (object)"Logotipo del DorraVia Web";
         domain[(object)(short)15] = (object)"Logotipo de la representación impresa";
         domain[(object)(short)16] = (object)"Anulación";
         domain[(object)(short)17] = (object)"Consulta de Emisores en DGI";
         domain[(object)(short)18] = (object)"Validación";
         domain[(object)(short)19] = (object)"Representación Impresa del Socio";
         domain[(object)(short)20] = (object)"Consulta de estado del CFE en la DGI";
         domain[(object)(short)21] = (object)"Consulta de RUT en la DGI";
         domain[(object)(short)22] = (object)"Logotipo de la aplicación";
         domain[(object)(short)23] = (object)"Imagen del encabezado de la aplicación";
         domain[(object)(short)24] = (object)"Consulta CFE Recibido";
         domain[(object)(short)25] = (object)"Icon de la aplicación";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // A missing code yields null from the indexer and the cast keeps it null, so the empty
         // string set above is never what is returned.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // A numeric sort gives 1, 2, ..., 25; a string sort would have put 10 before 2.
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
