/*
 * Fixed lookup between the short codes 1 to 4 and Portuguese document status labels. Three static
 * methods give a label for a code, all codes in ascending order, or the code for a name.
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
   public class gxdomainsituacaodocumentofinanceiro
   {
      /// <summary>
      /// Keys are boxed shorts, so callers must pass a short for lookups to match.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomainsituacaodocumentofinanceiro ()
      {
         domain[(short)1] = "Aberta";
         domain[(short)2] = "Paga";
         domain[(short)3] = "Parcelada";
         domain[(short)4] = "Cancelada";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 4 yields "" rather than an exception.
         return (string)(domain[key] == null ? "" : domain[key]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting fixes the unspecified Hashtable order, giving 1, 2, 3, 4.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The name table is built on first call and matches the labels exactly; an unknown name
      /// leaves null, which makes the cast to short throw.
      /// </summary>
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap.Add("Aberta", (short)1);
            domainMap.Add("Paga", (short)2);
            domainMap.Add("Parcelada", (short)3);
            domainMap.Add("Cancelada", (short)4);
         }

         return (short)domainMap[key] ;
      }

   }

}
