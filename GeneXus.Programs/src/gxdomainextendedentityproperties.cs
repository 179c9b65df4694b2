/*
 * Maps the extended entity property names, Name and Description, to message keys for the context's
 * GetMessage. The static constructor fills the table once; getDescription trims and looks up a
 * property name, and getValues returns the names sorted.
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
   public class gxdomainextendedentityproperties
   {
      private static Hashtable domain ;
	   
      static gxdomainextendedentityproperties()
      {
         domain = new Hashtable();
         domain["Name"] = "1";
		   domain["Description"] = "2";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // Example: " Name" trims to "Name", finds "1", and the call becomes GetMessage("1", "").
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Sorting gives Description, then Name, whatever the Hashtable's internal order.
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
