/*
 * Maps "", "N" and "S" to descriptions in a static table that the static constructor fills once;
 * getDescription looks up one code and getValues returns all three codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainsinorequisitos
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainsinorequisitos ()
      {
         // The empty string is a real key here, so a blank code resolves to "NINGUNO" rather than
         // to null.
         domain[ (string)""] = (string)("NINGUNO");
         domain[ (string)"N"] = (string)("No");
         domain[ (string)"S"] = (string)("Si");
      }

      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The empty key sorts first, giving "", "N", "S".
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
