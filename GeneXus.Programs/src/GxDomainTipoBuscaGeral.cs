/*
 * Maps the short codes 1, 2, 3 and 9 of a search-type domain to their names and back. The static
 * constructor fills the code-to-name table once, getDescription and getValues read it, and
 * getValue builds the reverse table on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaintipobuscageral
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // Keys are stored as boxed shorts, so the lookup must also use a short to match; an
         // unknown code finds null and comes back as an empty string.
         value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList sortedList = new ArrayList(domain.Keys);
         // Hashtable keys come in no set order, so they are sorted to return 1, 2, 3, 9.
         sortedList.Sort();
         foreach (short key in sortedList)
         {
            value.Add(key);
         }
         return (value);
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Id"] = (short)(1);
            domainMap["Chave"] = (short)(2);
            domainMap["Codigo"] = (short)(3);
            domainMap["Todos"] = (short)(9);
         }
         return (short)(domainMap[key]);
      }

      static gxdomaintipobuscageral ()
      {
         domain[(short)1] = "Id";
         domain[(short)2] = "Chave";
         domain[(short)3] = "Codigo";
         domain[(short)9] = "Todos";
      }

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
   }

}
