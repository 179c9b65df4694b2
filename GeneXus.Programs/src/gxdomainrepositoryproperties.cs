/*
 * Maps two repository property names, Name and Description, to numbered message identifiers held
 * in one static table. getDescription gives the context's message for a trimmed property name.
 * getValues lists the names alphabetically, Description then Name.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainrepositoryproperties
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrepositoryproperties ()
      {
         domain["Name"] = "1";
         domain["Description"] = "2";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // A key such as " Name " is trimmed and finds identifier "1".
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

} // end of class gxdomainrepositoryproperties
}
