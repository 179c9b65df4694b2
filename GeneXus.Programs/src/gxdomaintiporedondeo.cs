/*
 * Maps the two rounding rule codes to display texts and enumeration names to codes. MA describes
 * rounding up from above .50, and MI describes rounding up from .50 inclusive. The texts are only
 * shown here, because no rounding is done in this class. The static code table serves
 * getDescription and getValues, and getValue uses a name table built on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaintiporedondeo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiporedondeo ()
      {
         domain["MA"] = (string)("Mayor a .50");
         domain["MI"] = (string)("Mayor o igual a .50");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // An empty, null or unlisted code returns "". Matching is case-sensitive after trimming.
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // MA sorts before MI.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("MayorIgual50") returns "MI", and getValue("Mayor50") returns "MA". Other names
      /// return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Mayor50"] = (string)"MA";
            domainMap["MayorIgual50"] = (string)"MI";
         }

         return (string)domainMap[key];
      }

   }

}
