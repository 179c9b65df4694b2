/*
 * Lists percentage steps from 5 to 100 in steps of five. Each step is keyed by its number as a
 * string and described by that number followed by a percent sign. The static constructor fills
 * domain, which getDescription and getValues read. getValue lazily builds domainMap, which maps
 * Spanish number words to the same numeric strings. Because the keys are strings and not numbers,
 * they affect both how lookups match and how values are ordered.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomainobraavance
   {
      /// <summary>
      /// Holds twenty entries. The key is the bare number and the description adds %, so "35" is
      /// described as "35%".
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Stays null until getValue first runs.
      /// </summary>
      private static Hashtable domainMap;
      static gxdomainobraavance( )
      {
         domain[(Object)("5")] = (Object)("5%");
         domain[(Object)("10")] = (Object)("10%");
         domain[(Object)("15")] = (Object)("15%");
         domain[(Object)("20")] = (Object)("20%");
         domain[(Object)("25")] = (Object)("25%");
         domain[(Object)("30")] = (Object)("30%");
         domain[(Object)("35")] = (Object)("35%");
         domain[(Object)("40")] = (Object)("40%");
         domain[(Object)("45")] = (Object)("45%");
         domain[(Object)("50")] = (Object)("50%");
         domain[(Object)("55")] = (Object)("55%");
         domain[(Object)("60")] = (Object)("60%");
         domain[(Object)("65")] = (Object)("65%");
         domain[(Object)("70")] = (Object)("70%");
         domain[(Object)("75")] = (Object)("75%");
         domain[(Object)("80")] = (Object)("80%");
         domain[(Object)("85")] = (Object)("85%");
         domain[(Object)("90")] = (Object)("90%");
         domain[(Object)("95")] = (Object)("95%");
         domain[(Object)("100")] = (Object)("100%");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // Lookup is by exact string after trimming. " 25" finds "25%", but "025" or "25.0" match
         // nothing and yield "".
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Sorting compares strings, not numbers, so the list runs 10, 100, 15, 20, 25, 30, 35,
         // 40, 45, 5, 50, 55 and so on up to 95. "100" lands right after "10", and "5" lands
         // between "45" and "50". Callers that need numeric order must reorder the list
         // themselves.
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
      /// The method locks on the type while domainMap is built on the first call; later calls are a
      /// single lookup. A name must match a key below exactly, character for character. Any other
      /// string returns null rather than a code.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Cinco")] = (Object)("5");
            domainMap[(Object)("Diez")] = (Object)("10");
            domainMap[(Object)("Quince")] = (Object)("15");
            domainMap[(Object)("Veinte")] = (Object)("20");
            domainMap[(Object)("Veinticinco")] = (Object)("25");
            domainMap[(Object)("Treinta")] = (Object)("30");
            domainMap[(Object)("Treintaycinco")] = (Object)("35");
            domainMap[(Object)("Cuarenta")] = (Object)("40");
            domainMap[(Object)("Cuarentaycinco")] = (Object)("45");
            domainMap[(Object)("Cincuenta")] = (Object)("50");
            domainMap[(Object)("CincuentayCinco")] = (Object)("55");
            domainMap[(Object)("Sesenta")] = (Object)("60");
            domainMap[(Object)("SesentayCinco")] = (Object)("65");
            domainMap[(Object)("Setenta")] = (Object)("70");
            domainMap[(Object)("Setentaycinco")] = (Object)("75");
            domainMap[(Object)("Ochetna")] = (Object)("80");
            domainMap[(Object)("OchentayCinco")] = (Object)("85");
            domainMap[(Object)("Noventa")] = (Object)("90");
            domainMap[(Object)("NoventayCinco")] = (Object)("95");
            domainMap[(Object)("Cien")] = (Object)("100");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
