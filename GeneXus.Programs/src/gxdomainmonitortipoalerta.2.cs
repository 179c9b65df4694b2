/*
 * Maps alert-type codes 0 to 4 to texts in a static table built once by the static constructor;
 * getDescription turns a code into its text and getValues returns the codes sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainmonitortipoalerta
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainmonitortipoalerta ()
      {
         domain[(object)(short)0] = (object)"Nao Especificado";
         domain[(object)(short)1] = (object)"Sucesso";
         domain[(object)(short)2] = (object)"Atenção";
         domain[(object)(short)3] = (object)"Erro";
         domain[(object)(short)4] = (object)"Falha Comunicacao";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Missing codes, such as 5, yield null; the cast of that null to String succeeds.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sort compares the boxed shorts numerically, giving 0 through 4.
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
