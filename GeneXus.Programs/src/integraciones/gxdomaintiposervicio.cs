/*
 * Describes the service types REST and SOAP plus an empty code labelled "(Ninguno)".
 * getDescription and getValues read the code table set up by the static constructor. getValue
 * resolves a name through a second table, built on its first call, in which "Ninguno" stands for
 * the empty code.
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
   public class gxdomaintiposervicio
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomaintiposervicio ()
      {
         domain[(object)"REST"] = "REST";
         domain[(object)"SOAP"] = "SOAP";
         // Added last yet listed first by getValues, because the empty string sorts ahead of
         // "REST" and "SOAP". It also means getDescription(ctx, null) returns "(Ninguno)".
         domain[(object)""] = "(Ninguno)";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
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
            domainMap[(object)"REST"] = (string)("REST");
            domainMap[(object)"SOAP"] = (string)("SOAP");
            // The name here is "Ninguno" without parentheses, unlike the label. So
            // getValue("(Ninguno)") returns null, while getValue("Ninguno") returns "".
            domainMap[(object)"Ninguno"] = (string)("");
         }
         // Callers must tell the "" result for "Ninguno" apart from the null returned for an
         // unknown name.
         return (string)domainMap[key] ;
      }

   }

}
