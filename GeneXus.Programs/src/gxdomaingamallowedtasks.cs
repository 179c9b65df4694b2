/*
 * Maps the single allowed task name, NewQuery, to a message key resolved by the context's
 * GetMessage. getDescription trims the name before the lookup, and getValues returns a one-element
 * collection built from the static table.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
   public class gxdomaingamallowedtasks
   {
      private static Hashtable domain ;
	   
      static gxdomaingamallowedtasks()
      {
         domain = new Hashtable();
         domain["NewQuery"] = "1";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // Any name other than NewQuery, after trimming, finds no entry, so GetMessage receives
         // null.
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // With one key the sort changes nothing, but it keeps this class consistent with tables
         // that hold several keys.
         _aKeys.Sort();
         foreach (string _key in _aKeys)
         {
            _val = _key;
            value.Add(_val);
            
         }
         return value;
      }

   }

}
