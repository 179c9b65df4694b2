/*
 * Maps the letters "B" and "G" to action descriptions held in a static table; getDescription
 * resolves one letter and getValues returns the letters sorted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class gxdomainbuscargravar
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainbuscargravar ()
      {
         domain[(object)"B"] = (object)"Buscar Dados";
         domain[(object)"G"] = (object)"Gravar Dados";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String value = "";
         // The key is trimmed before the lookup, which is case-sensitive, so "b" is not found and
         // null comes back.
         value = ((String) domain[(object)(StringUtil.Trim( key))]) ;
         return value ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // The sort gives B, then G.
         sortedKeys.Sort();
         foreach ( String sortedKey in sortedKeys )
         {
            value.Add(sortedKey);
         }
         return value ;
      }

   }

}
