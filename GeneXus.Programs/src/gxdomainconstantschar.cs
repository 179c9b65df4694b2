/*
 * Keeps a static table from text constants, including single punctuation marks, to code strings.
 * getDescription trims the given constant, fetches its code and returns what context.GetMessage
 * makes of it. getValues returns the constants in sorted order, as a new collection on each call.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainconstantschar
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainconstantschar ()
      {
         domain["gxqryOptionNewRepository"] = "1";
         domain["_GXquery_Extensible_Entity"] = "3";
         domain["&"] = "4";
         domain[","] = "5";
         domain["<ENCRYPTION_KEY_1>"] = "6";
         domain["<ENCRYPTION_KEY_2>"] = "7";
         domain["ExternalWebService"] = "8";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         // Because of the trim, " , " becomes "," and finds its entry, but a lone space trims to
         // an empty key that matches nothing.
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
