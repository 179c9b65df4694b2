/*
 * Maps sector names to code strings in a static table that is filled once and then only read.
 * getDescription trims a name and returns the context's message for its code. getValues returns
 * the names in sorted order, not in the order of their codes.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindropsectortypes
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindropsectortypes ()
      {
         domain["Filters"] = "1";
         domain["Table"] = "2";
         domain["PivotHidden"] = "3";
         domain["PivotPages"] = "4";
         domain["PivotColumns"] = "5";
         domain["PivotRows"] = "6";
         domain["PivotData"] = "7";
         domain["ChartPages"] = "8";
         domain["ChartSeries"] = "9";
         domain["ChartCategories"] = "10";
         // The codes rise from "1" to "11" in this order, but getValues ignores them.
         domain["OrderBy"] = "11";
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
            // After sorting, "ChartCategories" comes first although its code is "10", and
            // "Filters", coded "1", comes fourth.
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
