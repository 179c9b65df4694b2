/*
 * Maps mail status codes 1 to 3 (Pending, Sent, Error) to their descriptions and back. The static
 * constructor fills the code table, which getDescription and getValues read. getValue builds a
 * reverse table from names to codes on its first call, under a lock on the type.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.wwpbaseobjects.mail {
   public class gxdomainwwp_statusmail
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainwwp_statusmail ()
      {
         domain[(short)1] = "Pending";
         domain[(short)2] = "Sent";
         domain[(short)3] = "Error";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string sValue;
         // Code 0 and any other code without an entry yield "".
         sValue = (string)(domain[key] ?? "");
         return sValue ;
      }

      public static GxSimpleCollection<short> getValues ()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives 1, 2, 3, whatever order the Hashtable keeps internally.
         keys.Sort();
         foreach (short aKey in keys)
         {
            value.Add(aKey);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // The Synchronized attribute makes this lazy build run once, even with concurrent first
         // calls.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Pending"] = (short)(1);
            domainMap["Sent"] = (short)(2);
            domainMap["Error"] = (short)(3);
         }
         // An unknown name returns null from the table, and the unboxing cast then throws
         // NullReferenceException.
         return (short)domainMap[key] ;
      }

   }

}
