/*
 * Maps day numbers 1 to 7 to Spanish day names, with Domingo as 1. The static constructor fills
 * the number-to-name table, which getDescription and getValues read. getValue builds a separate
 * name-to-number table on its first call.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Configuration;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaindia
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaindia ()
      {
         domain[(short)1] = "Domingo";
         domain[(short)2] = "Lunes";
         domain[(short)3] = "Martes";
         domain[(short)4] = "Miercoles";
         domain[(short)5] = "Jueves";
         domain[(short)6] = "Viernes";
         domain[(short)7] = "Sábado";
      }

      public static string getDescription( IGxContext context ,short key )
      {
         // An unknown number yields an empty string; the context argument is not used.
         string description = (string)domain[key];
         return description==null ? "" : (String) description;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Hashtable keys come in no set order, so they are sorted to return 1 through 7
         // ascending.
         keys.Sort();
         foreach ( short key in keys)
         {
           value.Add(key);
         }
         return value;
      }

      /// <summary>
      /// The lock on the type keeps two first calls from building the reverse table at once. Lookup
      /// is case-sensitive, and an unknown name gives null, which throws when unboxed to short.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Domingo"] = (short)1;
            domainMap["Lunes"] = (short)2;
            domainMap["Martes"] = (short)3;
            domainMap["Miercoles"] = (short)4;
            domainMap["Jueves"] = (short)5;
            domainMap["Viernes"] = (short)6;
            domainMap["Sabado"] = (short)7;
         }
         return (short)domainMap[key];
      }
   }

}
