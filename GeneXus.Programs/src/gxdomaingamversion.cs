/*
 * Keeps a one-entry table from a version string to its label. getDescription trims the key and
 * looks it up, and getValues returns the lone key.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingamversion
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingamversion ()
      {
         domain["3.0.5"]   = "Currrent Version" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // A key not in the table yields null from the Hashtable indexer, and that null is what
         // reaches GetMessage.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         // With one entry, the returned collection always holds exactly one element.
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
