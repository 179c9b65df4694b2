/*
 * Maps grid names to numbers kept as text, with the names as keys and the strings "1" to "6" as
 * values. getDescription returns, through the context's message lookup, the number string for a
 * trimmed name. getValues returns the names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingridtype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingridtype ()
      {
         domain["Users"]       = "1" ;
         domain["Metadatas"]   = "2" ;
         domain["RecentQueries"] = "3" ;
         domain["Repositories"] = "4" ;
         domain["Roles"]       = "5" ;
         domain["UDAs"]   = "6" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The culture-aware default sort orders the names alphabetically: Metadatas,
         // RecentQueries, Repositories, Roles, UDAs, Users. A name's position therefore does not
         // match its stored number; Metadatas comes first although it maps to "2".
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
