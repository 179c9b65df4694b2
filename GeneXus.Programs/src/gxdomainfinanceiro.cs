/*
 * Maps the financial effect codes 1 to 3 to display texts and to names without spaces. The
 * code-to-text table is filled once in the static constructor. The name-to-code table is created
 * lazily on the first getValue.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Web.Components;

namespace GeneXus.Programs {
   public class gxdomainfinanceiro
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainfinanceiro ()
      {
         domain[(short)1] = "Não Atualiza" ;
         domain[(short)2] = "Recebimento" ;
         domain[(short)3] = "Pagamento" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Unknown codes, such as 0 or 4, give "".
         return (string)(domain[key]==null ? "" : domain[key])  ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting makes the result 1, 2, 3 regardless of Hashtable order.
         keys.Sort();
         foreach ( short item in keys )
         {
            value.Add(item) ;
         }
         return value ;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
             domainMap = new Hashtable();
             domainMap[ "NaoAtualiza"] = (short)1;
             domainMap[ "Recebimento"] = (short)2;
             domainMap[ "Pagamento"] = (short)3;
         }
         // "Pagamento" gives 3. A name not in the table unboxes null to short and throws
         // NullReferenceException.
         return (short)(domainMap[key]) ;
      }

   }

}
