/*
 * Maps the restrictions toolbar commands Delete and Properties to numbered message identifiers in
 * a static table filled before first use. getDescription trims a command name and fetches its
 * message through the context. getValues returns the names sorted, Delete then Properties.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrestrictionstoolbarcommands
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrestrictionstoolbarcommands ()
      {
         domain["Delete"] = "1";
         domain["Properties"] = "2";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // Trimming removes surrounding spaces but does not ignore differences in letter case.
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

} // end of class gxdomainrestrictionstoolbarcommands
}
