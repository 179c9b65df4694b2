/*
 * Maps the state and federal codes E and F to display texts and enumeration names to codes.
 * getDescription and getValues read the code table, which the static constructor fills. getValue
 * builds and then reuses a name table, and it is synchronized so the first build happens only
 * once.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainestatalfederal
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestatalfederal ()
      {
         domain["E"] = (string)("Estatal");
         domain["F"] = (string)("Federal");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // Replacing null with "" avoids the Hashtable null-key exception. " F" trims and returns
         // "Federal", and an unknown code returns "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The order is E, F.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("Estatal") returns "E". Lowercase or other names return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Estatal"] = (string)"E";
            domainMap["Federal"] = (string)"F";
         }

         return (string)domainMap[key];
      }

   }

}
