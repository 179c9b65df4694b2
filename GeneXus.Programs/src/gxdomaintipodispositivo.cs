/*
 * Lists device types keyed by short uppercase strings. The static constructor fills domain with
 * key-to-text pairs once. getDescription trims its input before lookup, getValues returns the keys
 * sorted, and getValue lazily builds a name-to-key map under a type lock. Only "P12REF" has
 * different text, "P12 REF".
 */
using NodaTime;
using Jayrock.Json;
using System;
using System.Collections;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Generic;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.OfflineBrowsers;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public class gxdomaintipodispositivo
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomaintipodispositivo()
      {
         domain["P12"] = "P12";
         domain["P12REF"] = "P12 REF";
         domain["TOKEN"] = "TOKEN";
         domain["NETHSM"] = "NETHSM";
      }

      public static String getDescription( IGxContext context ,  String key )
      {
         // " TOKEN " is trimmed to "TOKEN" and found. Case must still match, so "token" yields an
         // empty string, as does null.
         String key_aux = ((key==null) ? "" : StringUtil.Trim( key));
         String value_aux = (string)(((domain[key_aux] == null) ? "" :domain[key_aux]));
         return value_aux ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The culture-sensitive default comparer gives NETHSM, P12, P12REF, TOKEN, with a prefix
         // sorting before its longer form.
         keys.Sort();
         foreach (string key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key)
      {
         // The lock on the type means one thread fills the map, so concurrent first calls cannot
         // add the same name twice and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("P12", "P12");
            domainMap.Add("P12REF", "P12REF");
            domainMap.Add("TOKEN", "TOKEN");
            domainMap.Add("NETHSM", "NETHSM");
         }
         // An unknown or untrimmed name returns null instead of throwing. A null name throws
         // ArgumentNullException.
         return (String)domainMap[key] ;
      }

   }

}
