/*
 * Describes a boolean status, with false as "Incompleto" and true as "Completo". getValue maps
 * those two words back to the bool. The static constructor fills domain for getDescription and
 * getValues, and getValue builds domainMap once under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainbooleanestatus
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainbooleanestatus( )
      {
         // The keys are boxed bools, so lookups compare by value and not by reference.
         domain[(Object)(false)] = (Object)("Incompleto");
         domain[(Object)(true)] = (Object)("Completo");
      }

      public static string getDescription( IGxContext context ,
                                           bool key )
      {
         string value;
         // The key cannot be null and both bool values are present, so the result is never "".
         value = ((string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]));
         return value ;
      }

      public static GxSimpleCollection<bool> getValues()
      {
         GxSimpleCollection<bool> value;
         value = new GxSimpleCollection<bool>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Boolean keys sort false before true, so the list is false, then true.
         aKeys.Sort();
         bool key;
         IEnumerator iterator = aKeys.GetEnumerator();
         while (iterator.MoveNext())
         {
            key = (bool)(iterator.Current);
            value.Add(key);
         }
         if (iterator is IDisposable)
         {
            (iterator as IDisposable).Dispose();
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static bool getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Incompleto")] = (Object)(false);
            domainMap[(Object)("Completo")] = (Object)(true);
         }
         // A name other than "Incompleto" or "Completo" gives a null entry, and unboxing that null
         // to bool throws NullReferenceException.
         return (bool)domainMap[(Object)(key)] ;
      }

   }

}
