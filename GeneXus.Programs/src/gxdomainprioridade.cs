/*
 * Fixed lookup between the short codes 1 to 5 and Portuguese priority labels. Three static methods
 * give a label for a code, all codes in ascending order, or the code for a name key.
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
   public class gxdomainprioridade
   {
      /// <summary>
      /// Filled once by the static constructor; Hashtable keys are boxed shorts, so lookups must
      /// pass a short, not an int.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomainprioridade ()
      {
         domain[(short)1] = "Muito Baixa";
         domain[(short)2] = "Baixa";
         domain[(short)3] = "Média";
         domain[(short)4] = "Alta";
         domain[(short)5] = "Muito Alta";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 5 returns "" instead of throwing.
         return (string)(domain[key] == null ? "" : domain[key]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable key order is unspecified, so sorting gives 1, 2, 3, 4, 5.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// Name keys differ from the labels: "MuitoBaixa" and "Media" have no space or accent. An
      /// unknown key makes the unboxing cast throw.
      /// </summary>
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap.Add("MuitoBaixa", (short)1);
            domainMap.Add("Baixa", (short)2);
            domainMap.Add("Media", (short)3);
            domainMap.Add("Alta", (short)4);
            domainMap.Add("MuitoAlta", (short)5);
         }

         return (short)domainMap[key] ;
      }

   }

}
