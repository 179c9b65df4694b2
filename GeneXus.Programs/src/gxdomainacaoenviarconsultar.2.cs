/*
 * Maps six short codes, 1 through 6, to fixed display labels held in one static Hashtable.
 * getDescription turns a code into its label, and getValues lists all codes in ascending order so
 * callers can pair each with its label.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainacaoenviarconsultar
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainacaoenviarconsultar ()
      {
         domain[(object)((short)1)] = (object)("Enviar");
         domain[(object)((short)2)] = (object)("Consultar");
         domain[(object)((short)3)] = (object)("Anular");
         domain[(object)((short)4)] = (object)("Consultar CFE Recibidos");
         domain[(object)((short)5)] = (object)("Descargar CFE Recibidos");
         domain[(object)((short)6)] = (object)("Aceptación CFE Recibidos");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code outside 1–6 finds no entry, so the Hashtable indexer yields null and the cast
         // returns null rather than throwing.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // Hashtable enumeration order is unspecified, so this sort is what makes the result come
         // out as 1, 2, 3, 4, 5, 6.
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
