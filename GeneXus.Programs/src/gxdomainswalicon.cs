/*
 * Lists the allowed icon names, where each key is also its own description. It offers the same
 * three lookups as the other domain tables: description by key, sorted keys, and key by name.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainswalicon
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainswalicon ()
      {
         domain[(object)("success")] = (object)("success");
         domain[(object)("error")] = (object)("error");
         domain[(object)("warning")] = (object)("warning");
         domain[(object)("info")] = (object)("info");
         domain[(object)("question")] = (object)("question");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyValue = "";
         if ( StringUtil.StrCmp(key, null) != 0 )
         {
            keyValue = StringUtil.Trim( key);
         }
         // Keys are trimmed but compared case-sensitively, so " error " gives "error" while
         // "Error" gives an empty string.
         return (string)(domain[(object)(keyValue)]!=null?domain[(object)(keyValue)]:"");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The sorted result is error, info, question, success, warning.
         keys.Sort();
         foreach (string k in keys)
         {
            value.Add(k);
         }
         return value;
      }

      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["success"] = "success";
            domainMap["error"] = "error";
            domainMap["warning"] = "warning";
            domainMap["info"] = "info";
            domainMap["question"] = "question";
         }
         // The name table is built on the first call; an unknown name returns null.
         return (string)domainMap[key];
      }

   }

}
