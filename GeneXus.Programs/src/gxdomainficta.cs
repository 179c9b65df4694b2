/*
 * Translates the tacit approval codes POS and NEG to their descriptions and back. The static
 * constructor fills domain before first use, and getDescription and getValues only read it.
 * getValue builds domainMap lazily under the type lock and maps names back to codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Tacit approval outcome, positive or negative, under three-letter codes.
   /// </summary>
   public class gxdomainficta
   {
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Stays null until the first getValue call, which fills it while holding the lock.
      /// </summary>
      private static Hashtable domainMap;
      static gxdomainficta( )
      {
         domain[(Object)("POS")] = (Object)("Positiva");
         domain[(Object)("NEG")] = (Object)("Negativa");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string tstr;
         string key1;
         string value;
         tstr = key;
         // Null is read as "" and the key is trimmed. "" and other unknown codes describe as "".
         key1 = (String)((tstr==null) ? "" : StringUtil.Trim(key));
         // Hashtable indexing gives null for a missing key, and this turns that null into "".
         value = ((string)(domain[(Object)(key1)]==null?"":domain[(Object)(key1)]));
         return value ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         // The keys are copied into an ArrayList so they can be sorted.
         ArrayList aKeys = new ArrayList(domain.Keys);
         // NEG sorts before POS.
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
            // The names equal the descriptions, so getValue(getDescription(context, "NEG")) gives
            // back NEG.
            domainMap = new Hashtable();
            domainMap[(Object)("Positiva")] = (Object)("POS");
            domainMap[(Object)("Negativa")] = (Object)("NEG");
         }
         // Case-sensitive: "Positiva" gives POS, while "positiva" gives null.
         return (String)domainMap[(Object)(key)] ;
      }

   }

}
