/*
 * Maps the formula type codes H and A to message keys resolved by the context's GetMessage. The
 * static constructor builds the table once; getDescription trims and looks up a code, and
 * getValues returns both codes sorted.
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
   public class gxdomainformulatype
   {
      private static Hashtable domain ;
	   
      static gxdomainformulatype()
      {
         domain = new Hashtable();
         domain["H"] = "Horizontal formula";
		   domain["A"] = "Aggregate formula";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // "A" finds "Aggregate formula", so the call is GetMessage("Aggregate formula", ""). A
         // lowercase "a" finds nothing and passes null.
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // A sorts before H, so getValues returns A then H.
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
