/*
 * Holds six two-letter position codes, NA, PD, VP, DR, DL and SD, with their descriptions, plus a
 * reverse table from one-word names to those codes. getDescription and getValues read domain,
 * which the static constructor fills before first use. getValue builds domainMap on its first
 * call. The names in domainMap are not always the same as the descriptions: "NoAplica" maps to NA,
 * whose description is "N/A", and "Delegado" maps to DL, whose description is "Delegado(a)".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomainpuesto
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainpuesto( )
      {
         domain[(Object)("NA")] = (Object)("N/A");
         domain[(Object)("PD")] = (Object)("Presidente");
         domain[(Object)("VP")] = (Object)("Vicepresiedente");
         domain[(Object)("DR")] = (Object)("Director");
         domain[(Object)("DL")] = (Object)("Delegado(a)");
         domain[(Object)("SD")] = (Object)("Subdelegado(a)");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // Null becomes "" and padding is trimmed. A code that is not present returns "", not
         // null.
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The default comparer sorts the codes alphabetically, giving DL, DR, NA, PD, SD, VP.
         aKeys.Sort();
         String key;
         IEnumerator iterator = aKeys.GetEnumerator();
         while (iterator.MoveNext())
         {
            key = (String)(iterator.Current);
            value.Add(key);
         }
         if (iterator is IDisposable)
         {
            (iterator as IDisposable).Dispose();
         }
         return value ;
      }

      /// <summary>
      /// Passing a description such as "Delegado(a)" or "N/A" returns null, because only the names
      /// below are keys.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("NoAplica")] = (Object)("NA");
            domainMap[(Object)("Presidente")] = (Object)("PD");
            domainMap[(Object)("Vicepresiedente")] = (Object)("VP");
            domainMap[(Object)("Director")] = (Object)("DR");
            domainMap[(Object)("Delegado")] = (Object)("DL");
            domainMap[(Object)("Subdelegado")] = (Object)("SD");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
