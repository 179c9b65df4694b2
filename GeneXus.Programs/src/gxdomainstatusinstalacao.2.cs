/*
 * Maps installation status codes 1 to 4 to texts through a static table filled once by the static
 * constructor; getDescription resolves a code and getValues lists the codes sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainstatusinstalacao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainstatusinstalacao ()
      {
         domain[(object)(short)1] = (object)"Registrado";
         domain[(object)(short)2] = (object)"Ativado";
         domain[(object)(short)3] = (object)"Desativado";
         domain[(object)(short)4] = (object)"Não Registrado";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value = "";
         // Code 0 has no entry, so a short left at its default value yields null here.
         value = ((String) domain[(object)(key)]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The list comes out as 1, 2, 3, 4 whatever order the Hashtable stores them in.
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
