/*
 * Maps lowercase database-system codes to display names in a table built once. getDescription
 * trims its argument before the lookup, and getValues returns the codes sorted.
 */
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaindbms
   {
      static private Hashtable domain = new Hashtable();
      static gxdomaindbms()
      {
         domain[(object)"sqlserver"] = (object)"SQLServer";
         domain[(object)"mysql"] = (object)"MySQL";
         domain[(object)"postgresql"] = (object)"PostgreSQL";
         domain[(object)"oracle"] = (object)"Oracle";
         domain[(object)"informix"] = (object)"Informix";
      }
      public  static string getDescription(GeneXus.Application.IGxContext context,string key)
      {
         // Trimming lets a padded code such as "mysql   " match. Matching is case-sensitive, so
         // "MySQL" returns null.
         return (string)domain[(object)(StringUtil.Trim( key))];
      }
      public  static GxSimpleCollection getValues()
      {
         GxSimpleCollection gxcol = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting with the default comparer gives informix, mysql, oracle, postgresql, sqlserver.
         keys.Sort();
         foreach (string value in keys)
         {
            gxcol.Add((object)(value));
         }
         return gxcol;
      }
   }
}
