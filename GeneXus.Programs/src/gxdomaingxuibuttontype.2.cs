/*
 * Maps five mixed-case string keys to upper-case labels in a static Hashtable. getDescription
 * trims the key and returns its label. getValues returns only the keys, sorted as strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaingxuibuttontype
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomaingxuibuttontype ()
      {
         // The keys and the labels differ in case. getValues hands back the keys ("Edit"), and
         // getDescription turns them into labels ("EDIT").
         domain[(object)("Edit")] = (object)("EDIT");
         domain[(object)("Fill")] = (object)("FILL");
         domain[(object)("Separator")] = (object)("SEPARATOR");
         domain[(object)("Button")] = (object)("BUTTON");
         domain[(object)("Menu")] = (object)("MENU");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string gxvar_genericKey = StringUtil.Trim( key);
         // The lookup is case-sensitive: "Edit " trims to "Edit" and yields "EDIT", while "EDIT"
         // itself finds no key and returns null.
         return  (string)domain[(object)gxvar_genericKey] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         // Sorting is by string, not by insertion order, giving Button, Edit, Fill, Menu,
         // Separator.
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
