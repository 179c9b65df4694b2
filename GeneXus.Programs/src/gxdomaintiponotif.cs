/*
 * Keeps three notification type codes with their labels and converts between them in both
 * directions. The static constructor fills the code-to-label table used by getDescription and
 * getValues. getValue builds, on its first call and under a type-wide lock, a label-to-code table
 * for the opposite direction.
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
   public class gxdomaintiponotif
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomaintiponotif ()
      {
         domain[(object)"Evaluador"] = "Evaluador";
         domain[(object)"Evaluado"] = "Evaluado";
         // This is the one entry whose code and label differ: getDescription(ctx, "AutoEva") gives
         // "Autoevaluacion", and getValue("Autoevaluacion") gives "AutoEva" back.
         domain[(object)"AutoEva"] = "Autoevaluacion";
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
         // The sorted codes come out as "AutoEva", "Evaluado", "Evaluador", with the shorter
         // "Evaluado" placed ahead of the longer code it prefixes.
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
            domainMap[(object)"Evaluador"] = (string)("Evaluador");
            domainMap[(object)"Evaluado"] = (string)("Evaluado");
            domainMap[(object)"Autoevaluacion"] = (string)("AutoEva");
         }
         // The lookup is exact and untrimmed. getValue("AutoEva") returns null because this table
         // is keyed by label, not by code.
         return (string)domainMap[key] ;
      }

   }

}
