/*
 * Maps the two active and inactive status codes to display texts and enumeration names to codes.
 * getDescription and getValues share a table filled at type initialization. getValue fills its own
 * reverse table on the first call, while holding the type lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainestadousuariofinanciero
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestadousuariofinanciero ()
      {
         domain["A"] = (string)("Activo");
         domain["I"] = (string)("Inactivo");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // The null check comes first because a null Hashtable key would throw. After trimming, "A
         // " finds "Activo", while "a" finds nothing and yields "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The result is always A then I, whatever order the hash table holds them in.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("Inactivo") returns "I". Any other name, including a different case, returns
      /// null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Activo"] = (string)"A";
            domainMap["Inactivo"] = (string)"I";
         }

         return (string)domainMap[key];
      }

   }

}
