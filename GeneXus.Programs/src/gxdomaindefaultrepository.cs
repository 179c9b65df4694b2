/*
 * Maps three text keys, one of them a GUID-formatted string, to code strings. getDescription trims
 * a key and returns the context message for its code. getValues returns the keys in sorted order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaindefaultrepository
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindefaultrepository ()
      {
         // The key is the text "2", not a number; the method takes a String, so callers must pass
         // "2".
         domain["2"] = "1";
         domain["GXquery"] = "2";
         domain["065b8483-b07f-421b-b0f4-83a97f7bc487"] = "3";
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
