/*
 * Maps two viewer object type names, DataProvider and Query, to identical message identifiers in a
 * shared static table. getDescription trims the name and fetches its text from the context.
 * getValues returns both names in alphabetical order, DataProvider then Query.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryviewerobjecttype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryviewerobjecttype ()
      {
         domain["DataProvider"] = "DataProvider";
         domain["Query"] = "Query";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // The lookup is case-sensitive, so "query" does not match "Query".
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

} // end of class gxdomainqueryviewerobjecttype
}
