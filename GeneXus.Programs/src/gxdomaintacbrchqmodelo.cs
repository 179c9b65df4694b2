/*
 * Holds a fixed set of named string constants for this domain and answers three lookups over them:
 * the text stored for a value, all values in sorted order, and the value stored under a name. In
 * this domain the name and the value are the same string, so getValue and getDescription both
 * return the input for a known entry.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class gxdomaintacbrchqmodelo
   {
      /// <summary>
      /// Filled once by the static constructor and only read afterwards; keys are the values and
      /// entries are their descriptions.
      /// </summary>
      static Hashtable domain=new Hashtable();
      /// <summary>
      /// Built on the first getValue call rather than at type load.
      /// </summary>
      static Hashtable domainMap;
      static gxdomaintacbrchqmodelo ()
      {
         domain["chqNenhuma"] = "chqNenhuma";
         domain["chqImpressoraECF"] = "chqImpressoraECF";
         domain["chqImpressoraComum"] = "chqImpressoraComum";
         domain["chqBematech"] = "chqBematech";
         domain["chqChronos"] = "chqChronos";
         domain["chqSchalter"] = "chqSchalter";
         domain["chqPerto"] = "chqPerto";
         domain["chqSotomaq"] = "chqSotomaq";
         domain["chqUrano"] = "chqUrano";
         domain["chqElgin"] = "chqElgin";
      }

public static string getDescription( IGxContext context ,
                                     string key )
{
   string key1 = key ;
   string description ;
   // A null key becomes an empty string and any other key is trimmed, so a key padded with spaces
   // such as " chqPerto " still finds "chqPerto".
   key1 = (key==null) ? "" : StringUtil.Trim( key1) ;
// A key that is not present gives an empty string, never null.
description = (String)(domain[key1]==null?"":domain[key1]) ;
return description  ;
}

public static GxSimpleCollection<string> getValues( )
{
   GxSimpleCollection<string> value = new GxSimpleCollection<string>();
   string key;
   ArrayList keys = new ArrayList(domain.Keys);
   // Hashtable keys come back in no set order, so sorting makes the list repeatable.
   keys.Sort();
IEnumerator iterator = keys.GetEnumerator();while (iterator.MoveNext()) {key = (string) iterator.Current;
value.Add(key);
}
return value  ;
}

[MethodImpl(MethodImplOptions.Synchronized)]
public static string getValue( string key )
{
   // The Synchronized attribute locks on the type, so two threads cannot both see null here and
   // build the table twice.
   if ( domainMap == null)
   {
      domainMap = new Hashtable();
      domainMap["chqNenhuma"] = "chqNenhuma";
      domainMap["chqImpressoraECF"] = "chqImpressoraECF";
      domainMap["chqImpressoraComum"] = "chqImpressoraComum";
      domainMap["chqBematech"] = "chqBematech";
      domainMap["chqChronos"] = "chqChronos";
      domainMap["chqSchalter"] = "chqSchalter";
      domainMap["chqPerto"] = "chqPerto";
      domainMap["chqSotomaq"] = "chqSotomaq";
      domainMap["chqUrano"] = "chqUrano";
      domainMap["chqElgin"] = "chqElgin";
   }
   // Unlike getDescription, the key is neither trimmed nor null-checked. An unknown key returns
   // null, and a null key makes the Hashtable throw ArgumentNullException.
   return (string)domainMap[key] ;
}

}

}
