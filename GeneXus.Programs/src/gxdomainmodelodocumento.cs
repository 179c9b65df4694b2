/*
 * Provides lookups for the document-model domain, whose only code is "55". getDescription trims
 * the key and returns its description, or "" when the key is unknown. getValues lists the codes in
 * sorted order. getValue maps the name "NFe" back to "55", building that map on first call and
 * returning null for any other name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gxdomainmodelodocumento
   {
      static Hashtable domain ;
      static Hashtable domainMap;
      static gxdomainmodelodocumento( )
      {
         domain = new Hashtable();
         domain["55"] = "NF-e" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string sKey;
         System.String sValue;
         sKey = key == null ? "" : StringUtil.Trim( key);
         sValue = (string)(domain[( sKey)]==null?"":domain[( sKey)]);
         return (string)(sValue) ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (  string sKey in keys )
         {
               value.Add(sKey);
         }

         return value ;
      }

      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            // Exact, case-sensitive match only; the description "NF-e" is not a key here.
            domainMap.Add("NFe", "55");
         }

         return (string)domainMap[(object)(key)] ;
      }

   }

}
