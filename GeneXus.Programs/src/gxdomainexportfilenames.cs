/*
 * Maps export file names, extensions included, to message keys for the context's GetMessage. A
 * static constructor fills the shared table once. getDescription trims a file name and looks it
 * up, while getValues returns every file name in sorted order as one new collection.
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
   public class gxdomainexportfilenames
   {
      private static Hashtable domain ;
	   
      static gxdomainexportfilenames()
      {
         domain = new Hashtable();
         // Keys are full file names, so the extension and letter case must match exactly;
         // "Users.JSON" finds no entry.
         domain["ExportProperties.json"] = "1";
		   domain["KnowledgeBase.xml"] = "2";
		   domain["Formulas.xml"] = "3";
		   domain["Datastores.xml"] = "4";
		   domain["Metadata.json"] = "5";
		   domain["MetadataProperties.json"] = "6";
		   domain["KBObjectProperties.json"] = "7";
		   domain["Users.json"] = "8";
		   domain["Roles.json"] = "9";
		   domain["UserRoles.json"] = "10";
		   domain["Permissions.json"] = "11";
		   domain["MetadataRestrictions.json"] = "12";
		   domain["AttributesTree.json"] = "13";
		   domain["UserPreferences.json"] = "14";
      }

      public static string getDescription(GeneXus.Application.IGxContext context, string key)
      {
         string keyValue = StringUtil.Trim( key);
         // For "Roles.json" the stored key is "9", giving GetMessage("9", "").
         return (context.GetMessage( ((string)domain[(object)(keyValue)]), ""));
      }

      public static GxSimpleCollection getValues()
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList _aKeys;
         string _val;
         
         _aKeys = new ArrayList(domain.Keys); 
         // Sorted by name, the list starts with AttributesTree.json and ends with Users.json,
         // which follows UserRoles.json.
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
