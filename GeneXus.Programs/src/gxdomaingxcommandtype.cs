/*
 * Associates four command identifier strings with command labels in a static table. getDescription
 * trims an identifier and passes the matching label through the context's message lookup.
 * getValues returns the identifiers themselves, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxcommandtype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxcommandtype ()
      {
         domain["6743BB0E-2C35-4669-8FFA-3B362A5DF00B"] = "Open Document" ;
         domain["313A3E99-A2F8-4ddd-8F07-FB646FB3AEE1"] = "Save" ;
         domain["A6959368-E6A5-4ff0-961C-2B362821DFC8"] = "Compare Versions" ;
         domain["A6959368-E6A5-4ff0-961C-2B362821DFVE"] = "New Document" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Lookup compares the identifier text exactly, so the same identifier in a different
         // letter case finds no label. Only spaces at either end are removed by the trim.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The order comes from string comparison of the identifiers, not from the order in which
         // they were inserted.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
