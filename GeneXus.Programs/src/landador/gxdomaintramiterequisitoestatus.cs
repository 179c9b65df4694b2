/*
 * Relates five requirement-status codes, PP, PE, VA, CO and EX, to their descriptions and to
 * names. The static constructor fills domain, which getDescription reads by trimmed code and
 * getValues lists sorted. getValue lazily builds domainMap under a lock on the type and maps names
 * to codes. The names are separate from the descriptions, so the two tables cannot be assumed to
 * be inverses of each other.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs.landador {
   public class gxdomaintramiterequisitoestatus
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintramiterequisitoestatus( )
      {
         domain[(Object)("PP")] = (Object)("Pendiente");
         domain[(Object)("PE")] = (Object)("Presentado");
         domain[(Object)("VA")] = (Object)("Autorizado");
         // This description carries an accent and a space, while its name in domainMap has
         // neither.
         domain[(Object)("CO")] = (Object)("Con Observación");
         domain[(Object)("EX")] = (Object)("Exentado");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         // Null becomes "" and blanks at the ends are trimmed. An unlisted code returns "".
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // The sorted list is CO, EX, PE, PP, VA, which does not follow the order the entries were
         // added.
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
      /// Only the names below are keys. "ConObservacion" returns CO, while the description "Con
      /// Observación" returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Pendiente")] = (Object)("PP");
            domainMap[(Object)("Presentado")] = (Object)("PE");
            domainMap[(Object)("Validado")] = (Object)("VA");
            domainMap[(Object)("ConObservacion")] = (Object)("CO");
            domainMap[(Object)("Exentado")] = (Object)("EX");
         }
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
