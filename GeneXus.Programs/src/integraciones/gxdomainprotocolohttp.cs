/*
 * Lists the two protocol schemes, http and https, each serving alike as code, label and lookup
 * name. The static constructor fills the table used by getDescription and getValues. getValue
 * lazily builds a matching map on its first call, under a type-wide lock, and returns the scheme
 * or null.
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
   public class gxdomainprotocolohttp
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainprotocolohttp ()
      {
         domain[(object)"http"] = "http";
         domain[(object)"https"] = "https";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         // The codes are lowercase and matching is case-sensitive, so getDescription(ctx, "HTTPS")
         // returns the empty string while "https" returns "https".
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Yields "http" then "https", because the shorter string that prefixes the other sorts
         // first.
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
            domainMap[(object)"http"] = (string)("http");
            domainMap[(object)"https"] = (string)("https");
         }
         // getValue("HTTP") is null, since this lookup applies no trimming or case folding.
         return (string)domainMap[key] ;
      }

   }

}
