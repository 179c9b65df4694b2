/*
 * Maps the codes PR and PL to their descriptions, and maps the names "Personas" and "PlanParcial"
 * back to those codes. The static constructor fills domain for getDescription and getValues.
 * getValue builds domainMap under a lock on the type the first time it is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomaintipolineamiento
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipolineamiento( )
      {
         domain[(Object)("PR")] = (Object)("Personas");
         domain[(Object)("PL")] = (Object)("Plan Parcial");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // Null is treated as "", and blanks at either end are dropped. An unmatched code returns
         // the empty string.
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Sorting puts PL before PR, which is the reverse of the order the entries were added.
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
      /// The name has no space, so "Plan Parcial" returns null while "PlanParcial" returns PL.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Personas")] = (Object)("PR");
            domainMap[(Object)("PlanParcial")] = (Object)("PL");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
