/*
 * Holds a static table whose keys are time-zone labels and whose values are code strings.
 * getDescription trims a label and returns the context message for its code. getValues returns the
 * labels in sorted order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindatetimestoragetimezone
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindatetimestoragetimezone ()
      {
         domain["Undefined"] = "1";
         // This key must match exactly, with its parentheses, slash and inner spaces; trimming
         // removes only leading and trailing blanks.
         domain["(GMT/UTC) Greenwich Mean Time"] = "2";
         domain["Application server"] = "3";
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
