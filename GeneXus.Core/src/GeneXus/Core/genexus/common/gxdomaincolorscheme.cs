/*
 * Holds a fixed table of short color-scheme keys and labels (0 Unspecified, 1 Light, 2 Dark), with
 * lookups in both directions and a sorted list of the keys.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Core.genexus.common
{
   public class gxdomaincolorscheme
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown key finds null in the table, so the description falls back to an empty
         // string.
         return (string)(domain[key] ?? "") ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Hashtable key order is unspecified, so the keys are sorted to return 0, 1, 2.
         keys.Sort();
         foreach (short itemValue in keys)
         {
            value.Add(itemValue);
         }
         return value;
      }

      private static Hashtable domain = new Hashtable()
      {
         {(short)0, @"Unspecified"},
         {(short)1, @"Light"},
         {(short)2, @"Dark"}
      };
      private static Hashtable domainMap = null;
      public static short getValue( string key )
      {
         // The reverse map is built on the first call. A label not in it, including one in
         // different case, finds null, and the unboxing cast then throws.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Unspecified"] = (short)0;
            domainMap["Light"] = (short)1;
            domainMap["Dark"] = (short)2;
         }
         return (short)(domainMap[key]) ;
      }

   }

}
