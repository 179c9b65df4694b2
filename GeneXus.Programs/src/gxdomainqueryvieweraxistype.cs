/*
 * Maps five axis type names to message identifiers with the same text, kept in a static table that
 * is built before first use. getDescription resolves a trimmed name through the context. getValues
 * hands back the names sorted, which gives Column, Data, NotShow, Page, Row.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryvieweraxistype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryvieweraxistype ()
      {
         domain["Row"] = "Row";
         domain["Column"] = "Column";
         domain["Page"] = "Page";
         domain["Data"] = "Data";
         domain["NotShow"] = "NotShow";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // A name that is not in the table yields a null identifier for GetMessage.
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

} // end of class gxdomainqueryvieweraxistype
}
