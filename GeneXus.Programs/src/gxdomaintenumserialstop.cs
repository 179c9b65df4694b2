/*
 * Holds the three TEnumSerialStop values, where code, description and name are the same string.
 * getDescription trims and looks up a code, getValues lists the codes sorted, and getValue
 * resolves a name through a table built on first use under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintenumserialstop
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintenumserialstop ()
      {
         // Each code is its own description, so for these three getDescription returns its trimmed
         // input.
         domain[(object)("TEnumSerialStop_1")] = (string)("TEnumSerialStop_1");
         domain[(object)("TEnumSerialStop_1eMeio")] = (string)("TEnumSerialStop_1eMeio");
         domain[(object)("TEnumSerialStop_2")] = (string)("TEnumSerialStop_2");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes an empty key, and anything not listed returns an empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted order is _1, _1eMeio, _2, because the shorter common prefix sorts first.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["TEnumSerialStop_1"] = "TEnumSerialStop_1";
            domainMap["TEnumSerialStop_1eMeio"] = "TEnumSerialStop_1eMeio";
            domainMap["TEnumSerialStop_2"] = "TEnumSerialStop_2";
         }
         // For a known name the result equals the argument; unknown names give null.
         return  (string)domainMap[key] ;
      }

   }

}
