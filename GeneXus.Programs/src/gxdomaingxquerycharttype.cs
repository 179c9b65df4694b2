/*
 * Maps sixteen chart kind names to the number strings "1" to "16". getDescription trims a name and
 * passes its number through the context's message lookup. getValues returns the names in
 * alphabetical order rather than numeric order.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxquerycharttype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxquerycharttype ()
      {
         domain["Column"] = "1" ;
         domain["Column3D"] = "2" ;
         domain["StackedColumn"] = "3" ;
         domain["StackedColumn3D"] = "4" ;
         domain["Bar"] = "5" ;
         domain["StackedBar"] = "6" ;
         domain["Area"] = "7" ;
         domain["StackedArea"] = "8" ;
         domain["Line"] = "9" ;
         domain["Pie"] = "10" ;
         domain["Pie3D"] = "11" ;
         domain["Doughnut"] = "12" ;
         domain["Funnel"] = "13" ;
         domain["ColumnLine"] = "14" ;
         domain["Column3DLine"] = "15" ;
         domain["Timeline"] = "16" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         // For example, "Pie3D" yields "11" and "Timeline" yields "16"; "pie3d" yields null
         // because keys are case-sensitive.
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The order starts Area, Bar, Column, Column3D, Column3DLine, ColumnLine. "Column3D"
         // comes first because it is a prefix of "Column3DLine", and digits sort before letters,
         // so "Column3DLine" precedes "ColumnLine". The number strings are values, so they play no
         // part in this order.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
