/*
 * Holds three single-letter activation codes and their texts in a static table that is filled
 * before first use. getDescription trims the incoming code and resolves its text through the
 * context. getValues returns only the codes, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingamuseractivationmethod
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingamuseractivationmethod ()
      {
         domain["A"]        = "Automatic" ;
         domain["U"]        = "User" ;
         domain["D"]        = "Administrator" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Trimming lets padded input such as " U " find "U". Matching stays case-sensitive, so
         // "u" finds nothing and the indexer returns null.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The default string sort gives A, D, U, not the insertion order A, U, D.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
