/*
 * Maps the short codes 1, 2 and 3 to display descriptions for one enumerated domain. The static
 * constructor fills the forward table once. getDescription and getValues only read that table.
 * getValue builds a separate name-to-code table on its first call, under a type-wide lock.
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
   public class gxdomainaplicacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainaplicacao ()
      {
         domain[(short)1] = "Produção";
         domain[(short)2] = "Homologacao";
         domain[(short)3] = "Desenvolvimento";
      }

      public static string getDescription(GeneXus.Application.IGxContext context,short key)
      {
         // Keys are boxed shorts, so only a short key matches, and a code outside 1 to 3 returns
         // an empty string.
         string value = (string) (domain[key]==null ? "" : domain[key]);
         return value  ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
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
            // Names differ from descriptions: getValue("Producao") returns 1, yet
            // getDescription(1) gives "Produção". An unknown name makes the short cast below throw
            // NullReferenceException.
            domainMap["Producao"] = (short)1;
            domainMap["Homologacao"] = (short)2;
            domainMap["Desenvolvimento"] = (short)3;
         }
         return (short) domainMap[key];
      }

   }

}
