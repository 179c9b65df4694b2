/*
 * Maps expression toolbar command names to message keys for the context's GetMessage. The table is
 * built once by the static constructor and shared by getDescription, which trims and looks up a
 * name, and getValues, which returns the names sorted.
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
   public class gxdomainexpressiontoolbarcommands
   {
      private static Hashtable domain ;
	   
      static gxdomainexpressiontoolbarcommands()
      {
         domain = new Hashtable();
         domain["AddAttribute"] = "1";
		   domain["AddFunction"] = "2";
		   domain["StringFunctions"] = "3";
		   domain["NumericFunctions"] = "4";
		   domain["DateAndTimeFunctions"] = "5";
		   domain["OtherFunctions"] = "6";
		   // AddParameter holds the last key, 7. After sorting, however, it lands third, behind
		   // AddAttribute and AddFunction.
		   domain["AddParameter"] = "7";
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
         // The result is AddAttribute, AddFunction, AddParameter, DateAndTimeFunctions,
         // NumericFunctions, OtherFunctions, StringFunctions, which is alphabetical rather than by
         // message key.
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
