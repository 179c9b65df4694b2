/*
 * Maps the restriction values toolbar commands Insert and Delete to numbered message identifiers,
 * stored once in a static table. getDescription trims a name and fetches its message from the
 * context. getValues returns Delete then Insert, which is the alphabetical order.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrestrictionvaluestoolbarcommands
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrestrictionvaluestoolbarcommands ()
      {
         domain["Insert"] = "1";
         domain["Delete"] = "2";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // GetMessage receives the stored identifier, not the key, along with an empty second
         // argument.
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

} // end of class gxdomainrestrictionvaluestoolbarcommands
}
