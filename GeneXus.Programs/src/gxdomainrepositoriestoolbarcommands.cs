/*
 * Maps the repositories toolbar commands Insert and Delete to numbered message identifiers in a
 * shared static table. getDescription resolves a trimmed command name through the context.
 * getValues returns the names sorted, so Delete comes before Insert although it was added second.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrepositoriestoolbarcommands
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrepositoriestoolbarcommands ()
      {
         domain["Insert"] = "1";
         domain["Delete"] = "2";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // The lookup is case-sensitive after trimming.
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

} // end of class gxdomainrepositoriestoolbarcommands
}
