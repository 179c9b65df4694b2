/*
 * Defines the HTTP request methods GET, POST and PUT as a domain whose codes and labels are
 * identical. getDescription and getValues read the table filled by the static constructor.
 * getValue checks a name against a second table, built on its first call under a type-wide lock,
 * and returns the name back or null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Security.Cryptography;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Store;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Mail.MIME;
using GeneXus.MessageQueueServices;
using GeneXus.MessageQueueServices.ABSTRACT;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Utils;
using Newtonsoft.Json;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Deploy.AzureFunctions.Handlers;
using GxClasses.Web;
namespace GeneXus.Programs.integraciones {
   public class gxdomainmetodosrequest
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainmetodosrequest ()
      {
         domain[(object)"GET"] = "GET";
         domain[(object)"POST"] = "POST";
         domain[(object)"PUT"] = "PUT";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         // The match is case-sensitive, so getDescription(ctx, "post") returns ""; only the
         // uppercase codes find a label.
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting gives GET, POST, PUT, whatever order the Hashtable enumerates them in.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap[(object)"GET"] = (string)("GET");
            domainMap[(object)"POST"] = (string)("POST");
            domainMap[(object)"PUT"] = (string)("PUT");
         }
         // Returns null for anything outside the three codes, including lowercase names, and
         // applies no trimming.
         return (string)domainMap[key] ;
      }

   }

}
