/*
 * Maps "N" and "S" to "No" and "Si" in a static table filled once by the static constructor;
 * getDescription resolves a code and getValues returns the codes in sorted order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainsino
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainsino ()
      {
         domain[ (string)"N"] = (string)("No");
         domain[ (string)"S"] = (string)("Si");
      }

      /// <summary>
      /// Any other text, including an empty string, has no entry and returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // After sorting, "N" comes before "S".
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
