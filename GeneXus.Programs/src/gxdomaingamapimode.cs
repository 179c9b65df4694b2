/*
 * Maps three-letter API mode codes to message keys naming the action, resolved through the
 * context's GetMessage. getDescription trims a code and looks it up, and getValues returns the
 * four codes sorted from the same static table.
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
   public class gxdomaingamapimode
   {
      private static Hashtable domain ;
	   
      static gxdomaingamapimode()
      {
         domain = new Hashtable();
         domain["INS"] = "Insert";
		   domain["UPD"] = "Update";
		   domain["DLT"] = "Delete";
		   domain["DSP"] = "Display";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // " UPD" trims to "UPD", finds "Update", and returns GetMessage("Update", "").
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // The sorted order is DLT, DSP, INS, UPD.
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
