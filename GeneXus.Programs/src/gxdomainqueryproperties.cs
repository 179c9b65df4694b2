/*
 * Maps eight query property names to message identifier strings and turns them into text through
 * the context's message lookup. A static constructor fills one shared table before either method
 * runs. getDescription reads that table by name, and getValues lists the names themselves.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainqueryproperties
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainqueryproperties ()
      {
         domain["Name"] = "1";
         domain["Description"] = "2";
         domain["Folder"] = "3";
         domain["Modified"] = "4";
         domain["Owner"] = "5";
         domain["MaxRows"] = "6";
         domain["RemoveDuplicates"] = "7";
         domain["ModifyPermission"] = "8";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // The key is matched case-sensitively after trimming, so " Name " finds "1" but "name"
         // finds nothing.
         return context.GetMessage( (string) domain[key] ,"");
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

} // end of class gxdomainqueryproperties
}
