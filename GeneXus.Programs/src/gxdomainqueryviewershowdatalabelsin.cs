/*
 * Maps two data-label placement names to longer message identifiers, "Rows" to "Rows area" and
 * "Columns" to "Columns area". The static constructor fills the shared table. getDescription
 * resolves a trimmed name through the context, and getValues returns the short names, Columns
 * before Rows.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryviewershowdatalabelsin
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryviewershowdatalabelsin ()
      {
         domain["Rows"] = "Rows area";
         domain["Columns"] = "Columns area";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // Only the short key is matched, so passing "Rows area" finds no entry.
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

} // end of class gxdomainqueryviewershowdatalabelsin
}
