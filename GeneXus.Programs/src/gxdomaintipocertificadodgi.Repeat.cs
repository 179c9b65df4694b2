/*
 * Two certificate kinds, 1 and 2, with descriptions, a sorted code list and a name lookup that
 * uses underscored identifiers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintipocertificadodgi
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomaintipocertificadodgi ()
      {
         domain[(object)((short)1)] = "Certificado DGI" ;
         domain[(object)((short)2)] = "Cadena de Confianza" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Reads domain without a lock; this works only because the table is never written after
         // the static constructor.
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

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("Certificado_DGI")] = (short)(1) ;
            domainMap[(object)("Cadena_Confianza")] = (short)(2) ;
         }
         // "Cadena_Confianza" gives 2, matching the identifier and not the description "Cadena de
         // Confianza"; an unknown name makes the cast of null to short throw.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
