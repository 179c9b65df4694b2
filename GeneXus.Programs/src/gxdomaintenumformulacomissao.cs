/*
				   File: GxDomainTEnumFormulaComissao
			Description: Fórmula de Comissão
		   Program type: Callable routine
*/
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class gxdomaintenumformulacomissao
   {
      /// <summary>
      /// Maps each allowed key to itself. It is filled once by the static constructor and read by
      /// getDescription and getValues.
      /// </summary>
      private static Hashtable domain = new Hashtable () ;
      /// <summary>
      /// A separate lookup that getValue builds lazily on its first call.
      /// </summary>
      private static Hashtable domainMap ;
      static gxdomaintenumformulacomissao ()
      {
         domain[(object)"fcVendedor"] = "fcVendedor";
         domain[(object)"fcPlano"] = "fcPlano";
         domain[(object)"fcProduto"] = "fcProduto";
         domain[(object)"fcPlanoVendedor"] = "fcPlanoVendedor";
         domain[(object)"fcVendedorProduto"] = "fcVendedorProduto";
         domain[(object)"fcPlanoProduto"] = "fcPlanoProduto";
         domain[(object)"fcVendedorPlanoProduto"] = "fcVendedorPlanoProduto";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         // A null key becomes empty, and surrounding spaces are removed before lookup, so "
         // fcPlano " finds fcPlano; an unknown key yields an empty string.
         string trimmedKey = ((key == null) ? "" : StringUtil.Trim( key));
         value = (String)(domain[trimmedKey] ?? "") ;
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList tmpValue = new ArrayList(domain.Keys);
         // Hashtable key order is unspecified, so sorting gives callers the same order on every
         // call.
         tmpValue.Sort();
         foreach ( string itemValue in tmpValue )
         {
            value.Add( itemValue);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized on the type, so concurrent first calls build domainMap only once.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap[(object)"fcVendedor"] = "fcVendedor";
            domainMap[(object)"fcPlano"] = "fcPlano";
            domainMap[(object)"fcProduto"] = "fcProduto";
            domainMap[(object)"fcPlanoVendedor"] = "fcPlanoVendedor";
            domainMap[(object)"fcVendedorProduto"] = "fcVendedorProduto";
            domainMap[(object)"fcPlanoProduto"] = "fcPlanoProduto";
            domainMap[(object)"fcVendedorPlanoProduto"] = "fcVendedorPlanoProduto";
         }
         // Unlike getDescription, this method does not trim the key, and a missing key returns
         // null.
         return (String)domainMap[key] ;
      }

   }

}
