/*
 * Converts document status codes to display texts and enumeration names to codes. The code-to-text
 * table is filled when the type initializes, and getDescription and getValues read it. getValue
 * builds its name-to-code table lazily under a lock the first time it is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomaindocumentoestatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindocumentoestatus ()
      {
         domain["EP"] = (string)("En Proceso");
         domain["A"] = (string)("Archivado");
         domain["E"] = (string)("Entregado");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         key = key==null ? "" : StringUtil.Trim( key);
         // A code missing from the table, such as "X", yields "" instead of null, so callers can
         // show the result directly.
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The keys come out as A, E, EP rather than in insertion order.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// Round trip example: getValue("EnProceso") returns "EP", and getDescription turns that into
      /// "En Proceso". An unrecognised name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["EnProceso"] = (string)"EP";
            domainMap["Archivado"] = (string)"A";
            domainMap["Entregado"] = (string)"E";
         }

         return (string)domainMap[key];
      }

   }

}
