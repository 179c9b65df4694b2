/*
 * Maps short codes 1 and 2 to "Mensual" and "Anual" through a static table filled once by the
 * static constructor; getDescription reads one entry and getValues returns the codes sorted.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainperiodisidad
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainperiodisidad ()
      {
         domain[ (short)1] = (string)("Mensual");
         domain[ (short)2] = (string)("Anual");
      }

      /// <summary>
      /// The key is boxed as a short, so it matches the short keys stored above; an unknown code
      /// such as 3 yields null.
      /// </summary>
      public static string getDescription( short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
         values.Sort();
         foreach (short j in values)
         {
            value.Add(j);
         }
         return value ;
      }
   }

}
