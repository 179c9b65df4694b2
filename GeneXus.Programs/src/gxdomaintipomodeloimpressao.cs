/*
 * Holds the codes 0 and 1 with their descriptions and symbolic names. It fills the description
 * table in the static constructor and builds the name table on the first call to getValue.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class gxdomaintipomodeloimpressao
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap = null;
      static gxdomaintipomodeloimpressao ()
      {
         domain[(short)0] = "Texto";
         domain[(short)1] = "SQL";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value;
         // Any code other than 0 or 1 gives an empty string.
         value = (string)((domain[key] == null) ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Always gives the list 0, 1, whatever order the hash table holds its keys in.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Texto"] = (short)(0);
            domainMap["SQL"] = (short)(1);
         }
         // For example, "SQL" gives 1, but "sql" is not found because matching is case-sensitive,
         // so unboxing its null result throws.
         return ((short)(domainMap[key]));
      }
   }

}
