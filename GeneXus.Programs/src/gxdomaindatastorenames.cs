/*
 * Maps store names to code strings in a static table that the static constructor fills.
 * getDescription trims a store name and returns the context's message for its code. getValues
 * returns all the store names, sorted, in a new collection on each call.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindatastorenames
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindatastorenames ()
      {
         domain["Default"] = "1";
         domain["GAM"] = "2";
         domain["SQLServer"] = "3";
         domain["Oracle"] = "4";
         domain["PostgreSQL"] = "5";
         domain["MySQL"] = "6";
         domain["Informix"] = "7";
         domain["AS400"] = "8";
         domain["DB2Common"] = "9";
         domain["DB2400"] = "10";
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
         // With the culture-sensitive string sort, "AS400" comes first and "SQLServer" last; the
         // code order, where "Default" is first, is ignored here.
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
