/*
 * Maps six string keys to labels that split the key into separate words. getDescription trims the
 * key before the lookup, and getValues returns the keys rather than the labels, in sorted order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainregistry
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainregistry ()
      {
         // Each label is its key with spaces added between words, so "LocalMachine" yields "Local
         // Machine". A caller that needs the key itself must keep the value from getValues, not
         // the label.
         domain[(object)("LocalMachine")] = (object)("Local Machine");
         domain[(object)("CurrentUser")] = (object)("Current User");
         domain[(object)("CurrentConfig")] = (object)("Current Config");
         domain[(object)("Users")] = (object)("Users");
         domain[(object)("ClassesRoot")] = (object)("Classes Root");
         domain[(object)("DynData")] = (object)("Dyn Data");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string gxvar_genericKey = StringUtil.Trim( key);
         // The match is exact after trimming: "CurrentUser " works, but "currentuser" or "Local
         // Machine" returns null.
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // String sorting yields ClassesRoot, CurrentConfig, CurrentUser, DynData, LocalMachine,
         // Users.
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
