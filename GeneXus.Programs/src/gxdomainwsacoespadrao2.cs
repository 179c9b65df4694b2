/*
 * Holds four action codes, 1 to 4, and offers code-to-description lookup, a sorted code list and
 * name-to-code lookup. The name table is built on the first getValue call under the type-wide
 * lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainwsacoespadrao2
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainwsacoespadrao2 ()
      {
         domain[(object)((short)1)] = (string)("Nuevo");
         domain[(object)((short)2)] = (string)("Editar");
         domain[(object)((short)3)] = (string)("Eliminar");
         domain[(object)((short)4)] = (string)("Vincular");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Unlisted codes such as 0 or 5 return an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // Sorting puts the boxed shorts in numeric order 1, 2, 3, 4, whatever order the Hashtable
         // returns them in.
         tempArray.Sort();
         foreach(short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           // Only "Novo" differs from its description "Nuevo"; the other three names match their
           // descriptions exactly.
           domainMap["Novo"] = (short)(1);
           domainMap["Editar"] = (short)(2);
           domainMap["Eliminar"] = (short)(3);
           domainMap["Vincular"] = (short)(4);
         }
         return (short)(domainMap[key]);
      }

   }

}
