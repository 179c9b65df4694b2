/*
 * Holds a static table whose keys are setting names and whose values are code strings.
 * getDescription turns one trimmed key into its stored string and runs that through the context's
 * message lookup. getValues lists every key, sorted.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainconfigkeys
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainconfigkeys ()
      {
         domain["DBMS"] = "1";
         domain["Datasource"] = "2";
         domain["Port"] = "3";
         domain["DB"] = "4";
         domain["Opts"] = "5";
         domain["User"] = "6";
         domain["Password"] = "7";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         value = (String)domain[key];
         return context.GetMessage( value, "");
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         String s;
         System.Collections.ArrayList sKeys = new System.Collections.ArrayList(domain.Keys);
            // ArrayList.Sort uses each string's culture-sensitive CompareTo, so the result is
            // Datasource, DB, DBMS, Opts, Password, Port, User; an ordinal sort would put "DB" and
            // "DBMS" before "Datasource".
            sKeys.Sort();
         foreach ( string s_loopVar in sKeys)
         {
            s = s_loopVar;
            value.Add(s);
         }
         return value;
      }
   }

}
