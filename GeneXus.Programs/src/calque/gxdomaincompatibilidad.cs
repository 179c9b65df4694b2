/*
 * Converts between the codes SI, NO and CN, their descriptions and a set of names. The static
 * constructor fills domain before any member runs, and getDescription and getValues read from it.
 * getValue builds a separate table, domainMap, on its first call, and that table maps names to
 * codes. Keys in both tables are matched case-sensitively.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomaincompatibilidad
   {
      /// <summary>
      /// Maps each code to its description. It is written only in the static constructor, so its
      /// three entries are fixed.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Stays null until the first getValue call fills it.
      /// </summary>
      private static Hashtable domainMap;
      static gxdomaincompatibilidad( )
      {
         domain[(Object)("SI")] = (Object)("Permitido");
         domain[(Object)("NO")] = (Object)("Prohibido");
         domain[(Object)("CN")] = (Object)("Condicionado");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // A null key becomes "" so the Hashtable indexer never receives null. Surrounding blanks
         // are trimmed, so " NO " finds "Prohibido", and any code that is not present yields "".
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Keys are sorted with the default comparer, so the list is CN, NO, SI whatever order
         // they were added in.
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
      /// The Synchronized attribute locks on the type, so two concurrent first calls cannot both
      /// fill domainMap at the same time. An unknown name, including a different casing, returns
      /// null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Permitido")] = (Object)("SI");
            domainMap[(Object)("Prohibido")] = (Object)("NO");
            domainMap[(Object)("Condicionado")] = (Object)("CN");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
