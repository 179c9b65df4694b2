/*
 * Holds a small static table from property names to code strings. getDescription trims a name,
 * fetches its code and returns context.GetMessage of it. getValues lists the names in sorted
 * order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaincurrentrepositoryproperties
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincurrentrepositoryproperties ()
      {
         domain["UseExternalAuthentication"] = "1";
         domain["EncryptionKey"] = "2";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         key = StringUtil.Trim( key);
         // A name not in the table, such as "encryptionkey" with the wrong case, yields null, and
         // that null is what reaches GetMessage.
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
