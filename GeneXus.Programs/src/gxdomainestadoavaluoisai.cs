/*
 * Maps the two state codes PEP and PAG to display descriptions, and symbolic names back to those
 * codes. The static constructor fills domain once before any member is used. getDescription and
 * getValues only read domain, while getValue builds domainMap on its first call under the type's
 * lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Domain;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomainestadoavaluoisai
   {
      private static System.Collections.Hashtable domain;
      private static System.Collections.Hashtable domainMap;
      static gxdomainestadoavaluoisai()
      {
         domain = new System.Collections.Hashtable();
         domain[(Object) ("PEP")] = (Object) ("Pendiente de Pago");
         domain[(Object) ("PAG")] = (Object) ("Pagado");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aKey;
         string value;
         // Null becomes an empty key and other keys are trimmed, so " PAG " finds "Pagado". Any
         // key not in domain yields "" rather than null.
         aKey = (key==null) ? "" : StringUtil.Trim( key);
         value = ((string)domain[(Object) (aKey)]==null)?"":(string)domain[(Object) (aKey)];
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value ;
         value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string item in  keys )
         {
            value.Add(item);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static  string getValue( string key)
      {
         if ( domainMap == null)
         {
            // Keyed by names such as "PendientePago", not by the descriptions, so
            // getValue("Pendiente de Pago") returns null.
            domainMap = new System.Collections.Hashtable();
            domainMap[(Object) ("PendientePago")] = (Object) ("PEP");
            domainMap[(Object) ("Pagado")] = (Object) ("PAG");
         }
         return ((string)domainMap[(Object) (key)]) ;
      }

   }

}
