/*
 * Maps short codes 0 through 6 to display texts and exposes a per-code text lookup and the
 * ascending list of all seven codes. Only the static constructor writes to the private table.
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
   public class gxdomainformatoimpressao
   {
      static Hashtable domain = new Hashtable();
      static gxdomainformatoimpressao ()
      {
         // Zero is a valid code here, so callers cannot treat 0 as meaning no entry; only an
         // unknown code yields a null text.
         domain[(short)(0)] = "No Especificado" ;
         domain[(short)(1)] = "Rollo" ;
         domain[(short)(2)] = "Hoja" ;
         domain[(short)(3)] = "Socio" ;
         domain[(short)(4)] = "Hoja Ingl\u00e9s" ;
         domain[(short)(5)] = "Rollo_110" ;
         domain[(short)(6)] = "Hoja A5" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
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
