/*
 * Maps short codes 1 through 6 to descriptions that are the same digits as text, using a static
 * table filled once in the static constructor; getDescription reads one entry and getValues lists
 * the codes.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public class gxdomainperiodopagoonline
   {
      private static System.Collections.Hashtable domain= new System.Collections.Hashtable();
      static gxdomainperiodopagoonline ()
      {
         domain[ (short)1] = (string)("1");
         domain[ (short)2] = (string)("2");
         domain[ (short)3] = (string)("3");
         domain[ (short)4] = (string)("4");
         domain[ (short)5] = (string)("5");
         domain[ (short)6] = (string)("6");
      }

      /// <summary>
      /// For example, key 4 returns "4", while 0 or 7 returns null because the table holds no such
      /// key.
      /// </summary>
      public static string getDescription( short key )
      {
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Hashtable key order is unspecified, so the keys are copied and sorted to return 1, 2,
         // 3, 4, 5, 6 on every call.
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
