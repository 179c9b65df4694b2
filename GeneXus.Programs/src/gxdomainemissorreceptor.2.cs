/*
 * Keeps a two-entry table of short codes, 1 and 2, with their texts. The static constructor fills
 * it once, and afterwards the text lookup and the sorted code list only read it.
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
   public class gxdomainemissorreceptor
   {
      static Hashtable domain = new Hashtable();
      static gxdomainemissorreceptor ()
      {
         domain[(short)(1)] = "Emissor" ;
         domain[(short)(2)] = "Receptor" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting by the keys' own comparison puts 1 before 2 whatever order the Hashtable
         // enumerates them in.
         keys.Sort();
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
