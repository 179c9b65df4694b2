/*
 * Maps ten one- and two-letter codes to direction names in a static table filled once by the
 * static constructor; getDescription translates a single code and getValues returns all ten codes
 * sorted, leaving the caller to fetch each description separately.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainpuntoscardinales
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainpuntoscardinales ()
      {
         domain[ (string)"N"] = (string)("Norte");
         domain[ (string)"S"] = (string)("Sur");
         domain[ (string)"E"] = (string)("Este");
         domain[ (string)"O"] = (string)("Oeste");
         domain[ (string)"NE"] = (string)("Noreste");
         domain[ (string)"SE"] = (string)("Sureste");
         domain[ (string)"NO"] = (string)("Noroeste");
         domain[ (string)"SO"] = (string)("Suroeste");
         domain[ (string)"AR"] = (string)("Arriba");
         domain[ (string)"AB"] = (string)("Abajo");
      }

      /// <summary>
      /// Two-letter codes are separate keys, so "NE" returns "Noreste" while "N" returns "Norte";
      /// an unlisted code returns null.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Sorting puts a shorter code before the longer codes it prefixes, so "N" comes before
         // "NE" and "NO".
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
