/*
 * Maps two object-kind names to display labels. getDescription trims the name and resolves its
 * label through the context, and getValues returns both names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxpl_objecttype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxpl_objecttype ()
      {
         domain["Query"]       = "Query" ;
         domain["DataProvider"] = "Data Provider" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         // "DataProvider" maps to "Data Provider"; an unknown name yields null from the indexer.
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The sort puts DataProvider before Query, reversing the insertion order.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
