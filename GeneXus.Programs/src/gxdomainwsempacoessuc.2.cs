/*
 * Maps action codes 1 to 6 to labels in a static table filled once by the static constructor;
 * getDescription returns one label and getValues lists the six codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainwsempacoessuc
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainwsempacoessuc ()
      {
         domain[(object)(short)1] = (object)"Nuevo";
         domain[(object)(short)2] = (object)"Editar";
         domain[(object)(short)3] = (object)"Eliminar";
         domain[(object)(short)4] = (object)"Liberar";
         domain[(object)(short)5] = (object)"Bloquear";
         domain[(object)(short)6] = (object)"Desactivar";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Codes outside 1 to 6 return null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The keys are copied into an ArrayList so they can be sorted, since the order in which a
         // Hashtable enumerates its keys is not defined.
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach ( short sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
