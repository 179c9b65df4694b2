/*
 * Maps retry-limit values to descriptions in a static table filled once by the static constructor;
 * getDescription returns the text stored for a value and getValues the distinct values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainparcontroleloop
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainparcontroleloop ()
      {
         domain[(object)(short)50] = (object)"Número de tentativas para gravar um arquivo no respositório";
         domain[(object)(short)100] = (object)"Número de tentativas para achar um número disponível no CAE";
         domain[(object)(short)100] = (object)"Número de tentativas para encontrar um número disponível";
         domain[(object)(short)50] = (object)"Número de tentativas para criar um log";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Only 50 and 100 are keys; any other count returns null.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // Hashtable keys are unique, so the sorted list holds each value once: 50, then 100.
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
