/*
 * Maps the three subtotal choices Yes, Hidden and No to message identifiers with the same names,
 * in a static table built once. getDescription fetches the text for a trimmed choice through the
 * context. getValues returns the choices sorted: Hidden, No, Yes.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryviewersubtotals
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryviewersubtotals ()
      {
         domain["Yes"] = "Yes";
         domain["Hidden"] = "Hidden";
         domain["No"] = "No";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // Leading and trailing spaces in the key are removed before the case-sensitive lookup.
         return context.GetMessage( (string) domain[key] ,"");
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

} // end of class gxdomainqueryviewersubtotals
}
