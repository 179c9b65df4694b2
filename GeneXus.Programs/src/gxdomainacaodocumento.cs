/*
 * Translates the document-action codes "1", "2" and "9" to display text, lists the codes, and maps
 * symbolic names back to codes. The code table is built once in the static constructor, while the
 * name table is built lazily on the first getValue call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainacaodocumento
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomainacaodocumento()
      {
         domain = new Hashtable();
         domain["1"] = "Impressão";
         domain["2"] = "e-Mail";
         domain["9"] = "Ambos";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // The key is normalized first, so " 2 " yields "e-Mail", and null or an unknown code
         // yields "".
         key = key == null ? "" : StringUtil.Trim(key);
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // Keys come from a Hashtable in no set order; sorting gives "1", "2", "9".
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
         // Synchronized locks the method, so concurrent first calls build the map only once. Names
         // are unaccented: "Impressao" gives "1", and an unknown name gives null.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Impressao"] = "1";
            domainMap["eMail"] = "2";
            domainMap["Ambos"] = "9";
         }
         return (string)domainMap[key];
      }

	}

}
