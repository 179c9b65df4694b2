/*
 * Holds the monitor status codes 0, 1 and 3 with their descriptions. It offers code-to-text lookup
 * and a sorted list of codes, and getValue maps names to codes from a table built on its first
 * call under the type-wide lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainmonitorstatus
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainmonitorstatus ()
      {
         // Keys are stored as boxed shorts, so a lookup must box a short too; a boxed int with the
         // same value would not match.
         domain[(object)((short)0)] = (string)("Nao Disponivel");
         domain[(object)((short)1)] = (string)("Operante");
         domain[(object)((short)3)] = (string)("Com Problemas");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Code 2 has no entry and returns "".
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
           domainMap["NaoDisponivel"] = (short)(0);
           domainMap["Operante"] = (short)(1);
           domainMap["ComProblemas"] = (short)(3);
         }
         // An unlisted name makes this unbox null and throw NullReferenceException.
         return (short)(domainMap[key]);
      }

   }

}
