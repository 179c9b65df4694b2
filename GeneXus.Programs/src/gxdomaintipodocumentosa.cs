/*
 * Holds the three document type codes RDV, FDP and RVC with their descriptions, plus a lazily
 * built table from symbolic names to those codes. getValue turns a name into a code,
 * getDescription turns a code into its description, and getValues lists the codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Domain;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public class gxdomaintipodocumentosa
   {
      private static System.Collections.Hashtable domain;
      private static System.Collections.Hashtable domainMap;
      static gxdomaintipodocumentosa()
      {
         domain = new System.Collections.Hashtable();
         domain[(Object) ("RDV")] = (Object) ("Reporte de Visita");
         domain[(Object) ("FDP")] = (Object) ("Fotografias del Predio");
         domain[(Object) ("RVC")] = (Object) ("Resolución del Valuador de Catastro y el Jefe de Catastro");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aKey;
         string value;
         // Trimming lets " FDP" match, and a null, blank or unknown key returns "" instead of
         // null.
         aKey = (key==null) ? "" : StringUtil.Trim( key);
         value = ((string)domain[(Object) (aKey)]==null)?"":(string)domain[(Object) (aKey)];
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value ;
         value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting gives an order independent of the Hashtable's bucket order: FDP, RDV, RVC.
         keys.Sort();
         foreach (string item in  keys )
         {
            value.Add(item);
         }
         return value ;
      }

      /// <summary>
      /// The lock on the type lets only one caller build domainMap. An unknown name returns null,
      /// and so does a name with extra spaces, since the key is not trimmed.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static  string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap[(Object) ("ReporteVisita")] = (Object) ("RDV");
            domainMap[(Object) ("FotografiaPredio")] = (Object) ("FDP");
            domainMap[(Object) ("ResolucionValuador")] = (Object) ("RVC");
         }
         return ((string)domainMap[(Object) (key)]) ;
      }

   }

}
