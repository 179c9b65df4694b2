/*
 * Maps the in process, authorized and rejected status codes of a resolution to display texts and
 * enumeration names to codes. getDescription and getValues read a table filled at type
 * initialization. getValue builds a reverse table on its first call and then keeps using it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainresolutivoestatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainresolutivoestatus ()
      {
         domain["EP"] = (string)("En Proceso");
         domain["A"] = (string)("Autorizado");
         domain["R"] = (string)("Rechazado");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // A null key would make the Hashtable indexer throw, so it is replaced with "". An
         // unlisted code returns "" instead of a text.
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting puts the keys in the order A, EP, R.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("Autorizado") returns "A", and getDescription("A") returns "Autorizado" again. A
      /// name that is not in the table returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["EnProceso"] = (string)"EP";
            domainMap["Autorizado"] = (string)"A";
            domainMap["Rechazado"] = (string)"R";
         }

         return (string)domainMap[key];
      }

   }

}
