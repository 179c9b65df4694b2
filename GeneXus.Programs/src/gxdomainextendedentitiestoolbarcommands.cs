/*
 * Maps the extended entities toolbar command names, Insert and Delete, to message keys resolved
 * through the context's GetMessage. getDescription trims a name before looking it up, and
 * getValues returns both names sorted from the same static table.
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
   public class gxdomainextendedentitiestoolbarcommands
   {
      private static Hashtable domain ;
	   
      static gxdomainextendedentitiestoolbarcommands()
      {
         domain = new Hashtable();
         domain["Insert"] = "1";
		   domain["Delete"] = "2";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // A name not in the table yields null from the Hashtable indexer, and that null is passed
         // on to GetMessage.
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Delete comes before Insert here, the reverse of their message keys.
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
