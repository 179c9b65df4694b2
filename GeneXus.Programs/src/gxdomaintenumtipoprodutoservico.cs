/*
 * Defines a two-value product-or-service domain where each key doubles as its description and its
 * lookup name. The codes live in a table built by the static constructor, and a second table for
 * getValue is built on first use under a lock.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumtipoprodutoservico
	{
      private static Hashtable domain ;
      private static Hashtable domainMap ;

      static gxdomaintenumtipoprodutoservico()
      {
         domain = new Hashtable();
         domain["tpsProduto"] = "tpsProduto";
         domain["tpsServico"] = "tpsServico";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // "tpsServico" or " tpsServico " returns "tpsServico"; null or an unknown key returns "".
         key = key == null ? "" : StringUtil.Trim(key);
         string value = (string) (domain[ key ] ?? "");
         return  ( value ) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tempValues =  new ArrayList( domain.Keys);
         // Yields tpsProduto before tpsServico.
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
         // Unlike getDescription, the key is not trimmed, so padded or unknown names return null.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["tpsProduto"] = "tpsProduto";
            domainMap["tpsServico"] = "tpsServico";
         }
         return (string)domainMap[key];
      }

	}

}
