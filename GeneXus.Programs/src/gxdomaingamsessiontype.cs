/*
 * Maps small numeric session-kind codes to display texts through one static table that is filled
 * once. getDescription resolves a code to its text through the context's message lookup, and
 * getValues lists the codes in numeric order.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingamsessiontype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingamsessiontype ()
      {
         // Each key is cast to short so that it equals the short passed to getDescription; a key
         // boxed as int would never match.
         domain[(short)1] = "Web standard" ;
         domain[(short)3] = "OAuth" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)(context.GetMessage( (string)domain[key], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         // The unboxing cast relies on every key being stored as short; it yields 1 then 3.
         foreach ( short aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
