/*
 * Translates the one-letter tax-regime codes S, R, P and E to display names, lists the codes, and
 * maps compact names back to codes. The code table is built once statically. The reverse table is
 * built on the first getValue call inside a synchronized method.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintiporegimetributario
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomaintiporegimetributario()
      {
         domain = new Hashtable();
         domain["S"] = "Simples";
         domain["R"] = "Lucro Real";
         domain["P"] = "Lucro Presumido";
         domain["E"] = "Simples com Excesso";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // " P " yields "Lucro Presumido"; null, empty or unknown codes yield "".
         key = key == null ? "" : StringUtil.Trim(key);
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // Sorting changes the insertion order to E, P, R, S.
         tempValues.Sort();
         foreach (string itemValue in tempValues )
         {
            value.Add(itemValue);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue(string key)
      {
         // Reverse names drop spaces and words from the labels: "Simples com Excesso" is reached
         // by "SimplesExcesso", giving "E". Unknown names return null.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Simples"] = "S";
            domainMap["LucroReal"] = "R";
            domainMap["LucroPresumido"] = "P";
            domainMap["SimplesExcesso"] = "E";
         }
         return (string)domainMap[key];
      }

	}

}
