/*
 * Holds the two TEnumTipoDocumento values, where code, description and name are identical strings.
 * Lookups by code go through the trimmed description table, and lookups by name go through a table
 * built on the first synchronized getValue call.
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
   public class gxdomaintenumtipodocumento
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintenumtipodocumento ()
      {
         // Codes double as their descriptions.
         domain[(object)("TEnumTipoDocumento_RG")] = (string)("TEnumTipoDocumento_RG");
         domain[(object)("TEnumTipoDocumento_IE")] = (string)("TEnumTipoDocumento_IE");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming lets "TEnumTipoDocumento_RG " match; null is looked up as an empty string, and
         // misses return an empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Once sorted, _IE comes before _RG, although it was added second.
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
            domainMap["TEnumTipoDocumento_RG"] = "TEnumTipoDocumento_RG";
            domainMap["TEnumTipoDocumento_IE"] = "TEnumTipoDocumento_IE";
         }
         // Returns the argument itself for either listed name, and null for any other.
         return  (string)domainMap[key] ;
      }

   }

}
