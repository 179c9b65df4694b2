/*
 * Maps single-letter filter type codes to message keys that are words, resolved through the
 * context's GetMessage. getDescription trims a code and looks it up, and getValues returns the
 * three codes sorted from the same static table.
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
   public class gxdomainfiltertype
   {
      private static Hashtable domain ;
	   
      static gxdomainfiltertype()
      {
         domain = new Hashtable();
         domain["L"] = "List";
		   domain["R"] = "Ranges";
		   domain["E"] = "Expression";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         // Example: " R " trims to "R", finds "Ranges", and GetMessage("Ranges", "") is returned.
         // A lowercase "r" finds no entry.
         string keyValue = StringUtil.Trim( key);
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // The codes come back as E, L, R, not in the order they were added.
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
