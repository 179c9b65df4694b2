/*
 * Fixed lookup between the short codes 1 and 2 and two Portuguese classifier labels, read by code,
 * listed in ascending order, or resolved from a name.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomaintipoclassificador
   {
      /// <summary>
      /// Keys are boxed shorts, so an int argument would not match.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoclassificador ()
      {
         domain[(short)1] = "Pessoas";
         domain[(short)2] = "Itens";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code other than 1 or 2 returns "".
         return (string)(domain[key] == null ? "" : domain[key]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives 1, 2 whatever order the Hashtable holds.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// Built lazily on first call; a name other than the two shown leaves null and the cast to
      /// short throws.
      /// </summary>
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap.Add("Pessoas", (short)1);
            domainMap.Add("Itens", (short)2);
         }

         return (short)domainMap[key] ;
      }

   }

}
