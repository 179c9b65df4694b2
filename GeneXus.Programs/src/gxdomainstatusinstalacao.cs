/*
 * Maps installation status codes 1 to 4 to descriptions, and maps names to codes. The static
 * constructor fills the code table. The name table is built on the first getValue call, which the
 * Synchronized attribute serialises across threads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainstatusinstalacao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusinstalacao ()
      {
         domain[(object)((short)1)] = (string)("Registrado");
         domain[(object)((short)2)] = (string)("Ativado");
         domain[(object)((short)3)] = (string)("Desativado");
         domain[(object)((short)4)] = (string)("Não Registrado");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes start at 1, so 0, like any other unlisted short, returns an empty string.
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
           domainMap["Registrado"] = (short)(1);
           domainMap["Ativado"] = (short)(2);
           domainMap["Desativado"] = (short)(3);
           // The name for code 4 carries an underscore and no accent, unlike its description.
           domainMap["Nao_Registrado"] = (short)(4);
         }
         // An unlisted name unboxes null and throws NullReferenceException.
         return (short)(domainMap[key]);
      }

   }

}
