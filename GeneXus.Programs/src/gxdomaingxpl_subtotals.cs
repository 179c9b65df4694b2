/*
 * Maps subtotal mode names to the number strings "1" to "3". getDescription trims a name and
 * returns its number through the context's message lookup. getValues returns the names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxpl_subtotals
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxpl_subtotals ()
      {
         domain["Yes"] = "1" ;
         domain["Hidden"] = "2" ;
         domain["No"] = "3" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Trimming lets " Hidden" match and yield "2", while lowercase "hidden" matches nothing.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         // The sorted order is Hidden, No, Yes, the reverse of the stored numbering.
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
