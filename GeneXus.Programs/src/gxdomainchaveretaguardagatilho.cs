/*
 * Translates one-letter trigger codes to their labels, lists the codes, and maps symbolic names
 * back to codes. Two Hashtables back it. The static constructor fills domain once, and domainMap
 * is filled on the first getValue call under the type lock.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainchaveretaguardagatilho
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomainchaveretaguardagatilho()
      {
         domain = new Hashtable();
         domain["C"] = "Checkout";
         domain["D"] = "Decisor";
         domain["R"] = "Retaguarda";
         domain["E"] = "Exportacao";
         domain["M"] = "Marketplace";
         domain["O"] = "O2 O";
         domain["P"] = "POS";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming means " R " finds "Retaguarda"; null, empty or unknown keys return "".
         key = key == null ? "" : StringUtil.Trim(key);
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // The sorted result is C, D, E, M, O, P, R.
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
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Checkout"] = "C";
            domainMap["Decisor"] = "D";
            domainMap["Retaguarda"] = "R";
            domainMap["Exportacao"] = "E";
            domainMap["Marketplace"] = "M";
            // Names need not match labels: the label is "O2 O" but the lookup name is "O2O". A
            // name not listed returns null.
            domainMap["O2O"] = "O";
            domainMap["POS"] = "P";
         }
         return (string)domainMap[key];
      }

	}

}
