/*
 * Maps the restriction types Total and Partial to message identifiers "1" and "2" in a shared
 * static table. getDescription resolves a trimmed type name through the context. getValues returns
 * the names sorted, Partial before Total, even though Total was inserted first.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrestrictiontype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrestrictiontype ()
      {
         domain["Total"] = "1";
         domain["Partial"] = "2";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // A lower-case "total" finds no entry.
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

} // end of class gxdomainrestrictiontype
}
