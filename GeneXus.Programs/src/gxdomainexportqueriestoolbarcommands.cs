/*
 * Maps the export queries toolbar command names to message keys passed to the context's
 * GetMessage. The static constructor fills the table once; getDescription trims and looks up a
 * name, and getValues returns all names sorted.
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
   public class gxdomainexportqueriestoolbarcommands
   {
      private static Hashtable domain ;
	   
      static gxdomainexportqueriestoolbarcommands()
      {
         domain = new Hashtable();
         domain["Insert"] = "1";
		   domain["Delete"] = "2";
		   // Separator is an ordinary entry, so getValues returns it alongside the real commands
		   // and getDescription resolves it like any other.
		   domain["Separator"] = "3";
		   domain["Export"] = "4";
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
         // The sorted result is Delete, Export, Insert, Separator, which differs from the
         // insertion order.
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
