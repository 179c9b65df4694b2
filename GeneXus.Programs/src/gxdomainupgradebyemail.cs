/*
 * Holds a fixed two-entry lookup table, filled once by the static constructor, that maps each key
 * string to a label. getDescription trims the key and returns the label passed through
 * context.GetMessage. getValues returns only the keys, sorted, never the labels.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainupgradebyemail
   {
      private static Hashtable domain = new Hashtable();
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         // Lookup is exact and case-sensitive after trimming, and a key not in the table yields
         // null.
         value = (string)domain[StringUtil.Trim( key)];
         return context.GetMessage( value, "") ;
      }

      public static GxSimpleCollection getValues( )
      {
         ArrayList keys;
         string key;
         GxSimpleCollection value = new GxSimpleCollection();
         keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach ( string keyItem in keys )
         {
            key = keyItem;
            ((GxSimpleCollection)(value)).Add(key);
         }
         return (GxSimpleCollection)(value); 
      }
      static gxdomainupgradebyemail()
      {
         domain[(object)("license-keys@vendor.example")] = "Email";
         domain[(object)("GXserver License Upgrade X Evolution 2")] = "Subject";
      }
   }

}
