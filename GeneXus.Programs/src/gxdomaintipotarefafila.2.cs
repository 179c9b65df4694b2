/*
 * Maps short codes 1 through 12 to display texts with no gaps. It gives a lookup of one code's
 * text plus the ascending list of all twelve codes. Only the static constructor writes to the
 * private table.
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
   public class gxdomaintipotarefafila
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipotarefafila ()
      {
         domain[(short)(1)] = "Env\u00edo de notificaciones" ;
         domain[(short)(2)] = "Comunicaci\u00f3n entre empresas" ;
         domain[(short)(3)] = "Impresi\u00f3n del CFE" ;
         domain[(short)(4)] = "Env\u00edo de la anulaci\u00f3n" ;
         domain[(short)(5)] = "Impresi\u00f3n Distribuida de CFE" ;
         domain[(short)(6)] = "Exportaci\u00f3n de CFE Entre Empresas" ;
         domain[(short)(7)] = "Env\u00edo del acuse de recibo" ;
         domain[(short)(8)] = "Importaci\u00f3n de CFE Entre Empresas" ;
         domain[(short)(9)] = "Exportaci\u00f3n de Reporte Di\u00e1rio" ;
         domain[(short)(10)] = "Importaci\u00f3n de Reporte Diario" ;
         domain[(short)(11)] = "Exportaci\u00f3n de CFE Recibidos" ;
         domain[(short)(12)] = "Importaci\u00f3n de CFE Recibidos" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code outside 1 to 12 yields null, since the Hashtable indexer returns null for a
         // missing key and the cast keeps it null.
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         // Each element was stored as a boxed short, so unboxing to short in the loop cannot fail
         // here.
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
