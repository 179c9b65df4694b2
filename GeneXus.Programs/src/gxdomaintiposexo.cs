/*
 * Maps a sex code of 0, 1 or 2 to a display text, and maps a name back to its code. domain is
 * filled once by the static constructor and is keyed by boxed shorts. getValue builds its own name
 * table lazily under the type lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaintiposexo
   {
      static IDictionary domain ;
      static IDictionary domainMap ;
      static gxdomaintiposexo ()
      {
         domain = new Hashtable();
         // Keys are boxed as short so that a short argument matches them. A boxed int holding the
         // same number is not equal to a boxed short, so such a lookup would miss.
         domain[(short)0] = "Não Conhecido";
         domain[(short)1] = "Masculino";
         domain[(short)2] = "Feminino";
      }

      public static String getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         String value;
         value = (String)(domain[key] == null ? "" : domain[key]) ;
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (short key in list)
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
       public static short getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            // These names differ from the descriptions: getValue("NaoConhecido") returns 0, but
            // getValue("Não Conhecido") finds no entry.
            domainMap["NaoConhecido"] = (short)(0);
            domainMap["Masculino"] = (short)(1);
            domainMap["Feminino"] = (short)(2);
         }
         // For an unknown name the table returns null, and unboxing that null to short throws
         // NullReferenceException.
         return (short) domainMap[key] ;
      }

   }

}
