/*
 * Maps a type name to a type-definition text rather than to a number. getDescription trims the
 * name, takes its definition and runs it through the context's message lookup. getValues returns
 * only the names, "Character" then "Date".
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindatedatatypedefinition
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindatedatatypedefinition ()
      {
         domain["Date"] = "Date";
         domain["Character"] = "Char(8)";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         // For "Character" the stored value is "Char(8)", and GetMessage receives that text, not
         // the key.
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
