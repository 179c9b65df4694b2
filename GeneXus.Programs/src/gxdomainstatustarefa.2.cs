/*
 * Holds the status codes N, E, C and R with display texts. The static constructor fills the table
 * once, and it is then read by a trimmed lookup and a sorted code list.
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
   public class gxdomainstatustarefa
   {
      static Hashtable domain = new Hashtable();
      static gxdomainstatustarefa ()
      {
         domain["N"] = "No procesado" ;
         domain["E"] = "En proceso" ;
         domain["C"] = "Completado" ;
         domain["R"] = "Error" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming means surrounding spaces are ignored, but any other mismatch, such as lower
         // case or a longer string, returns null.
         string aux = StringUtil.Trim( key);
         return (string)(domain[aux]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
