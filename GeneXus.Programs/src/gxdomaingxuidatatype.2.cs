/*
 * Maps five lower-case type names to identical labels. getDescription trims its argument and looks
 * it up in the static Hashtable, and getValues returns the names sorted alphabetically.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaingxuidatatype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxuidatatype ()
      {
         domain[(object)("numeric")] = (object)("numeric");
         domain[(object)("string")] = (object)("string");
         domain[(object)("date")] = (object)("date");
         domain[(object)("boolean")] = (object)("boolean");
         domain[(object)("list")] = (object)("list");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string gxvar_genericKey = StringUtil.Trim( key);
         // A missing key makes the indexer return null, and the cast passes that null through. The
         // match is exact and case-sensitive, so "Numeric" returns null.
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // The default comparer orders the keys as boolean, date, list, numeric, string. This
         // order has no link to the order in which the constructor inserts them.
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
