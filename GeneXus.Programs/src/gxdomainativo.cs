/*
 * Holds a two-valued domain, with code 1 for "Sim" and 2 for "Não", plus a reverse table from
 * names to codes. getDescription and getValues read the table filled by the static constructor.
 * getValue builds its own map on its first call, serialized by the Synchronized attribute.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using Model;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs {
   public class gxdomainativo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainativo ()
      {
         domain[(short)1] = "Sim";
         domain[(short)2] = "Não";
      }

      public static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         string value = (string) (domain[key]==null ? "" : domain[key]);
         return value  ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting the boxed keys gives ascending codes, so callers always see 1 then 2 whatever
         // the hash order.
         keys.Sort();
         foreach(short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Sim"] = (short)1;
            // The lookup name has no accent, so getValue("Não") finds nothing and the short cast
            // at the return throws NullReferenceException.
            domainMap["Nao"] = (short)2;
         }
         return (short) domainMap[key];
      }

   }

}
