/*
 * Maps the two date range picker codes, custom and single, to descriptions and resolves names back
 * to those codes. The description table is fixed at type initialization, and the name table is
 * created by the first synchronized getValue call.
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
   public class gxdomainwwpdaterangepickertype
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainwwpdaterangepickertype ()
      {
         // Codes are lowercase words; the names in getValue differ, so "CustomRange" gives
         // "custom".
         domain[(object)("custom")] = (string)("Custom Range Picker");
         domain[(object)("single")] = (string)("Single Date Picker");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trim and null handling apply, but matching is case-sensitive, so "Custom" returns an
         // empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted, "custom" comes before "single".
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
            domainMap["CustomRange"] = "custom";
            domainMap["SingleDate"] = "single";
         }
         // Unknown names return null; a null name throws ArgumentNullException.
         return  (string)domainMap[key] ;
      }

   }

}
