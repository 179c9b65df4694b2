/*
 * Holds the nine product-origin enumeration values as a domain in which each key is also its own
 * description. getDescription echoes a known key back, getValues lists all keys in sorted order,
 * and getValue maps a name to the same string. The static constructor fills the key table. The
 * name table is filled lazily on the first getValue call, which is synchronized so concurrent
 * callers build it only once.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumorigemproduto
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomaintenumorigemproduto()
      {
         domain = new Hashtable();
         domain["TEnumOrigemProduto_0_Nacional"] = "TEnumOrigemProduto_0_Nacional";
         domain["TEnumOrigemProduto_1_EstImpDir"] = "TEnumOrigemProduto_1_EstImpDir";
         domain["TEnumOrigemProduto_2_EstMercInt"] = "TEnumOrigemProduto_2_EstMercInt";
         domain["TEnumOrigemProduto_3_NacSup40"] = "TEnumOrigemProduto_3_NacSup40";
         domain["TEnumOrigemProduto_4_NacProcProd"] = "TEnumOrigemProduto_4_NacProcProd";
         domain["TEnumOrigemProduto_5_NacInf40"] = "TEnumOrigemProduto_5_NacInf40";
         domain["TEnumOrigemProduto_6_EstImpDirSemSim"] = "TEnumOrigemProduto_6_EstImpDirSemSim";
         domain["TEnumOrigemProduto_7_EstMercIntSemSim"] = "TEnumOrigemProduto_7_EstMercIntSemSim";
         domain["TEnumOrigemProduto_8_NacImp70"] = "TEnumOrigemProduto_8_NacImp70";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Surrounding spaces are stripped, so " TEnumOrigemProduto_0_Nacional " returns the key
         // without spaces; anything not listed, including null, returns "".
         key = key == null ? "" : StringUtil.Trim(key);
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // All keys share the same prefix and differ first at the digit, so sorting orders them 0
         // through 8.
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
            // Identical to domain's keys, so getValue("TEnumOrigemProduto_3_NacSup40") returns
            // that same string. The name is not trimmed, so a padded or unknown name returns null.
            domainMap = new Hashtable();
            domainMap["TEnumOrigemProduto_0_Nacional"] = "TEnumOrigemProduto_0_Nacional";
            domainMap["TEnumOrigemProduto_1_EstImpDir"] = "TEnumOrigemProduto_1_EstImpDir";
            domainMap["TEnumOrigemProduto_2_EstMercInt"] = "TEnumOrigemProduto_2_EstMercInt";
            domainMap["TEnumOrigemProduto_3_NacSup40"] = "TEnumOrigemProduto_3_NacSup40";
            domainMap["TEnumOrigemProduto_4_NacProcProd"] = "TEnumOrigemProduto_4_NacProcProd";
            domainMap["TEnumOrigemProduto_5_NacInf40"] = "TEnumOrigemProduto_5_NacInf40";
            domainMap["TEnumOrigemProduto_6_EstImpDirSemSim"] = "TEnumOrigemProduto_6_EstImpDirSemSim";
            domainMap["TEnumOrigemProduto_7_EstMercIntSemSim"] = "TEnumOrigemProduto_7_EstMercIntSemSim";
            domainMap["TEnumOrigemProduto_8_NacImp70"] = "TEnumOrigemProduto_8_NacImp70";
         }
         return (string)domainMap[key];
      }

	}

}
