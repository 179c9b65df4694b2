/*
 * Maps short codes 1 to 4 to source descriptions such as e-mail, manual import and web service.
 * getDescription reads one entry, and getValues returns the codes in order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainorigemcferecebido
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainorigemcferecebido ()
      {
         domain[(short)1] = "Email";
         domain[(short)2] = "Importacao Manual";
         domain[(short)3] = "Web Service";
         domain[(short)4] = "Sincronização Web";
      }

      /// <summary>
      /// Lookups compare boxed shorts, which is why the stored keys carry the (short) cast. An
      /// unknown code returns null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)domain[key] ;
      }

      /// <summary>
      /// Boxed shorts compare as numbers, so the list comes out as 1, 2, 3, 4 whatever order the
      /// Hashtable holds them in.
      /// </summary>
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
