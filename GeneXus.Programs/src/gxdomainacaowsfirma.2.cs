/*
 * Maps eight short codes, 1 through 8, to display labels in a static Hashtable filled once when
 * the class is first used. getDescription returns the label for one code, and getValues returns
 * the codes alone in ascending numeric order.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainacaowsfirma
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainacaowsfirma ()
      {
         // The order of these assignments has no effect, because the Hashtable keeps no order and
         // getValues sorts. Code 3 is set first here but is still listed after 1 and 2. Assigning
         // an existing key again would replace its label.
         domain[(object)((short)3)] = (object)("Firmar Acuse Recibo Partes");
         domain[(object)((short)1)] = (object)("Construir SOAPWSS");
         domain[(object)((short)2)] = (object)("Firmar Acuse Recibo");
         domain[(object)((short)4)] = (object)("Firmar Acuse Recibo Sobre");
         domain[(object)((short)5)] = (object)("Firmar Anulacion CFE");
         domain[(object)((short)6)] = (object)("Firmar CFE");
         domain[(object)((short)7)] = (object)("Firmar Reporte Diario");
         domain[(object)((short)8)] = (object)("Firmar WSSecurity Prueba");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         // Each key is unboxed to short here, so every key added in the static constructor must be
         // a boxed short; a key of any other type would throw InvalidCastException inside this
         // loop.
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
