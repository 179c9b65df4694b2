/*
 * Maps the two financial document types, receipt as 1 and payment as 2, to display texts and to
 * names. The texts are set in the static constructor. The name lookup is built on the first
 * getValue call.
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
   public class gxdomaintipodocumentofinanceiro
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipodocumentofinanceiro ()
      {
         domain[(short)1] = "Recebimento" ;
         domain[(short)2] = "Pagamento" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code other than 1 or 2 yields "".
         return (string)(domain[key]==null ? "" : domain[key])  ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Keys are sorted so the result is always 1 then 2.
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
             domainMap[ "Recebimento"] = (short)1;
             domainMap[ "Pagamento"] = (short)2;
         }
         // "Pagamento" gives 2. A name not present unboxes null and throws NullReferenceException.
         return (short)(domainMap[key]) ;
      }

   }

}
