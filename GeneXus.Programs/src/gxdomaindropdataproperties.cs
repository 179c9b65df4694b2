/*
 * Maps property names to code strings in a static table. getDescription trims a name, finds its
 * code and returns context.GetMessage of it. getValues returns a new collection holding every name
 * in sorted order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindropdataproperties
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindropdataproperties ()
      {
         domain["NodeId"] = "1";
         domain["Name"] = "2";
         domain["Description"] = "3";
         domain["Type"] = "4";
         domain["Data"] = "5";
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
            // Sorted, the names come out as Data, Description, Name, NodeId, Type, unlike the code
            // order.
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
