/*
 * Maps the two x-axis label orientations to message identifiers with the same names, in a static
 * table filled before first use. getDescription trims the name and asks the context for its
 * message. getValues returns Horizontally then Vertically, which is both the alphabetical and the
 * insertion order.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryviewerxaxislabels
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryviewerxaxislabels ()
      {
         domain["Horizontally"] = "Horizontally";
         domain["Vertically"] = "Vertically";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // A missing key gives GetMessage a null identifier.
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

} // end of class gxdomainqueryviewerxaxislabels
}
