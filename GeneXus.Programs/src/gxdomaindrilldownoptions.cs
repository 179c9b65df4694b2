/*
 * Keeps a static table from drill-down option names to code strings. getDescription returns the
 * context's message for one trimmed name's code. getValues returns the names sorted: DragToPages,
 * Keep, SetAsFilter.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindrilldownoptions
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindrilldownoptions ()
      {
         domain["Keep"] = "1";
         domain["DragToPages"] = "2";
         domain["SetAsFilter"] = "3";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         // The lookup is case-sensitive, so "keep" yields null rather than "1".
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
