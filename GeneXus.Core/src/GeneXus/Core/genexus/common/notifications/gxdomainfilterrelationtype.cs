/*
 * Maps the six filter relation codes, 1 to 6, to display texts, and maps compact names back to
 * those codes. Both directions use static tables shared by every caller.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Core.genexus.common.notifications
{
   public class gxdomainfilterrelationtype
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code gives an empty string rather than null. Example: getDescription(ctx, 4)
         // returns "Not Equal" and getDescription(ctx, 9) returns "".
         return (string)(domain[key] ?? "") ;
      }

      public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting makes the result run 1 through 6 regardless of the Hashtable's enumeration
         // order.
         keys.Sort();
         foreach(short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable() {{(short)1, "Exists" }, {(short)2, "Not Exists" }, {(short)3, "Equal" }, {(short)4, "Not Equal" }, {(short)5, "Greater" }, {(short)6, "Less" }};

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Exists"] = (short)1;
            domainMap["NotExists"] = (short)2;
            domainMap["Equal"] = (short)3;
            domainMap["NotEqual"] = (short)4;
            domainMap["Greater"] = (short)5;
            domainMap["Less"] = (short)6;
         }
         // Names have no spaces, unlike the descriptions: getValue("NotEqual") returns 4. A name
         // missing from the table yields null, and the cast to short then throws.
         return (short)domainMap[key] ;
      }

      private static Hashtable domainMap;
   }

}
