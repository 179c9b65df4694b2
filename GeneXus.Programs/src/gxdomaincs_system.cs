/*
 * Keeps a string-keyed domain whose codes are dotted identifiers such as "app.medida", each with a
 * description, and a reverse table from short names back to those codes. getDescription trims its
 * input and treats null as empty before the lookup, so padded codes still resolve, but getValue
 * does no trimming. The reverse table is built on the first getValue call under a type-wide lock.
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
   public class gxdomaincs_system
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincs_system ()
      {
         domain["mz.login"] = "login.selveria";
         domain["em.Login"] = "Login Em";
         domain["UseFingerprint"] = "UseFingerprint";
         domain["acevabd.01"] = "Abordagem";
         domain["sd.Login"] = "Login Sd";
         domain["app.medida"] = "medida";
         domain["app.aplicacao"] = "aplicacao";
         domain["empresa.filial"] = "Empresa Filial";
      }

      public static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         String trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         // A miss, including the empty string that a null key becomes, returns "" rather than
         // null.
         string value = (string) (domain[trimmedKey]==null ? "" : domain[trimmedKey]);
         return value  ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // ArrayList.Sort uses the default comparer, which orders these strings by the current
         // culture rather than by ordinal value.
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
            domainMap["Login"] = "mz.login";
            domainMap["LoginEm"] = "em.Login";
            domainMap["UseFingerprint"] = "UseFingerprint";
            domainMap["Abordagem"] = "acevabd.01";
            domainMap["LoginSd"] = "sd.Login";
            domainMap["medida"] = "app.medida";
            domainMap["aplicacao"] = "app.aplicacao";
            domainMap["EmpresaFilial"] = "empresa.filial";
         }
         // An unknown name returns null here, since casting a missing entry to string does not
         // throw.
         return (string) domainMap[key];
      }

   }

}
