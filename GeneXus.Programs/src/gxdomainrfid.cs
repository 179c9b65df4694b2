/*
 * Describes two numbered choices: getDescription turns a short code into its name, getValues lists
 * the codes, and getValue lazily builds a reverse table from name to code.
 */
using System;
using GeneXus;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomainrfid
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrfid ()
      {
         /* Domain Initialization */
         domain.Add((short)(0), "Nenhuma");
         domain.Add((short)(1), "Acura");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         // Keys are stored as boxed shorts and the parameter is a short, so equality matches; an
         // unknown code such as 2 gives "".
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         // Boxed shorts sort numerically, giving 0 then 1.
         itemsKeys.Sort();
         foreach ( short key in itemsKeys)
         {
            value.Add(key);
         }
         return (value) ;
      }

      /* Save the already computed complementary values */
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Nenhuma"] = (short)(0) ;
            domainMap["Acura"] = (short)(1) ;
         }
         // Unboxing null for an unknown name throws NullReferenceException, so the name must be
         // "Nenhuma" or "Acura".
         return (short)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
