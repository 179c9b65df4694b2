/*
 * Maps user-level codes 0 to 3 and 9 to their descriptions and back. The static constructor fills
 * the code table once, and getDescription and getValues read it. getValue builds a name-to-code
 * table on its first call, under a type-wide lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomaintiponivelusuario
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintiponivelusuario ()
      {
         domain[(short)0] = "Administrador";
         domain[(short)1] = "Operador";
         domain[(short)2] = "Vendedor";
         domain[(short)3] = "Outros";
         domain[(short)9] = "Master";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string sValue;
         // The short key boxes to the same type as the stored keys, so it matches; an unmapped
         // code such as 4 yields "".
         sValue = (string)(domain[key] ?? "");
         return sValue ;
      }

      public static GxSimpleCollection<short> getValues ()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives the codes in numeric order: 0, 1, 2, 3, 9.
         keys.Sort();
         foreach (short aKey in keys)
         {
            value.Add(aKey);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // Built lazily inside the lock, so the table is filled only once.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Administrador"] = (short)(0);
            domainMap["Operador"] = (short)(1);
            domainMap["Vendedor"] = (short)(2);
            domainMap["Outros"] = (short)(3);
            domainMap["Master"] = (short)(9);
         }
         // Here the names equal the descriptions; an unknown name unboxes null and throws
         // NullReferenceException.
         return (short)domainMap[key] ;
      }

   }

}
