/*
 * Maps process status codes 0 to 4 to their descriptions, and maps names back to codes. The
 * description table is ready once the static constructor runs. The name table is created by the
 * first getValue call, and the Synchronized attribute locks the type so concurrent first calls
 * build it only once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainprocstatus
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainprocstatus ()
      {
         domain[(object)((short)0)] = (string)("Pendiente");
         domain[(object)((short)1)] = (string)("En Proceso");
         domain[(object)((short)2)] = (string)("Completado");
         domain[(object)((short)3)] = (string)("Error");
         domain[(object)((short)4)] = (string)("Cancelado");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         // Copies the keys so they can be sorted; each call returns a new collection holding 0
         // through 4.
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
           domainMap["Pendente"] = (short)(0);
           domainMap["EmProcessamento"] = (short)(1);
           domainMap["Concluido"] = (short)(2);
           domainMap["Erro"] = (short)(3);
           domainMap["Cancelado"] = (short)(4);
         }
         // Matching is case-sensitive and exact: "Pendente" gives 0, while "pendente" or the
         // description "Pendiente" finds nothing and the unbox of null throws.
         return (short)(domainMap[key]);
      }

   }

}
