/*
 * Maps one-letter string codes to display texts, trimming the code before lookup, and can list
 * both codes in sorted order.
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
   public class gxdomainformatoretornopdf
   {
      static Hashtable domain = new Hashtable();
      static gxdomainformatoretornopdf ()
      {
         domain["L"] = "Link" ;
         domain["B"] = "Base 64" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming lets a padded value such as "B " still find its entry. The lookup is
         // case-sensitive, so "b" returns null.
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
