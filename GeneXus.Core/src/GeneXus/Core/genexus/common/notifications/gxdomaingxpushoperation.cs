/*
 * Fixed code table of push operations with six short codes, each carrying a display label and a
 * separate lookup name. getDescription turns a code into its label, getValues lists the codes in
 * ascending order, and getValue turns a name into its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common.notifications{
   public class gxdomaingxpushoperation
   {
      /// <summary>
      /// Keys are boxed shorts, and a boxed int such as 1 does not match them, so lookups must pass
      /// a short.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
         {(short)1, "Suscribe Device"},
         {(short)2, "Un Suscribe Device"},
         {(short)3, "SuscribeChannel"},
         {(short)4, "Send Message"},
         {(short)5, "Update Device"},
         {(short)6, "Unsuscribe Channel"}
      };

      private static Hashtable domainMap;
      public static string getDescription(IGxContext context, short key)
      {
         // An unknown code yields "" rather than null.
         return (string) (domain[key] ?? "");
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short>  value=new GxSimpleCollection<short>();                  
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives 1 to 6 whatever order the hash table enumerates its keys in.
         keys.Sort();         
         foreach(short item in keys)         
            value.Add(item);         
         
         return value;
      }

      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            // Built on first use; these names have no spaces and must match exactly, so
            // "SendMessage" gives 4.
            domainMap = new Hashtable()
               {
                  {"SuscribeDevice", (short)1},
                  {"UnSuscribeDevice", (short)2},
                  {"SuscribeChannel", (short)3},
                  {"SendMessage", (short)4},
                  {"UpdateDevice", (short)5},
                  {"UnsuscribeChannel", (short)6}
               };
         }

         // An unknown name yields null, and unboxing null to short throws.
         return (short)domainMap[key];
      }
   }

}
