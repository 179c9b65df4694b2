/*
 * Maps the short values 0 and 1 to the display texts "No" and "Si", and the names "False" and
 * "True" to those values. getDescription and getValues read a table keyed by boxed shorts.
 * getValue converts a name through a table that it builds under the type lock on the first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaintonalliboolean
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintonalliboolean ()
      {
         // The keys must be boxed as short, because the short passed to getDescription only equals
         // a boxed Int16.
         domain[(short)0] = (string)("No");
         domain[(short)1] = (string)("Si");
      }

      public static string getDescription( IGxContext context ,short key )
      {
         // getDescription(1) returns "Si". Any value other than 0 or 1, such as 2, returns "".
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("True") returns 1. Lookup is case-sensitive, so "true" is not found, and unboxing
      /// the null result throws NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["False"] = (short)0;
            domainMap["True"] = (short)1;
         }

         return (short)domainMap[key];
      }

   }

}
