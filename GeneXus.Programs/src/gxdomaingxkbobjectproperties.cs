/*
 * Maps three object property identifiers to readable labels. getDescription trims the identifier
 * and passes the label through the context's message lookup. getValues returns the identifiers,
 * sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxkbobjectproperties
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxkbobjectproperties ()
      {
         domain["idISBUSINESSCOMPONENT"] = "Is Business Component" ;
         domain["idISBCWEBSERVICE"] = "Is Web Service" ;
         domain["WEBSERVICE_PROTOCOL"] = "Web Service Protocol" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // An identifier not in the table, including one that differs only in letter case, yields
         // null from the indexer.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The resulting order is idISBCWEBSERVICE, idISBUSINESSCOMPONENT, WEBSERVICE_PROTOCOL,
         // since C sorts before U at the fifth letter.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
