/*
 * Translates the short codes 0 and 1 to display descriptions, and translates names back to codes.
 * The static constructor fills the code-to-description table before any call. getValue builds its
 * own name-to-code table on first use, under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainformatodetexto
{
   private static Hashtable domain;
   private static Hashtable domainMap;
   static gxdomainformatodetexto ()
   {
      domain = new Hashtable();
      domain[(object)((short)(0))] = "Plano" ;
      domain[(object)((short)(1))] = "Coleção" ;
   }

   public static string getDescription( IGxContext context ,
                                        short key )
   {
      string description;
      // An unknown code yields an empty string, not null, so code 5 returns "".
      description = (string)(domain[(object)(key)]==null ? "" : domain[(object)(key)]);
      return description ;
   }

   public static GxSimpleCollection<short> getValues( )
   {
      GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
      ArrayList sortedKeys = new ArrayList(domain.Keys);
      // Sorting the boxed shorts lists the codes in ascending order: 0, then 1.
      sortedKeys.Sort();
      foreach (short key in sortedKeys)
      {
         value.Add(key);
      }
      return value ;
   }

   [MethodImpl(MethodImplOptions.Synchronized)]
   public static short getValue( string key )
   {
      if ( domainMap == null)
      {
         domainMap = new Hashtable();
         domainMap["Plano"] = (short)(0);
         // Keys here are bare names, not descriptions: "Colecao" gives 1, but "Coleção" is not a
         // key.
         domainMap["Colecao"] = (short)(1);
      }
      // An unknown name yields null, and unboxing null to short throws.
      return (short)domainMap[key] ;
   }

}

}
