/*
 * Maps four output type names to message identifiers with the same text, stored once in a static
 * table. getDescription turns a trimmed name into text through the context's GetMessage. getValues
 * lists the names sorted: Chart, Default, PivotTable, Table.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryvieweroutputtype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryvieweroutputtype ()
      {
         domain["PivotTable"] = "PivotTable";
         domain["Table"] = "Table";
         domain["Chart"] = "Chart";
         domain["Default"] = "Default";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // An unknown or wrongly cased name finds no entry and passes null as the identifier.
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

} // end of class gxdomainqueryvieweroutputtype
}
