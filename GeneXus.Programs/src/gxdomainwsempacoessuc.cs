/*
 * Lists six branch action codes, 1 to 6, with their descriptions, returns them sorted, and maps
 * names to codes. The code table is ready after the static constructor runs. The name table is
 * created by the first getValue call, inside the lock that the Synchronized attribute takes on the
 * type.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainwsempacoessuc
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainwsempacoessuc ()
      {
         domain[(object)((short)1)] = (string)("Nuevo");
         domain[(object)((short)2)] = (string)("Editar");
         domain[(object)((short)3)] = (string)("Eliminar");
         domain[(object)((short)4)] = (string)("Liberar");
         domain[(object)((short)5)] = (string)("Bloquear");
         domain[(object)((short)6)] = (string)("Desactivar");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Unlisted codes, including 0, return an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // The numeric sort yields 1 through 6 in order on every call.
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
           domainMap["Novo"] = (short)(1);
           domainMap["Editar"] = (short)(2);
           domainMap["Eliminar"] = (short)(3);
           domainMap["Liberar"] = (short)(4);
           domainMap["Bloquear"] = (short)(5);
           // Code 6 is "Desativar" here but "Desactivar" in its description; likewise code 1 is
           // "Novo" against "Nuevo".
           domainMap["Desativar"] = (short)(6);
         }
         // An unlisted name makes the unbox of null throw.
         return (short)(domainMap[key]);
      }

   }

}
