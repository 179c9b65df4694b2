/*
 * Two codes for database update steps, 1 and 2, with descriptions filled once by the static
 * constructor and a name-to-code table built on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainacaoupddb
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainacaoupddb ()
      {
         domain[(object)((short)1)] = "Verifica Versao Sistema" ;
         domain[(object)((short)2)] = "Atualiza DB" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 1 and 2 return "", so callers cannot tell an unknown code from an empty
         // description.
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      /// <summary>
      /// The lock makes the null check and the filling one step; without it a second thread could
      /// see a new, still empty domainMap and fail its lookup.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("VerificaVersaoSistema")] = (short)(1) ;
            domainMap[(object)("AtualizaDB")] = (short)(2) ;
         }
         // Names have no spaces: "AtualizaDB" returns 2, while the description text "Atualiza DB"
         // is not a key and the null from the indexer cannot unbox to short.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
