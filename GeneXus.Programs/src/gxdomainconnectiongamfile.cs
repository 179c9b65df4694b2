/*
 * Maps file-style names to code strings in a static table that the static constructor fills before
 * first use. getDescription returns the message-lookup result for one trimmed name's stored code.
 * getValues returns a new collection that holds every name in sorted order.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainconnectiongamfile
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainconnectiongamfile ()
      {
         // The names share a prefix, so sorting puts the shortest first: "connection.gam", then
         // ".external", then ".gxquery".
         domain["connection.gam"] = "1";
         domain["connection.gam.external"] = "2";
         domain["connection.gam.gxquery"] = "3";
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
