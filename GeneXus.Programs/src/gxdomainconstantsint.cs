/*
 * Maps integer keys to code strings in a static table filled once by the static constructor.
 * getDescription takes the int directly, with no trimming, and returns the context message for its
 * code. getValues returns the integer keys, not their codes, sorted by number.
 */
using System;
using System.Collections;
using Artech.Genexus.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainconstantsint
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainconstantsint ()
      {
         domain[20] = "1";
         domain[102] = "2";
         domain[16] = "3";
         domain[1] = "4";
         domain[3] = "5";
         domain[3] = "6";
         domain[524288] = "7";
         domain[105] = "8";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           int key )
      {
         String value;
         // The int is boxed and matched by value, so any key not in the table gives null.
         value = (String)domain[key];
         return context.GetMessage( value, "");
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         int i;
         System.Collections.ArrayList sKeys = new System.Collections.ArrayList(domain.Keys);
            // Integers sort by number, so the list runs 1, 3, 16, 20, 102, 105, 524288.
            sKeys.Sort();
         foreach ( int i_loopVar in sKeys)
         {
            i = i_loopVar;
            value.Add(i);
         }
         return value;
      }
   }

}
