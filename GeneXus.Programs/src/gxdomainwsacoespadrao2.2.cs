/*
 * Maps action codes 1 to 4 to labels in a static table; getDescription returns the label of one
 * code and getValues the four codes in ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainwsacoespadrao2
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainwsacoespadrao2 ()
      {
         domain[(object)(short)1] = (object)"Nuevo";
         domain[(object)(short)2] = (object)"Editar";
         domain[(object)(short)3] = (object)"Eliminar";
         domain[(object)(short)4] = (object)"Vincular";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Codes outside 1 to 4 return null, because the Hashtable indexer yields null for absent
         // keys.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sort compares the boxed shorts numerically.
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
