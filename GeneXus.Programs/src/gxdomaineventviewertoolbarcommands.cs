/*
 * Maps event viewer toolbar command names to message keys resolved through the context's
 * GetMessage. getDescription trims a command name before the lookup, and getValues returns the
 * command names from the same static table, sorted.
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
   public class gxdomaineventviewertoolbarcommands
   {
      private static Hashtable domain ;
	   
      static gxdomaineventviewertoolbarcommands()
      {
         domain = new Hashtable();
         domain["DeleteAll"] = "1";
		   domain["ShowDetails"] = "2";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         // Trimming means " DeleteAll " resolves like "DeleteAll", but "deleteall" finds nothing
         // because matching is case-sensitive.
         string keyValue = StringUtil.Trim( key);
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Gives DeleteAll then ShowDetails regardless of the Hashtable's internal order.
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
