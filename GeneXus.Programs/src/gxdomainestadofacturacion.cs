/*
 * Maps the short codes 1 to 3 of a billing status domain to descriptions, and maps enumeration
 * names back to codes. Descriptions come from a table filled by the static constructor, and
 * getValue builds its name table on the first call.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   public class gxdomainestadofacturacion
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestadofacturacion ()
      {
         domain[(short)1] = "Pendiente Facturar";
         domain[(short)2] = "Facturado";
         domain[(short)3] = "Facturado Anticipado";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // Returns "" for codes outside 1 to 3, such as 0.
         value = (string)((domain[key]==null) ? "" : domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         // Sorted ascending, the keys give 1, 2, 3.
         System.Collections.ArrayList keys = (System.Collections.ArrayList) new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      static Hashtable domainMap;
      /// <summary>
      /// Names are the descriptions without spaces, so "PendienteFacturar" gives 1. A name that is
      /// not in the table, such as "Pendiente Facturar", makes the short unboxing throw
      /// NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["PendienteFacturar"] = (short)(1);
            domainMap["Facturado"] = (short)(2);
            domainMap["FacturadoAnticipado"] = (short)(3);
         }
         return (short)(domainMap[key]);
      }

}
}
