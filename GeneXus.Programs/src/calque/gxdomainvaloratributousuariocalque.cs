/*
 * Maps the allowed and not allowed codes for a user attribute value to display texts and
 * enumeration names to codes. A table filled at type initialization serves getDescription and
 * getValues. getValue fills a reverse table the first time it runs, while holding the type lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainvaloratributousuariocalque
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainvaloratributousuariocalque ()
      {
         domain["P"] = (string)("Permitido");
         domain["N"] = (string)("No Permitido");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // Trimming and the null-to-"" step mean that null, "" and unknown codes all return "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is N then P, even though P was added first.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("NoPermitido") returns "N", and getDescription("N") gives "No Permitido". An
      /// unrecognised name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Permitido"] = (string)"P";
            domainMap["NoPermitido"] = (string)"N";
         }

         return (string)domainMap[key];
      }

   }

}
