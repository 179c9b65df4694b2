/*
 * Lists eight data categories, codes 1 to 8, with their descriptions, and maps names to those
 * codes. getDescription and getValues read the table that the static constructor fills. getValue
 * reads a second table that it creates under the type-wide lock on first use. Neither table is
 * derived from the other, so a code added to one is absent from the other.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomaintipoprocexclusao
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintipoprocexclusao ()
      {
         domain[(object)((short)1)] = (string)("CFE Emitidos");
         domain[(object)((short)2)] = (string)("CFE Recibidos");
         domain[(object)((short)3)] = (string)("Reportes Diarios");
         domain[(object)((short)4)] = (string)("CAE");
         domain[(object)((short)5)] = (string)("Logs");
         domain[(object)((short)6)] = (string)("Notificaciones");
         domain[(object)((short)7)] = (string)("Repositorio");
         domain[(object)((short)8)] = (string)("Otros datos");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // An unlisted code such as 9 yields an empty string.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         tempArray.Sort();
         foreach(short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }
      private static System.Collections.Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap =  new System.Collections.Hashtable();
           domainMap["CFEEmitidos"] = (short)(1);
           domainMap["CFERecebidos"] = (short)(2);
           domainMap["ReportesDiarios"] = (short)(3);
           // Names differ from descriptions: code 4 is "CAEs" here but "CAE" in its description,
           // and code 2 is "CFERecebidos" here against "CFE Recibidos".
           domainMap["CAEs"] = (short)(4);
           domainMap["Logs"] = (short)(5);
           domainMap["Notificacoes"] = (short)(6);
           domainMap["Repositorio"] = (short)(7);
           domainMap["Outros"] = (short)(8);
         }
         // A missing name makes the unbox of null throw.
         return (short)(domainMap[key]);
      }

   }

}
