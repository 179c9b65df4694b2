/*
 * Maps pivot axis names to the number strings "1" to "5". getDescription trims a name and returns
 * its number through the context's message lookup. getValues returns the names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxqueryaxistype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxqueryaxistype ()
      {
         domain["Rows"] = "1" ;
         domain["Columns"] = "2" ;
         domain["Pages"] = "3" ;
         domain["Data"] = "4" ;
         domain["Hidden"] = "5" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         // " Pages " trims to "Pages" and yields "3". A name outside the five yields null from the
         // indexer.
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The sorted order is Columns, Data, Hidden, Pages, Rows, so positions do not follow the
         // stored numbers.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
