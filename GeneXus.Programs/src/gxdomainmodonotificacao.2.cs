/*
 * Maps four short codes, 1 through 4, to labels in a static Hashtable that the static constructor
 * fills once. getDescription returns one label, and getValues returns the codes in ascending
 * order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainmodonotificacao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainmodonotificacao ()
      {
         domain[(object)((short)1)] = (object)("E-mail");
         domain[(object)((short)2)] = (object)("Notificación");
         domain[(object)((short)3)] = (object)("E-mail y notificación");
         // Code 4 is a separate entry of its own, so it appears in getValues like the other three.
         domain[(object)((short)4)] = (object)("No notificar");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Code 0 is not defined here, so a default short yields null.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
