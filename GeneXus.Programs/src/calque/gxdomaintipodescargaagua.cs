/*
 * Translates between the codes DM and FS, their descriptions and their short names. The static
 * constructor fills domain, which getDescription and getValues read. getValue fills domainMap on
 * its first call, under a lock on the type, and then maps "Drenaje" to DM and "Fosa" to FS.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public class gxdomaintipodescargaagua
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipodescargaagua( )
      {
         domain[(Object)("DM")] = (Object)("Drenaje Municipal");
         domain[(Object)("FS")] = (Object)("Fosa Séptica");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // The key is trimmed before lookup. A null or unlisted code yields "", so an empty result
         // means the code is not in domain.
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The sorted list is DM, then FS.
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

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Drenaje")] = (Object)("DM");
            domainMap[(Object)("Fosa")] = (Object)("FS");
         }
         // Only the exact names "Drenaje" and "Fosa" match. Full descriptions such as "Fosa
         // Séptica" return null.
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
