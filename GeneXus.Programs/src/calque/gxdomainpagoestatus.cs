/*
 * Maps the pending and paid payment status codes to display texts and enumeration names to codes.
 * The eagerly filled code table serves getDescription and getValues. The lazily built name table
 * serves getValue, which is synchronized so it is only built once.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainpagoestatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainpagoestatus ()
      {
         domain["PP"] = (string)("Pendiente de Pago");
         domain["P"] = (string)("Pagado");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // " PP " trims to "PP" and returns "Pendiente de Pago". An empty, null or unknown code
         // gives "".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is P, PP, because a shorter prefix sorts first.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The names need not match the texts. getValue("PendientePago") returns "PP", while the text
      /// is "Pendiente de Pago". An unknown name gives null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["PendientePago"] = (string)"PP";
            domainMap["Pagado"] = (string)"P";
         }

         return (string)domainMap[key];
      }

   }

}
