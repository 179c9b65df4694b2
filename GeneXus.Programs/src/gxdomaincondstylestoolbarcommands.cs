/*
 * Keeps a static table from command names to code strings. getDescription trims a name, looks it
 * up and returns context.GetMessage of the stored string. getValues returns the names in sorted
 * order, not in the order the constructor adds them. The table is never changed after the static
 * constructor fills it.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaincondstylestoolbarcommands
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincondstylestoolbarcommands ()
      {
         domain["InsertRule"] = "1";
         domain["Delete"] = "2";
         domain["MoveUp"] = "3";
         domain["MoveDown"] = "4";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         // Trimming lets " MoveUp " reach the "MoveUp" entry, but inner spaces stay, so "Move Up"
         // still finds nothing.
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
