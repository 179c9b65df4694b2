/*
 * Maps the three badge codes to display texts and compact names back to codes through static
 * tables: 1 None, 2 Set To, 3 Increase.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Core.genexus.common.notifications
{
   public class gxdomainnotificationbadgetype
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code returns an empty string. Example: key 2 returns "Set To" and key 7
         // returns "".
         return (string)(domain[key] ?? "") ;
      }

      public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting fixes the order as 1, 2, 3, whatever order the Hashtable enumerates in.
         keys.Sort();
         foreach(short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable() {{(short)1, "None" }, {(short)2, "Set To" }, {(short)3, "Increase" }};

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["None"] = (short)1;
            domainMap["SetTo"] = (short)2;
            domainMap["Increase"] = (short)3;
         }
         // Lookup names have no spaces: getValue("SetTo") returns 2, while "Set To" is absent. For
         // an absent name the table returns null and the cast to short throws.
         return (short)domainMap[key] ;
      }

      private static Hashtable domainMap;
   }

}
