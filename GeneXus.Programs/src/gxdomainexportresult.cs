/*
 * Maps the two export result names, OK and Failed, to message keys resolved by the context's
 * GetMessage. getDescription trims the name before looking it up, and getValues returns both names
 * from the static table, sorted.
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
   public class gxdomainexportresult
   {
      private static Hashtable domain ;
	   
      static gxdomainexportresult()
      {
         domain = new Hashtable();
         domain["OK"] = "1";
		   domain["Failed"] = "2";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // " OK " trims to "OK" and finds "1"; "ok" finds nothing and passes null to GetMessage.
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Failed sorts ahead of OK.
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
