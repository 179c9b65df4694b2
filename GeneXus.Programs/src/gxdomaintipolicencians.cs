/*
 * Maps the licence-type codes L and S to their descriptions, and maps the names "LicenciaNormal"
 * and "Sucursal" back to those codes. domain is set up by the static constructor and read by
 * getDescription and getValues. domainMap is built by getValue on first use while it holds a lock
 * on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintipolicencians
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipolicencians( )
      {
         // Single-letter codes. Each description is what getDescription returns for that code
         // after trimming.
         domain[(Object)("L")] = (Object)("Licencia Normal");
         domain[(Object)("S")] = (Object)("Sucursal");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         // A null key is replaced with "" before lookup. Unmatched codes yield "".
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The sorted order is L, S.
         aKeys.Sort();
         String key;
         IEnumerator aKeysEnumerator = aKeys.GetEnumerator();
         while (aKeysEnumerator.MoveNext())
         {
            key = (String)(aKeysEnumerator.Current);
            value.Add(key);
         }
         if (aKeysEnumerator is IDisposable)
         {
            (aKeysEnumerator as IDisposable).Dispose();
         }
         return value ;
      }

      /// <summary>
      /// "Sucursal" matches its description exactly, but "Licencia Normal" needs its space removed
      /// to be found. Any other input returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("LicenciaNormal")] = (Object)("L");
            domainMap[(Object)("Sucursal")] = (Object)("S");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
