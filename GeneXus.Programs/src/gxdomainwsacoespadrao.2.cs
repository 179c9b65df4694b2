/*
 * Maps action codes 1 and 2 to labels in a static table filled once by the static constructor;
 * getDescription gives one label and getValues the codes 1, 2.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainwsacoespadrao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainwsacoespadrao ()
      {
         domain[(object)(short)1] = (object)"Nuevo";
         domain[(object)(short)2] = (object)"Editar";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Any other code, including 0, returns null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Each call builds a new collection, so callers may change it without touching the table.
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
