/*
 * Translates a boolean to the texts Si and No and back. getDescription boxes the bool to read
 * domain, and getValues returns both keys. getValue parses a name through domainMap, which is
 * built on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainavisopublicado
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainavisopublicado ()
      {
         domain[(Object)(true)] = (Object)("Si");
         domain[(Object)(false)] = (Object)("No");
      }

      public static string getDescription( IGxContext context ,
                                           bool key )
      {
         String description;
         description =  (String)(domain[(Object)(key)]==null?"":domain[(Object)(key)]);
         return description  ;
      }

      public static GxSimpleCollection<bool> getValues( )
      {
         GxSimpleCollection<bool> value = new GxSimpleCollection<bool>();
         ArrayList temp = new ArrayList(domain.Keys);
         // Booleans compare with false before true, so the collection holds false and then true.
         temp.Sort();
         foreach (bool item in temp)
               value.Add(item);
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static bool getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Si"] = true;
            domainMap["No"] = false;
         }
         // Any name other than "Si" or "No" finds null, and unboxing null to bool throws
         // NullReferenceException.
         return (bool)(domainMap[key]) ;
      }

   }

}
