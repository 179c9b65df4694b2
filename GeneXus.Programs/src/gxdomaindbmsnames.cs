/*
 * Maps database product names to code strings in a static table filled by the static constructor.
 * getDescription trims the name, looks it up and returns context.GetMessage of the code. getValues
 * returns every product name, sorted.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindbmsnames
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindbmsnames ()
      {
         domain["AS/400 native"] = "1";
         domain["DB2 for iSeries"] = "2";
         domain["DB2 Universal Database"] = "3";
         domain["Informix"] = "4";
         domain["MySQL"] = "5";
         domain["Oracle"] = "6";
         domain["PostgreSQL"] = "7";
         // Keys keep their inner spaces and punctuation, so "SQL Server" matches but "SQLServer"
         // does not, and neither does "AS400" without the slash.
         domain["SQL Server"] = "8";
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
