/*
 * Maps the string codes CV, RC and CAC of a document-type domain to descriptions, and maps
 * enumeration names back to codes. The static constructor fills the description table, while the
 * name table is built on the first getValue call.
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
   public class gxdomaindomtipodocumento
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindomtipodocumento ()
      {
         domain["CV"] = "Certificado Vigencia";
         domain["RC"] = "Poliza RC";
         domain["CAC"] = "Carta Apertura Corredor";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         // The key is trimmed before lookup, so " RC " finds "Poliza RC". A null key becomes ""
         // and, like any unknown code, yields "".
         value = (string)((domain[(key==null) ? "" : StringUtil.Trim( key)]==null) ? "" : domain[(key==null) ? "" : StringUtil.Trim( key)]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Keys are sorted with the default comparer, which orders strings by current culture:
         // CAC, CV, RC.
         System.Collections.ArrayList keys = (System.Collections.ArrayList) new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      static Hashtable domainMap;
      /// <summary>
      /// Maps names to codes, such as "PolizaRC" to "RC". There is no trimming, and an unknown name
      /// returns null. The Synchronized lock on the type keeps the lazy build to a single thread.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["CertificadoVigencia"] = "CV";
            domainMap["PolizaRC"] = "RC";
            domainMap["CartaAperturaCorredor"] = "CAC";
         }
         return (string)(domainMap[key]);
      }

}
}
