/*
 * Maps the text keys "0" and "1" to readable labels. getDescription trims a key and returns
 * context.GetMessage of its label. getValues returns only the keys, "0" then "1".
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindropobjecttype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindropobjecttype ()
      {
         domain["0"] = "Attribute";
         domain["1"] = "Query Element";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         // For " 1 " the trim gives "1", whose label "Query Element" is passed to GetMessage; an
         // int cannot be passed.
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
