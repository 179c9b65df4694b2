/*
 * Holds a single restriction property name, AllPropertiesJSON, mapped to message identifier "1" in
 * a static table. getDescription returns the context's message for that trimmed name, and
 * getValues returns a one-item collection holding the name.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrestrictionproperties
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrestrictionproperties ()
      {
         domain["AllPropertiesJSON"] = "1";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // Any other key, including one that differs only in letter case, finds no entry and
         // passes null.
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

} // end of class gxdomainrestrictionproperties
}
