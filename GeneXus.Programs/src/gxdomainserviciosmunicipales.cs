/*
 * Maps seven one-letter codes to service names in a static table that the static constructor fills
 * once; getDescription turns a stored code into its name and getValues returns the codes in
 * alphabetical order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainserviciosmunicipales
   {
      /// <summary>
      /// Keys are single letters that need not match the name's initial; for example, "L" maps to
      /// "Alumbrado".
      /// </summary>
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainserviciosmunicipales ()
      {
         domain[ (string)"A"] = (string)("Agua Potable");
         domain[ (string)"D"] = (string)("Drenaje");
         domain[ (string)"E"] = (string)("Energía Eléctrica");
         domain[ (string)"P"] = (string)("Pavimento");
         domain[ (string)"N"] = (string)("No Aplica");
         domain[ (string)"B"] = (string)("Banqueta");
         domain[ (string)"L"] = (string)("Alumbrado");
      }

      /// <summary>
      /// Returns null for any letter not among A, B, D, E, L, N and P.
      /// </summary>
      public static string getDescription( string key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The constructor inserts the keys in the order A, D, E, P, N, B, L, but sorting returns
         // A, B, D, E, L, N, P.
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
