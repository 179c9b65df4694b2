/*
 * Describes server settings keyed by string values, with a reverse table from setting names to
 * those values. The static constructor assigns each key twice and the later assignment wins. The
 * table therefore ends with two entries, described as "Base Url Produção" and "Host de Produção".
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
   public class gxdomainservidor
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainservidor ()
      {
         domain["/"] = "Base url Homologação";
         domain["/"] = "Base Url Produção";
         domain["203.0.113.10"] = "host Hmg";
         domain["203.0.113.10"] = "Host de Produção";
      }

      public static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Null becomes "" and other keys are trimmed first, so a key with surrounding spaces
         // still matches.
         String trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         string value = (string) (domain[trimmedKey]==null ? "" : domain[trimmedKey]);
         return value  ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach(string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            // Two names share each value, so getValue("baseurlhmg") and getValue("baseurlprd")
            // both return "/", while any name not listed returns null.
            domainMap["baseurlhmg"] = "/";
            domainMap["baseurlprd"] = "/";
            domainMap["hostHmg"] = "203.0.113.10";
            domainMap["hostprd"] = "203.0.113.10";
         }
         return (string) domainMap[key];
      }

   }

}
