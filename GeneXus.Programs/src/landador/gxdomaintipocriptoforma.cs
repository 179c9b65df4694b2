/*
 * Maps the two codes P and V to the descriptions "Predeterminado" and "Vertical", and the same
 * words, used as names, back to the codes. The static constructor fills domain once. getValue
 * fills domainMap lazily under the type's lock, so the name table exists only after its first
 * call.
 */
using System;
using GeneXus.Application;
using GeneXus.Domain;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.landador {
   public class gxdomaintipocriptoforma
   {
      private static System.Collections.Hashtable domain;
      private static System.Collections.Hashtable domainMap;
      static gxdomaintipocriptoforma()
      {
         domain = new System.Collections.Hashtable();
         domain[(Object) ("P")] = (Object) ("Predeterminado");
         domain[(Object) ("V")] = (Object) ("Vertical");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string aKey;
         string value;
         // A null key becomes "" and other keys are trimmed, so " V " finds "Vertical", and any
         // unknown key yields "".
         aKey = (key==null) ? "" : StringUtil.Trim( key);
         value = ((string)domain[(Object) (aKey)]==null)?"":(string)domain[(Object) (aKey)];
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value ;
         value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // Sorting yields P then V, which matches insertion here, but the order comes from the
         // sort, not from the Hashtable.
         keys.Sort();
         foreach (string item in  keys )
         {
            value.Add(item);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static  string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap[(Object) ("Predeterminado")] = (Object) ("P");
            domainMap[(Object) ("Vertical")] = (Object) ("V");
         }
         return ((string)domainMap[(Object) (key)]) ;
      }

   }

}
