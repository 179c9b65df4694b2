/*
 * Maps a one-letter notification state code to its label, "P" to "Pendiente" and "V" to "Visto",
 * and back again. getDescription and getValues read the code table filled by the static
 * constructor. getValue lazily builds a reverse table from label to code under a type-wide lock.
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
namespace GeneXus.Programs {
   public class gxdomainnotestado
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainnotestado ()
      {
         domain[(object)"P"] = "Pendiente";
         domain[(object)"V"] = "Visto";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         // Example: getDescription(ctx, "V") returns "Visto", while "X" or null both return the
         // empty string.
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting yields "P" then "V"; these are codes only, never the labels.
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
            // This table runs from label to code: getValue("Pendiente") returns "P", while
            // getValue("P") finds nothing and returns null.
            domainMap[(object)"Pendiente"] = (string)("P");
            domainMap[(object)"Visto"] = (string)("V");
         }
         return (string)domainMap[key] ;
      }

   }

}
