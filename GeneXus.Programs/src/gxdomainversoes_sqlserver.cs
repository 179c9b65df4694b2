/*
 * Maps SQL Server version number strings to product names, and product identifiers back to version
 * strings. Keys and codes are strings here, so getValue returns null for an unknown name instead
 * of throwing.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainversoes_sqlserver
   {
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainversoes_sqlserver ()
      {
         domain["9.00"] = "SQL Server 2005" ;
         domain["10.0"] = "SQL Server 2008" ;
         domain["10.5"] = "SQL Server 2008 R2" ;
         domain["11.0"] = "SQL Server 2012" ;
         domain["12.0"] = "SQL Server 2014" ;
         domain["13.0"] = "SQL Server 2016" ;
         domain["14.0"] = "SQL Server 2017" ;
         domain["15.0"] = "SQL Server 2019" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes "" and the key is trimmed, so " 10.5 " finds "SQL Server 2008 R2";
         // matching is otherwise exact, so "9.0" misses the "9.00" entry and gives "".
         key = key == null? "" : StringUtil.Trim(key);
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // The sort compares text, not numbers: the result runs 10.0, 10.5, 11.0 up to 15.0 and
         // then 9.00, because "1" sorts before "9".
         tempArray.Sort();
         foreach (String itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("SQLServer2005")] = "9.00" ;
            domainMap[(object)("SQLServer2008")] = "10.0" ;
            domainMap[(object)("SQLServer2008R2")] = "10.5" ;
            domainMap[(object)("SQLServer2012")] = "11.0" ;
            domainMap[(object)("SQLServer2014")] = "12.0" ;
            domainMap[(object)("SQLServer2016")] = "13.0" ;
            domainMap[(object)("SQLServer2017")] = "14.0" ;
            domainMap[(object)("SQLServer2019")] = "15.0" ;
         }
         // The key is not trimmed here; "SQLServer2019" gives "15.0", any other non-null string
         // gives null, and a null key makes the Hashtable indexer throw ArgumentNullException.
         return (string) (domainMap[(object) (key)]) ;
      }

   }

}
