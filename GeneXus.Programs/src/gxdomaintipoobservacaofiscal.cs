/*
 * Lookup tables for a two-value, short-coded set of fiscal observation kinds. The static
 * constructor maps codes 1 and 2 to display text, and getValue lazily builds a reverse map from
 * camel-case names to the same codes.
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
   public class gxdomaintipoobservacaofiscal
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoobservacaofiscal ()
      {
         domain[(object)((short)1)] = "Dados Adicionais";
         domain[(object)((short)2)] = "Corpo";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code with no entry yields an empty string instead of null.
         return  (String)((domain[(object)key]==null) ? "" : domain[(object)key]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Keys are sorted so callers get the codes in ascending order, 1 then 2.
         keys.Sort();
         foreach (short key in keys)
         {
              value.Add(key);
         }
         return value;
      }
      public static short getValue( string key )
      {
         if(domainMap == null){
            domainMap = new Hashtable();
            domainMap["dadosAdicionais"] = (short)(1);
            domainMap["corpo"] = (short)(2);
         }
         // Hashtable lookups here are case-sensitive, so "corpo" gives 2, but "Corpo" finds
         // nothing and the unboxing cast of the missing entry throws.
         return (short)domainMap[key];
      }
   }

}
