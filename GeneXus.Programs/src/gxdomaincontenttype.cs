/*
 * Maps media-type strings to code strings in a static table. getDescription trims a media type,
 * finds its code and returns the context's message for it, and getValues returns every media type
 * in sorted order. The table is only read once the static constructor has run.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaincontenttype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincontenttype ()
      {
         domain["text/xml"] = "1";
         domain["application/zip"] = "2";
         domain["application/json"] = "3";
         // Only outer whitespace is trimmed, so a key must keep the single space after the
         // semicolon: "text/plain;charset=utf-8" finds nothing.
         domain["text/plain; charset=utf-8"] = "4";
         domain["text/html; charset=utf-8"] = "5";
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
