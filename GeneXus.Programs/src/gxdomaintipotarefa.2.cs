/*
 * Maps 18 short codes, numbered 1 to 19 with no entry for 4, to display texts. It exposes a lookup
 * of one code's text and the ascending list of the codes present.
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
   public class gxdomaintipotarefa
   {
      static Hashtable domain = new Hashtable();
      /// <summary>
      /// The static constructor runs once before any static member is used, so both readers always
      /// see the complete table.
      /// </summary>
      static gxdomaintipotarefa ()
      {
         domain[(short)(1)] = "Env\u00edo de notificaciones" ;
         domain[(short)(2)] = "Comunicaci\u00f3n entre empresas" ;
         domain[(short)(3)] = "Impresi\u00f3n del CFE" ;
         // Code 4 is never added, so getDescription(context, 4) returns null and getValues goes
         // straight from 3 to 5.
         domain[(short)(5)] = "Env\u00edo de los CFE pendientes para la DGI" ;
         domain[(short)(6)] = "Envío del Reporte Diario" ;
         domain[(short)(7)] = "Lectura del Inbox" ;
         domain[(short)(8)] = "Sincronizaci\u00f3n con el DorraVia Web" ;
         domain[(short)(9)] = "Sincroniza los datos de los receptores con la DGI" ;
         domain[(short)(10)] = "Confirmaci\u00f3n automatica de CFE Recibidos" ;
         domain[(short)(11)] = "Consulta de CFEs enviados para DGI" ;
         domain[(short)(12)] = "Importaciones y Exportaci\u00f3nes" ;
         domain[(short)(13)] = "Consulta del Estado del Reporte Diario" ;
         domain[(short)(14)] = "Consulta del estado del CFE Recibido" ;
         domain[(short)(15)] = "Consulta del CFE Recibido" ;
         domain[(short)(16)] = "Limpieza de archivos temporales" ;
         domain[(short)(17)] = "Comunicaci\u00f3n con la Migrate" ;
         domain[(short)(18)] = "Validación en la sincronización de los CFE Offlines" ;
         domain[(short)(19)] = "Verifica reportes diarios omisos" ;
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
         // For this table the loop yields 18 codes: 1, 2, 3, then 5 through 19.
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
