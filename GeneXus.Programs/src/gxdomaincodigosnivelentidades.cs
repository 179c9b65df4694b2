/*
 * Maps level codes 00 to 10 to display texts and enumeration names to codes. Each code's
 * description is the code itself, so getDescription mainly checks that a code is in the table.
 * getValues lists the codes in sorted order. getValue converts names of the form N00 to N10 into
 * codes through a table that it builds on the first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomaincodigosnivelentidades
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaincodigosnivelentidades ()
      {
         // All the keys are two digits with a leading zero. This is what makes string sorting
         // match numeric order.
         domain["00"] = (string)("00");
         domain["01"] = (string)("01");
         domain["02"] = (string)("02");
         domain["03"] = (string)("03");
         domain["04"] = (string)("04");
         domain["05"] = (string)("05");
         domain["06"] = (string)("06");
         domain["07"] = (string)("07");
         domain["08"] = (string)("08");
         domain["09"] = (string)("09");
         domain["10"] = (string)("10");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // Only the exact padded form is found, so "05" returns "05". "5" returns "", because
         // trimming removes spaces but does not add digits.
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting as strings gives 00, 01 … 09, 10, because every key has the same length.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("N07") returns "07". A name without the N prefix, such as "07", returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["N00"] = (string)"00";
            domainMap["N01"] = (string)"01";
            domainMap["N02"] = (string)"02";
            domainMap["N03"] = (string)"03";
            domainMap["N04"] = (string)"04";
            domainMap["N05"] = (string)"05";
            domainMap["N06"] = (string)"06";
            domainMap["N07"] = (string)"07";
            domainMap["N08"] = (string)"08";
            domainMap["N09"] = (string)"09";
            domainMap["N10"] = (string)"10";
         }

         return (string)domainMap[key];
      }

   }

}
