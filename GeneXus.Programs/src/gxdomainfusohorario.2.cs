/*
 * Maps 23 UTC offset strings, whole hours from -11:00 to +11:00, to display labels. It offers a
 * trimmed lookup by offset and a sorted list of all offset strings. The table is private and
 * filled once by the static constructor.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gxdomainfusohorario
   {
      static Hashtable domain = new Hashtable();
      static gxdomainfusohorario ()
      {
         domain["+11:00"] = "UTC+11:00" ;
         domain["+10:00"] = "UTC+10:00" ;
         domain["+09:00"] = "UTC+09:00" ;
         domain["+08:00"] = "UTC+08:00" ;
         domain["+07:00"] = "UTC+07:00" ;
         domain["+06:00"] = "UTC+06:00" ;
         domain["+05:00"] = "UTC+05:00" ;
         domain["+04:00"] = "UTC+04:00" ;
         domain["+03:00"] = "UTC+03:00" ;
         domain["+02:00"] = "UTC+02:00" ;
         domain["+01:00"] = "UTC+01:00" ;
         // Only the zero offset is stored without a sign, so "+00:00" or "-00:00" finds nothing
         // and getDescription returns null for it. Its label also uses a space instead of a sign.
         domain["00:00"] = "UTC 00:00" ;
         domain["-01:00"] = "UTC-01:00" ;
         domain["-02:00"] = "UTC-02:00" ;
         domain["-03:00"] = "UTC-03:00" ;
         domain["-04:00"] = "UTC-04:00" ;
         domain["-05:00"] = "UTC-05:00" ;
         domain["-06:00"] = "UTC-06:00" ;
         domain["-07:00"] = "UTC-07:00" ;
         domain["-08:00"] = "UTC-08:00" ;
         domain["-09:00"] = "UTC-09:00" ;
         domain["-10:00"] = "UTC-10:00" ;
         domain["-11:00"] = "UTC-11:00" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aux = StringUtil.Trim( key);
         return (string)(domain[aux]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // The keys are strings, so the order comes from string comparison, not from the numeric
         // offset they spell.
         keys.Sort();
         foreach (string key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
