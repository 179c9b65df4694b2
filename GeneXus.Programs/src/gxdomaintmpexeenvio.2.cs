/*
 * Maps five ISO 8601 duration strings to readable labels. getDescription trims the key and returns
 * its label, and getValues returns the duration strings sorted as text, not by length of time.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintmpexeenvio
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaintmpexeenvio ()
      {
         // The keys are the durations themselves, so the value to store or pass on is the key, and
         // the label is for display only.
         domain[(object)("PT5M")] = (object)("5 minutos");
         domain[(object)("PT10M")] = (object)("10 minutos");
         domain[(object)("PT15M")] = (object)("15 minutos");
         domain[(object)("PT30M")] = (object)("30 minutos");
         domain[(object)("PT1H")] = (object)("1 hora");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string gxvar_genericKey = StringUtil.Trim( key);
         // The lookup is exact and case-sensitive: " PT5M" trims and finds "5 minutos", while
         // "pt5m" returns null.
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // Sorting compares characters, so the result is PT10M, PT15M, PT1H, PT30M, PT5M; for
         // example "PT1H" comes after "PT15M" because '5' sorts before 'H'.
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
