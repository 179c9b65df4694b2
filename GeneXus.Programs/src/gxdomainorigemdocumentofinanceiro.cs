/*
 * Maps the two origins of a financial document, code 1 and code 2, to display texts and to names
 * without spaces. The texts are set in the static constructor. The name lookup is built on the
 * first getValue call.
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
   public class gxdomainorigemdocumentofinanceiro
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainorigemdocumentofinanceiro ()
      {
         domain[(short)1] = "Manual" ;
         domain[(short)2] = "Movimento Comercial" ;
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
         // Keys are sorted so callers get 1 and then 2, independent of Hashtable order.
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
             domainMap[ "Manual"] = (short)1;
             domainMap[ "MovimentoComercial"] = (short)2;
         }
         // "MovimentoComercial" gives 2. A missing name unboxes null and throws
         // NullReferenceException.
         return (short)(domainMap[key]) ;
      }

   }

}
