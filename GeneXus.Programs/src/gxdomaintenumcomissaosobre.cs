/*
 * Holds a fixed set of nine commission-basis codes and offers three static lookups over them. In
 * each pair the description is the code itself. The static constructor fills domain before any
 * member runs, and getDescription and getValues read it. getValue reads a second table, domainMap,
 * which it builds on its own first call. Both tables list the same pairs, so adding or removing a
 * code means editing both.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaintenumcomissaosobre
   {
      /// <summary>
      /// Maps each code to its description. It is only read after the static constructor, and
      /// Hashtable allows concurrent readers, so getDescription and getValues take no lock.
      /// </summary>
      static IDictionary domain ;
      static IDictionary domainMap ;
      static gxdomaintenumcomissaosobre ()
      {
         domain = new Hashtable();
         domain["csLiquidoAoVender"] = "csLiquidoAoVender";
         domain["csBrutoAoVender"] = "csBrutoAoVender";
         domain["csAReceberNoVencimento"] = "csAReceberNoVencimento";
         domain["csRecebidoNoRecebimento"] = "csRecebidoNoRecebimento";
         domain["csAReceberNoRecebimento"] = "csAReceberNoRecebimento";
         domain["csRecebidoNaCompensacao"] = "csRecebidoNaCompensacao";
         domain["csAReceberNacompensacao"] = "csAReceberNacompensacao";
         domain["csComissaoSobreMarkup"] = "csComissaoSobreMarkup";
         domain["csMarkupNoMomentoDaVenda"] = "csMarkupNoMomentoDaVenda";
      }

      public static String getDescription( GeneXus.Application.IGxContext context ,
                                           String key )
      {
         String value;
         // A null key becomes the empty string, which has no entry, so the lookup below returns
         // "". Trimming lets a padded key such as " csBrutoAoVender " still find its entry.
         key = (key == null ) ? "" : StringUtil.Trim( key) ;
         value = (String)(domain[key] == null ? "" : domain[key]) ;
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList list = new ArrayList(domain.Keys);
         // Hashtable keys come out in no fixed order, so they are sorted with the default comparer
         // to give callers a repeatable list.
         list.Sort();
         foreach (string key in list)
         {
            value.Add(key);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized on a static method locks the type, so only one caller builds domainMap and
      /// others wait until it is filled.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
       public static String getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["csLiquidoAoVender"] = "csLiquidoAoVender";
            domainMap["csBrutoAoVender"] = "csBrutoAoVender";
            domainMap["csAReceberNoVencimento"] = "csAReceberNoVencimento";
            domainMap["csRecebidoNoRecebimento"] = "csRecebidoNoRecebimento";
            domainMap["csAReceberNoRecebimento"] = "csAReceberNoRecebimento";
            domainMap["csRecebidoNaCompensacao"] = "csRecebidoNaCompensacao";
            domainMap["csAReceberNacompensacao"] = "csAReceberNacompensacao";
            domainMap["csComissaoSobreMarkup"] = "csComissaoSobreMarkup";
            domainMap["csMarkupNoMomentoDaVenda"] = "csMarkupNoMomentoDaVenda";
         }
         // The lookup is exact and case-sensitive: an unknown key such as "csbrutoaovender"
         // returns null, and a null key makes Hashtable throw ArgumentNullException.
         return (String) domainMap[key] ;
      }

   }

}
