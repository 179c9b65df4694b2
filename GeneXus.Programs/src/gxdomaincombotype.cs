/*
 * Maps a fixed set of text keys to short code strings and serves them two ways: getDescription
 * finds the string stored for one key and passes it to the context's message lookup, while
 * getValues returns only the keys, sorted. The static constructor fills the table once, and the
 * methods only read it.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaincombotype
   {
      /// <summary>
      /// Keys match by exact, case-sensitive string equality, so "roles" finds nothing and the
      /// lookup yields null.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomaincombotype ()
      {
         domain["Folders"] = "1";
         domain["Repositories"] = "2";
         domain["Roles"] = "3";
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
