/*
 * Maps the codes P and N to "Permitido" and "No Permitido", and maps the names "Permitido" and
 * "NoPermitido" back to P and N. The static constructor fills domain for getDescription and
 * getValues. getValue fills domainMap once, under a lock on the type, when it is first called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainvaloratributousuariokute
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainvaloratributousuariokute( )
      {
         // One-letter codes. Lookups are case-sensitive, so "p" is not found.
         domain[(Object)("P")] = (Object)("Permitido");
         domain[(Object)("N")] = (Object)("No Permitido");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         // Null becomes "" and the key is trimmed. Any code other than P or N yields "".
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Sorting puts N before P.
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
      /// "NoPermitido" needs no space to match; the spaced description "No Permitido" returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Permitido")] = (Object)("P");
            domainMap[(Object)("NoPermitido")] = (Object)("N");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
