/*
 * Maps the four user type codes to display texts and enumeration names to codes. The code table is
 * built once when the type initializes and only read afterwards, by getDescription and getValues.
 * getValue owns a separate name table, which it creates under the type lock on the first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomaintipousuariocalque
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipousuariocalque ()
      {
         domain["GEN"] = (string)("General");
         domain["ADM"] = (string)("Administrador");
         domain["SUP"] = (string)("Supervisor");
         domain["ESP"] = (string)("Específico");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // " ADM " is trimmed to "ADM" and yields "Administrador". "adm" finds nothing, because
         // Hashtable string keys compare case-sensitively.
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted codes are ADM, ESP, GEN, SUP.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The name "Especifico" has no accent, but it still maps to "ESP", whose text is
      /// "Específico". An unknown name gives null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["General"] = (string)"GEN";
            domainMap["Administrador"] = (string)"ADM";
            domainMap["Supervisor"] = (string)"SUP";
            domainMap["Especifico"] = (string)"ESP";
         }

         return (string)domainMap[key];
      }

   }

}
