/*
 * Holds a closed set of four string values, each stored as both its own name and its own
 * description. The static constructor fills the description table. getValue builds an identical
 * name table on its first call, under the type's lock. getValue returns null for an unknown name,
 * because casting null to string does not throw, and a null name makes the Hashtable indexer throw
 * ArgumentNullException.
 */
using System;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomaintenumtipotribsimples
   {
      private static System.Collections.Hashtable domain ;
      private static System.Collections.Hashtable domainMap ;
      public static string getDescription( GeneXus.Application.IGxContext context ,
                                          string key )
      {
         // Only getDescription normalises its input. Null becomes an empty string and surrounding
         // whitespace is trimmed, so " ttsNaoTributado " finds its entry, while getValue matches
         // the raw key.
         key = (key == null) ? "" : GeneXus.Utils.StringUtil.Trim(key);
         string value ;
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<string> Values;
         System.Collections.ArrayList arrayList = new System.Collections.ArrayList(domain.Keys);
         // The string keys sort with the default comparer, so getValues lists the four names in
         // alphabetical order.
         arrayList.Sort();
         string key;
         Values = new GeneXus.Utils.GxSimpleCollection<string>();
         foreach (string aKey in arrayList)
         {
            key = aKey; 
            Values.Add(key);
         }
         return Values ;
      }

      static gxdomaintenumtipotribsimples( )
      {
         domain = new System.Collections.Hashtable();
         domain["ttsNaoSeAplica"] = "ttsNaoSeAplica" ;
         domain["ttsNaoTributado"] = "ttsNaoTributado" ;
         domain["ttsTributacaoOriginal"] = "ttsTributacaoOriginal" ;
         domain["ttsNaoTribExcetoSubstituidos"] = "ttsNaoTribExcetoSubstituidos" ;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["ttsNaoSeAplica"] = "ttsNaoSeAplica";
            domainMap["ttsNaoTributado"] = "ttsNaoTributado";
            domainMap["ttsTributacaoOriginal"] = "ttsTributacaoOriginal";
            domainMap["ttsNaoTribExcetoSubstituidos"] = "ttsNaoTribExcetoSubstituidos";
         }
         return (string)domainMap[key];
      }

   }

}
