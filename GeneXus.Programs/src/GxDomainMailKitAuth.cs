/*
 * Translates mail authentication codes 0 to 4 to display names and translates identifier names
 * back to codes. getValues lists the codes in order, getDescription labels them, and getValue
 * resolves a name through a table filled on its first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
   public class gxdomainmailkitauth
   {
      /// <summary>
      /// Code 0 is a real entry, so getDescription(0) returns "Default", while an absent code
      /// returns "".
      /// </summary>
      private static Hashtable domain = new Hashtable() {
		{(short)0, "Default"},
		{(short)1, "Plain"},
		{(short)2, "Login"},
		{(short)3, "CramMD5"},
		{(short)4, "OAuth2 Office365"}};
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Null from a missing key is replaced by an empty string, so callers never receive null.
         string result = (string)domain[key] ?? "";
         return (result) ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
         ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
         // The sort yields 0, 1, 2, 3, 4.
         sortedDomainKeys.Sort();
         foreach (short key in sortedDomainKeys) {
            value.Add(key);
         }
         return value ;
      }
      private static Hashtable domainMap ;
      /// <summary>
      /// The lock on the type keeps two first callers from filling domainMap twice.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
         }
         if ( ( domainMap.Count == 0 ) )
         {
            domainMap["Default"] = (short)(0);
            domainMap["Plain"] = (short)(1);
            domainMap["Login"] = (short)(2);
            domainMap["CramMD5"] = (short)(3);
            // getValue expects the identifier "OAuth2O365", not the description "OAuth2
            // Office365". The description text is not a key and would make the cast throw.
            domainMap["OAuth2O365"] = (short)(4);
         }
         return (short)(domainMap[key]) ;
      }

   }

}
