/*
 * Maps the short codes 1 and 2 to their labels, lists the codes in ascending order, and resolves
 * the exact names back to codes. The name table is built lazily on the first getValue call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaintipovinculo
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipovinculo ()
      {
         domain[(object)((short)1)] = (object)("Empresa");
         domain[(object)((short)2)] = (object)("Usuario");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 and 2 yields an empty string.
         return (string)(domain[(object)(key)]!=null?domain[(object)(key)]:"");
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short k in keys)
         {
            value.Add(k);
         }
         return value;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Empresa"] = (short)1;
            domainMap["Usuario"] = (short)2;
         }
         // Only "Empresa" and "Usuario" resolve; any other name gives null, and unboxing null to
         // short throws.
         return (short)domainMap[key];
      }

   }

}
