/*
 * Maps integer timeout keys to labels, lists the keys, and maps names back to the integers. Unlike
 * the string domains, the keys are boxed ints, so lookups compare by value, and getValue returns
 * an int.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipotimeout
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomaintipotimeout()
      {
         domain = new Hashtable();
         domain[900] = "Carga";
         domain[300] = "Perifericos";
         domain[600] = "Consulta";
         domain[18000] = "Leitura Memoria";
         domain[30] = "Comunicação com WSLocal";
      }

      public static string getDescription( IGxContext context ,
                                           int key )
      {
         // No trimming applies: key 600 yields "Consulta", and any unlisted number yields "".
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<int> getValues()
      {
         GxSimpleCollection<int> value = new GxSimpleCollection<int>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // Ints sort numerically: 30, 300, 600, 900, 18000.
         tempValues.Sort();
         foreach (int itemValue in tempValues )
         {
            value.Add(itemValue);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static int getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Carga"] = 900;
            domainMap["Perifericos"] = 300;
            domainMap["Consulta"] = 600;
            domainMap["LeituraMemoria"] = 18000;
            domainMap["WSLocal"] = 30;
         }
         // "WSLocal" returns 30. An unknown name leaves null, and unboxing null to int throws
         // rather than returning a default.
         return (int)domainMap[key];
      }

	}

}
