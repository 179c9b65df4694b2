/*
 * Lookup tables for a string-keyed set with a single entry, "4.00", whose description equals its
 * key. getDescription and getValues read the static table, and getValue translates a name into
 * that key through a map built on its first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public class gxdomainversaodfe
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainversaodfe ()
      {
         domain["4.00"] = "4.00";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String trimmedKey ;
         // Trimming lets padded input such as " 4.00 " match. A null key is replaced by an empty
         // one, which has no entry, so the result is "" instead of a failed lookup.
         trimmedKey = (key == null) ? "" : StringUtil.Trim(key) ;
         return  (String)((domain[(object)trimmedKey]==null) ? "" : domain[(object)trimmedKey]) ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
              value.Add(key);
         }
         return value;
      }
      public static string getValue( string key )
      {
         if(domainMap == null){
            domainMap = new Hashtable();
            domainMap["Quatro"] = "4.00";
         }
         // Unlike the short-coded domains, an unknown name returns null here, because casting a
         // missing entry to string does not throw; "Quatro" gives "4.00".
         return (string)domainMap[key];
      }
   }

}
