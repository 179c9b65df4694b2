/*
 * Stores five fixed strings as keys, each mapped to a number string from "1" to "5".
 * getDescription returns, through the context, the number for a trimmed key. getValues returns the
 * key strings themselves, sorted.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class gxdomaingxqueryadminuser
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxqueryadminuser ()
      {
         domain["gxqueryadmin"] = "1" ;
         domain["<ADMIN_PASSWORD>"] = "2" ;
         domain["Administrator"] = "3" ;
         domain["User"] = "4" ;
         domain["gxqueryadmin@mail.example"] = "5" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         // Only leading and trailing spaces are removed; every other character of the key must
         // match exactly.
         trimmedKey = StringUtil.Trim( key);
         return (string)(context.GetMessage( (string)domain[trimmedKey], ""));
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         System.Collections.ArrayList aKeys = new System.Collections.ArrayList(domain.Keys);
         // The collection holds five entries in culture-aware string order, not in the order of
         // their numbers.
         aKeys.Sort();
         foreach ( String aKey in aKeys )
         {
            value.Add(aKey);
         }
         return value ;
      }

   }

}
