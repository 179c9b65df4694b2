/*
 * Encodes two protocol choices as shorts, 0 for "http" and 1 for "https". The forward table comes
 * from the static constructor. getValue lazily builds an uppercase-name table, so its lookups are
 * case-sensitive: getValue("HTTPS") returns 1, but getValue("https") finds nothing and the
 * unboxing cast throws NullReferenceException.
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
   public class gxdomainprotocol
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainprotocol ()
      {
         domain[(short)0] = "http";
         domain[(short)1] = "https";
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
         // Keys are sorted, so getValues returns 0 then 1.
         keys.Sort();
         foreach(short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap;
      /// <summary>
      /// Synchronized on a static method locks the type, so two first callers cannot both build
      /// domainMap.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["HTTP"] = (short)0;
            domainMap["HTTPS"] = (short)1;
         }
         return (short) domainMap[key];
      }

   }

}
