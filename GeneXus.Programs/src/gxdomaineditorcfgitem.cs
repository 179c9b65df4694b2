/*
 * Maps editor configuration item names to message keys and passes the matching key to the
 * context's GetMessage. The static constructor fills the shared table once. getDescription trims a
 * name and looks it up, and getValues returns the names sorted.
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
   public class gxdomaineditorcfgitem
   {
      private static Hashtable domain ;
	   
      static gxdomaineditorcfgitem()
      {
         domain = new Hashtable();
         domain["object"] = "1";
		   domain["text"] = "2";
		   domain["ComboItems"] = "3";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Hashtable key order is unspecified, so sorting is what gives callers a stable order.
         // Here the order is ComboItems, object, text.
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
