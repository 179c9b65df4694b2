/*
 * Maps short codes 1 through 6 to display texts, read by a lookup of one code's text and by the
 * ascending list of all six codes.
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
   public class gxdomaintipowebservice
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipowebservice ()
      {
         domain[(short)(1)] = "DGI" ;
         domain[(short)(2)] = "DorraVia" ;
         domain[(short)(3)] = "Deloitte" ;
         domain[(short)(4)] = "Comunicaci\u00f3n entre empresas" ;
         domain[(short)(5)] = "BMS" ;
         domain[(short)(6)] = "DorraVia Migrate" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // For example, 6 returns the last text stored, while 7 or 0 returns null because neither
         // is a key.
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting matters because Hashtable enumeration order is not tied to insertion order.
         keys.Sort();
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
