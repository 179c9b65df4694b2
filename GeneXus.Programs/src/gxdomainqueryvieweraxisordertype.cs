/*
 * Maps the four axis ordering choices to message identifiers with the same names, placed once in a
 * shared table by the static constructor. getDescription trims a name, looks it up and passes the
 * stored string to the context's GetMessage. getValues returns the names alphabetically.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryvieweraxisordertype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryvieweraxisordertype ()
      {
         domain["None"] = "None";
         domain["Ascending"] = "Ascending";
         domain["Descending"] = "Descending";
         domain["Custom"] = "Custom";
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
         // The resulting order is Ascending, Custom, Descending, None.
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

} // end of class gxdomainqueryvieweraxisordertype
}
