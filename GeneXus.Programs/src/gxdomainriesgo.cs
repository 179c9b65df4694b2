/*
 * Maps the risk codes A, M and the empty string to their descriptions, and maps the names Alto,
 * Medio and NoAplica back to those codes. The static constructor fills domain for getDescription
 * and getValues. getValue builds domainMap on its first call, under a lock on the type. Because
 * the empty string is a valid code, blank input here has a description of its own instead of
 * falling through.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainriesgo
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainriesgo( )
      {
         domain[(Object)("A")] = (Object)("Mas de 50 Kg/Lt");
         domain[(Object)("M")] = (Object)("De 1 kg/Lt a 50 Kg/Lt");
         // The empty code is a real entry. A null, empty or all-blank key reaches it after
         // trimming and is described as "Ninguna"; only other unlisted codes yield "".
         domain[(Object)("")] = (Object)("Ninguna");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The sorted list is "", A, M, with the empty key first.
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
            domainMap[(Object)("Alto")] = (Object)("A");
            domainMap[(Object)("Medio")] = (Object)("M");
            // NoAplica maps to the empty code, so "" from this method is a valid code. It is
            // different from the null returned for an unknown name.
            domainMap[(Object)("NoAplica")] = (Object)("");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
