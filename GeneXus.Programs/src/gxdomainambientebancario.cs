/*
 * Maps the short codes 1 and 2 to their display labels, lists the codes in ascending order, and
 * resolves identifier names back to codes. Both tables are static; the name table is built on the
 * first getValue call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainambientebancario
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainambientebancario ()
      {
         domain[(object)((short)1)] = (object)("Em Homologação");
         domain[(object)((short)2)] = (object)("Homologada");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unknown code such as 3 yields an empty string instead of null.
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
         // The name table is filled once, on the first call, and reused afterwards.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["homologacao"] = (short)1;
            domainMap["homologada"] = (short)2;
         }
         // Names must match exactly; for an unknown name the lookup gives null, and unboxing it to
         // short throws.
         return (short)domainMap[key];
      }

   }

}
