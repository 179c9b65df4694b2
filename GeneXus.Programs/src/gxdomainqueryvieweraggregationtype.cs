/*
 * Lists the five aggregation types a query viewer can use, each mapped to a message identifier
 * with the same text. The static constructor fills the shared table. getDescription resolves one
 * name through the context, and getValues returns every name in sorted order.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryvieweraggregationtype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryvieweraggregationtype ()
      {
         domain["Sum"] = "Sum";
         domain["Count"] = "Count";
         domain["Average"] = "Average";
         domain["Max"] = "Max";
         domain["Min"] = "Min";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         return context.GetMessage( (string) domain[key] ,"");
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields Average, Count, Max, Min, Sum rather than the insertion order.
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

} // end of class gxdomainqueryvieweraggregationtype
}
