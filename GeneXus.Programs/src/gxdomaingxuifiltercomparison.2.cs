/*
 * Maps six short lower-case comparison keywords to identical labels. getDescription trims the
 * incoming key and returns its label or null, and getValues returns the keywords in sorted order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaingxuifiltercomparison
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxuifiltercomparison ()
      {
         // Each key is stored as its own label, so a successful getDescription returns the trimmed
         // input unchanged. Only the existence check carries meaning.
         domain[(object)("after")] = (object)("after");
         domain[(object)("before")] = (object)("before");
         domain[(object)("on")] = (object)("on");
         domain[(object)("lt")] = (object)("lt");
         domain[(object)("gt")] = (object)("gt");
         domain[(object)("eq")] = (object)("eq");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string gxvar_genericKey = StringUtil.Trim( key);
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // Sorting alphabetically yields after, before, eq, gt, lt, on. The sort groups nothing by
         // meaning, so callers that need a display order must impose it themselves.
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
