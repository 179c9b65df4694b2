/*
 * Ties the five query viewer event names to spaced message identifiers, such as "ItemClick" to
 * "Item Click", in a static table filled before first use. getDescription passes the identifier
 * for a trimmed event name to the context's GetMessage, and getValues returns the unspaced names
 * sorted.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryviewerevents
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryviewerevents ()
      {
         domain["ItemClick"] = "Item Click";
         domain["ItemDoubleClick"] = "Item Double Click";
         domain["DragAndDrop"] = "Drag And Drop";
         domain["FilterChanged"] = "Filter Changed";
         domain["AggregationChanged"] = "Aggregation Changed";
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
         // Sorting puts AggregationChanged first and ItemDoubleClick last.
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

} // end of class gxdomainqueryviewerevents
}
