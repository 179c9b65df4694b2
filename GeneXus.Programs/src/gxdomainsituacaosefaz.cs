/*
 * Maps the seven short codes 1 to 7 of this domain to display texts and back. The static
 * constructor fills domain before any member runs, and getDescription and getValues read it.
 * getValue keeps a separate name-to-code table, domainMap, which it builds on its first call.
 */
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomainsituacaosefaz
   {

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         // A code with no entry, such as 0 or 8, yields an empty string rather than null.
         return (string)(domain[(Int16)(key)] == null ? "" : domain[(Int16)(key)]) ;
      }

      public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<short> value;
         value = new GeneXus.Utils.GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable key order is unspecified, so the keys are sorted, which returns 1 through 7
         // in ascending order.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Enviada"] = (short)(1);
            domainMap["Autorizada"] = (short)(2);
            domainMap["Cancelada"] = (short)(3);
            domainMap["Denegada"] = (short)(4);
            domainMap["Inutilizada"] = (short)(5);
            domainMap["Rejeitada"] = (short)(6);
            domainMap["NaoEnviado"] = (short)(7);
         }
         // An unknown name finds no entry, and unboxing that null to short throws; a null name
         // makes the Hashtable indexer throw ArgumentNullException.
         return (short)(domainMap[key]) ;
      }

      static gxdomainsituacaosefaz( )
      {
         domain[(Int16)1] = "Enviada";
         domain[(Int16)2] = "Autorizada";
         domain[(Int16)3] = "Cancelada";
         domain[(Int16)4] = "Denegada";
         domain[(Int16)5] = "Inutilizada";
         domain[(Int16)6] = "Rejeitada";
         domain[(Int16)7] = "Nao Enviado";
      }

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
   }

}
