/*
 * Holds the twenty-nine query toolbar command names, each tied to a numbered message identifier,
 * in a table that all callers share. The static constructor fills it once before first use.
 * getDescription turns a command name into text through the context, while getValues returns only
 * the names, sorted, for building lists.
 */
using GeneXus.Application;
using GeneXus.OData;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
namespace GeneXus.Programs {
   public class gxdomainquerytoolbarcommands
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainquerytoolbarcommands ()
      {
         domain["Save"] = "1";
         domain["SaveAs"] = "2";
         domain["EditView"] = "3";
         domain["AddTable"] = "4";
         domain["AddPivotTable"] = "5";
         domain["AddChart"] = "6";
         domain["AddChartColumn"] = "7";
         domain["AddChartColumn3D"] = "8";
         domain["AddChartStackedColumn"] = "9";
         domain["AddChartStackedColumn3D"] = "10";
         domain["AddChartBar"] = "11";
         domain["AddChartStackedBar"] = "12";
         domain["AddChartArea"] = "13";
         domain["AddChartStackedArea"] = "14";
         domain["AddChartLine"] = "15";
         domain["AddChartPie"] = "16";
         domain["AddChartPie3D"] = "17";
         domain["AddChartDoughnut"] = "18";
         domain["AddChartFunnel"] = "19";
         domain["AddChartColumnLine"] = "20";
         domain["AddChartColumn3DLine"] = "21";
         domain["AddChartTimeline"] = "22";
         domain["MoreActions"] = "23";
         domain["ViewSQL"] = "24";
         domain["Parameters"] = "25";
         domain["Refresh"] = "26";
         domain["Insert"] = "27";
         domain["Delete"] = "28";
         domain["Share"] = "29";
      }

      public static string getDescription(IGxContext context, string key )
      {
         key = StringUtil.Trim( key);
         // Surrounding spaces in the key are trimmed before lookup, but letter case must match
         // exactly.
         return context.GetMessage( (string) domain[key] ,"");
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable keys have no set order, so sorting gives a stable alphabetical list. A name
         // sorts before any longer name it prefixes, which puts "AddChart" ahead of
         // "AddChartArea", and the list ends with "ViewSQL".
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

} // end of class gxdomainquerytoolbarcommands
}
