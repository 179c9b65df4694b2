/*
 * Maps message-kind names to the number strings "1" to "4". getDescription trims a name and
 * returns its number through the context. getValues returns the names, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxpl_messagetype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxpl_messagetype ()
      {
         domain["Warning"] = "1" ;
         domain["Error"] = "2" ;
         domain["Info"] = "3" ;
         domain["Question"] = "4" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = StringUtil.Trim( key);
         // For "Error " the trim gives "Error", which maps to "2", and that value is handed to
         // GetMessage.
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // Alphabetical order gives Error, Info, Question, Warning, which differs from the stored
         // numbering.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
