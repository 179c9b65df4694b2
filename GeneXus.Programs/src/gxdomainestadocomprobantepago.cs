/*
 * Maps the short codes 0 to 12 of a payment-voucher status domain to descriptions, and maps
 * enumeration names back to codes. The description table is filled once by the static constructor,
 * and the name table is built inside the synchronized getValue on its first call.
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
   public class gxdomainestadocomprobantepago
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainestadocomprobantepago ()
      {
         domain[(short)0] = "Seleccione";
         domain[(short)1] = "Digitado";
         domain[(short)2] = "Pendiente";
         domain[(short)3] = "Pagado";
         domain[(short)4] = "Pendiente de autorizacíon";
         domain[(short)5] = "Autorizado";
         domain[(short)6] = "Rechazado";
         domain[(short)7] = "Anulado";
         domain[(short)8] = "Pendiente Factura Anticipada";
         domain[(short)9] = "Factura Anticipada";
         domain[(short)10] = "Aprobada Factura Anticipada";
         domain[(short)11] = "Anulado Factura Anticipada";
         domain[(short)12] = "Pendiente Pago Multiple";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // Unknown codes such as 13 or -1 return "". Code 0 has a real entry, "Seleccione", so it
         // is not treated as empty.
         value = (string)((domain[key]==null) ? "" : domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         // Sorted numerically, the keys give 0 through 12 in order.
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
      /// Names do not always match descriptions with the spaces removed. Code 4 is
      /// "PendienteAutorizacion", code 8 is "PendienteAutorizacionFac" although its description is
      /// "Pendiente Factura Anticipada", and code 11 is "FacAnuladoNotaCredito". An unknown name
      /// makes the short unboxing throw NullReferenceException, and the type-level lock keeps the
      /// first build to one thread.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Seleccione"] = (short)(0);
            domainMap["Digitado"] = (short)(1);
            domainMap["Pendiente"] = (short)(2);
            domainMap["Pagado"] = (short)(3);
            domainMap["PendienteAutorizacion"] = (short)(4);
            domainMap["Autorizado"] = (short)(5);
            domainMap["Rechazado"] = (short)(6);
            domainMap["Anulado"] = (short)(7);
            domainMap["PendienteAutorizacionFac"] = (short)(8);
            domainMap["FacturaAnticipada"] = (short)(9);
            domainMap["FacturaAnticipadaAprobada"] = (short)(10);
            domainMap["FacAnuladoNotaCredito"] = (short)(11);
            domainMap["PendientePagoMultiple"] = (short)(12);
         }
         return (short)(domainMap[key]);
      }

}
}
