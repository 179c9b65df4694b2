/*
 * Converts the four status codes PP, PE, AU and CO to descriptions, and symbolic names back to
 * those codes. The static constructor fills domain before first use. The first getValue call
 * builds domainMap under the type's lock, and after that both tables are only read.
 */
using System;
using GeneXus.Application;
using GeneXus.Domain;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.landador {
   public class gxdomainobligacionrequisitoestatus
   {
      private static System.Collections.Hashtable domain;
      private static System.Collections.Hashtable domainMap;
      static gxdomainobligacionrequisitoestatus()
      {
         domain = new System.Collections.Hashtable();
         domain[(Object) ("PP")] = (Object) ("Pendiente");
         domain[(Object) ("PE")] = (Object) ("Presentado");
         domain[(Object) ("AU")] = (Object) ("Autorizado");
         domain[(Object) ("CO")] = (Object) ("Con Observaciones");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aKey;
         string value;
         // The lookup is trimmed, so " AU" gives "Autorizado", while null or an unknown code gives
         // "".
         aKey = (key==null) ? "" : StringUtil.Trim( key);
         value = ((string)domain[(Object) (aKey)]==null)?"":(string)domain[(Object) (aKey)];
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value ;
         value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Returns the codes in sorted order, AU, CO, PE, PP, not in the order they were added.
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
            // Names mostly equal the descriptions, but "ConObservaciones" has no space. So
            // getValue("Con Observaciones") returns null, while getValue("ConObservaciones")
            // returns "CO".
            domainMap = new System.Collections.Hashtable();
            domainMap[(Object) ("Pendiente")] = (Object) ("PP");
            domainMap[(Object) ("Presentado")] = (Object) ("PE");
            domainMap[(Object) ("Autorizado")] = (Object) ("AU");
            domainMap[(Object) ("ConObservaciones")] = (Object) ("CO");
         }
         return ((string)domainMap[(Object) (key)]) ;
      }

   }

}
