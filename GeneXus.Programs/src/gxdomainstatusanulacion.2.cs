/*
 * Maps one-letter string status codes to display texts, trimming the code before lookup, and lists
 * the four codes in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gxdomainstatusanulacion
   {
      static Hashtable domain = new Hashtable();
      static gxdomainstatusanulacion ()
      {
         domain["N"] = "No Iniciado" ;
         domain["E"] = "En Proceso" ;
         domain["C"] = "Completado" ;
         domain["R"] = "Error" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // After trimming, the match is exact and case-sensitive: " C" finds its entry, while "c"
         // yields null.
         string aux = StringUtil.Trim( key);
         return (string)(domain[aux]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The four keys are single upper-case letters, so sorting gives C, E, N, R.
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
