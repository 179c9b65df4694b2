/*
 * Defines alert type codes 0 to 4 with their descriptions. getDescription and getValues read the
 * table that the static constructor fills. getValue reads a separate name table that it builds
 * once, inside the type-wide lock taken by the Synchronized attribute.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public class gxdomainmonitortipoalerta
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainmonitortipoalerta ()
      {
         domain[(object)((short)0)] = (string)("Nao Especificado");
         domain[(object)((short)1)] = (string)("Sucesso");
         domain[(object)((short)2)] = (string)("Atenção");
         domain[(object)((short)3)] = (string)("Erro");
         domain[(object)((short)4)] = (string)("Falha Comunicacao");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any short outside 0 to 4 finds no entry and returns an empty string rather than
         // failing.
         string value = (string)(domain[(object)key] == null ? "" : (string)(domain[(object)key]));
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value =  new GxSimpleCollection<short>();
         System.Collections.ArrayList tempArray = new System.Collections.ArrayList(domain.Keys) ;
         // Hashtable enumeration order is unspecified; sorting the boxed shorts numerically yields
         // 0, 1, 2, 3, 4.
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
           domainMap["NaoEspecificado"] = (short)(0);
           domainMap["Sucesso"] = (short)(1);
           // Names hold no spaces or accents, so "Atencao" matches but the description text does
           // not.
           domainMap["Atencao"] = (short)(2);
           domainMap["Erro"] = (short)(3);
           domainMap["FalhaComunicacao"] = (short)(4);
         }
         return (short)(domainMap[key]);
      }

   }

}
