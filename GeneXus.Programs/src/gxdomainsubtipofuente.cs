/*
 * Maps the additional, accessory and principal source subtype codes to display texts and
 * enumeration names to codes. getDescription and getValues share a table filled when the type
 * initializes. getValue lazily builds a reverse table under the type lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainsubtipofuente
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainsubtipofuente ()
      {
         domain["AD"] = (string)("Adicional");
         domain["AC"] = (string)("Accesorio");
         domain["PR"] = (string)("Principal");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // A null key is changed to "" because the Hashtable indexer would throw on null. " PR "
         // trims to "PR" and finds "Principal".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is AC, AD, PR, not the insertion order AD, AC, PR.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("Accesorio") returns "AC". Any name outside the three listed returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Adicional"] = (string)"AD";
            domainMap["Accesorio"] = (string)"AC";
            domainMap["Principal"] = (string)"PR";
         }

         return (string)domainMap[key];
      }

   }

}
