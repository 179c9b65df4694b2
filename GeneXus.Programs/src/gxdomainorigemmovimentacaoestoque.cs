/*
 * Lookup tables for a short-coded set of two movement origins. One static table maps each code to
 * its display text, and another maps a compact name to its code. getDescription and getValues read
 * the first table, which the static constructor fills, while getValue builds the second table on
 * its first call.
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
   public class gxdomainorigemmovimentacaoestoque
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainorigemmovimentacaoestoque ()
      {
         domain[(object)((short)1)] = "Manual";
         domain[(object)((short)2)] = "Movimento Comercial";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code with no entry gives an empty string rather than null, so 3 returns "".
         return  (String)((domain[(object)key]==null) ? "" : domain[(object)key]) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting makes the result ascending regardless of hash order, here 1 then 2.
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
            domainMap["Manual"] = (short)(1);
            domainMap["MovimentoComercial"] = (short)(2);
         }
         // Names must match exactly and have no spaces: "MovimentoComercial" gives 2, but
         // "Movimento Comercial" has no entry, so the unboxing cast of the missing entry throws.
         return (short)domainMap[key];
      }
   }

}
