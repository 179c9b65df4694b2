/*
 * Maps date-format keys to readable phrases. getDescription trims a key and returns
 * context.GetMessage of its phrase. getValues returns just the keys in sorted order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindateformat
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindateformat ()
      {
         // Every value here is a readable phrase, so GetMessage receives text such as "Year with
         // two digits".
         domain["None"] = "None";
         domain["YearWithTwoDigits"] = "Year with two digits";
         domain["YearWithFourDigits"] = "Year with four digits";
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
            // Sorting puts "YearWithFourDigits" before "YearWithTwoDigits", because F sorts before
            // T, so the order differs from the order in the code.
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
