/*
 * Holds a fixed table of three short codes with display texts and offers two lookups over it: the
 * text for one code, and all codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gxdomainacaoarquivooffline
   {
      static Hashtable domain = new Hashtable();
      static gxdomainacaoarquivooffline ()
      {
         domain[(short)(1)] = "Emitir" ;
         domain[(short)(2)] = "Gerar PDF" ;
         domain[(short)(3)] = "Gerar PDF de exemplo" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 3 is absent, so the indexer yields null and the method returns null
         // rather than throwing.
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
