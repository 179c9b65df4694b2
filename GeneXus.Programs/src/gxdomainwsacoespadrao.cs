/*
 * Maps the two standard action codes, 1 and 2, to descriptions and returns them as a sorted list.
 * getValue converts the names "Novo" and "Editar" to their codes through a table built on first
 * use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainwsacoespadrao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainwsacoespadrao ()
      {
         domain[(object)((short)1)] = (string)("Nuevo");
         domain[(object)((short)2)] = (string)("Editar");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code other than 1 or 2 returns an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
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
           // The name for code 1 is "Novo" while its description is "Nuevo"; getValue accepts only
           // the former.
           domainMap["Novo"] = (short)(1);
           domainMap["Editar"] = (short)(2);
         }
         // An unlisted name unboxes null and throws.
         return (short)(domainMap[key]);
      }

   }

}
