/*
 * Maps short codes 1 to 4 to descriptions in a static table filled by the static constructor.
 * getDescription returns the text for a code, and getValues returns only the codes, sorted 1, 2,
 * 3, 4.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomaingerarlognotificacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaingerarlognotificacao ()
      {
         domain[(short)1] = "Sim";
         domain[(short)2] = "Não";
         domain[(short)3] = "Somente Log";
         domain[(short)4] = "Somente Notificação";
      }

      /// <summary>
      /// A code with no entry, such as 0 or 5, makes the Hashtable indexer return null, so callers
      /// receive null rather than an exception.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value ;
      }
   }

}
