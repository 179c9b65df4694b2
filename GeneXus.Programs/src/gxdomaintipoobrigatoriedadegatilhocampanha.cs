/*
 * Holds a fixed table of two single-letter codes and their descriptions, filled once by the static
 * constructor. getDescription and getValues read that table, while getValue turns symbolic names
 * into the same codes through a second table built on its first call.
 */
using GeneXus;
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintipoobrigatoriedadegatilhocampanha
   {

      private static Hashtable domain;
      private static Hashtable domainMap;
      static gxdomaintipoobrigatoriedadegatilhocampanha ()
      {
         domain = new Hashtable();
         domain[(object)("U")] = (string)("Apenas uma das regras aplicadas sobre os produtos");
         domain[(object)("T")] = (string)("Todas as regras aplicadas sobre os produtos");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyValue = "";
         if ( (object)(key) != null )
         {
            // Surrounding spaces are dropped, so " U " finds the "U" entry; a null key stays empty
            // and matches nothing.
            keyValue = StringUtil.Trim( key);
         }

         string value = "";
         // An unknown code gives an empty string instead of null.
         value = (string)((string) domain[(object)(keyValue)] ?? "");
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList _tempValues = new System.Collections.ArrayList(domain.Keys);
         // Hashtable key order is not defined, so sorting makes the list come out as "T", "U"
         // every time.
         _tempValues.Sort();
         foreach ( string _GXk in _tempValues )
         {
            value.Add(_GXk);
         }
         
         return value ;
      }

      /// <summary>
      /// The lock keeps two threads from both building domainMap on first use.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap[(object)("ApenasUmaDasRegras")] = (string)("U");
            domainMap[(object)("TodasAsRegras")] = (string)("T");
         }
         // Unknown names return null, unlike getDescription's empty string.
         return (String)domainMap[key] ;
      }

   }

}
