/*
 * Maps one-letter gender codes to texts in a static table. getDescription trims the code, looks it
 * up and passes the text through the context's message lookup. getValues returns the codes alone
 * in sorted order.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingamusergender
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingamusergender ()
      {
         domain["N"]        = "Not Specified" ;
         domain["F"]        = "Female" ;
         domain["M"]        = "Male" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // A key of " F" trims to "F" and matches. A lowercase "f" matches nothing, because string
         // keys are compared exactly.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The resulting order is F, M, N, not the insertion order N, F, M.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
