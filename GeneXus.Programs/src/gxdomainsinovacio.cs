/*
 * Holds three codes, "S", "N" and the empty string, with their descriptions in a static table that
 * the static constructor fills once; getDescription resolves a code and getValues lists every code
 * in sorted order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainsinovacio
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainsinovacio ()
      {
         domain[ (string)"S"] = (string)("Si");
         domain[ (string)"N"] = (string)("No");
         // The empty string is stored as a key, so an unset value gets a description instead of
         // null.
         domain[ (string)""] = (string)("Sin establecer");
      }

      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Although "S" is inserted first, sorting returns "", "N", "S".
         System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
         values.Sort();
         foreach (string j in values)
         {
            value.Add(j);
         }
         return value ;
      }
   }

}
