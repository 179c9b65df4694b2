/*
 * Maps the strings "True" and "False" to identical labels. getDescription trims its argument
 * before the lookup, and getValues returns both keys sorted.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaingxuiboolean
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxuiboolean ()
      {
         domain[(object)("True")] = (object)("True");
         domain[(object)("False")] = (object)("False");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming means " True " still finds "True", but the Hashtable's default string
         // comparison is case-sensitive, so "true" or "TRUE" returns null.
         string gxvar_genericKey = StringUtil.Trim( key);
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // The default comparer puts "False" before "True", so the collection is always ["False",
         // "True"].
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
