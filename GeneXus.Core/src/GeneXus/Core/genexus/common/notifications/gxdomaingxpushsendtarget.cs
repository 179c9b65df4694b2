/*
 * Same pattern for a two-value table of send targets: 1 is Channel and 2 is Device, and the labels
 * and lookup names are identical.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common.notifications{
   public class gxdomaingxpushsendtarget
   {
      private static Hashtable domain = new Hashtable()
      {
         {(short)1, "Channel"},
         {(short)2, "Device"}
      };

      private static Hashtable domainMap;
      public static string getDescription(IGxContext context, short key)
      {
         // A missing code yields ""; the key must be a short to match the boxed keys.
         return (string) (domain[key] ?? "");
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short>  value=new GxSimpleCollection<short>();                  
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted so the result is always 1 followed by 2.
         keys.Sort();         
         foreach(short item in keys)         
            value.Add(item);         
         
         return value;
      }

      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable()
               {
                  {"Channel", (short)1},
                  {"Device", (short)2}
               };
         }

         // Any name other than "Channel" or "Device" unboxes null and throws.
         return (short)domainMap[key];
      }
   }

}
