/*
 * Maps the four tax regime codes 1 to 4 to display texts and to names without spaces. A static
 * constructor fills the code-to-text table once. The name-to-code table is built on the first
 * getValue call.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Web.Components;

namespace GeneXus.Programs {
   public class gxdomainenquadramento
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainenquadramento ()
      {
         domain[(short)1] = "Simples Nacional" ;
         domain[(short)2] = "Simples Nacional Sublimite" ;
         domain[(short)3] = "Lucro Real" ;
         domain[(short)4] = "Lucro Presumido" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Returns "" for any code not in the table, such as 0 or 5.
         return (string)(domain[key]==null ? "" : domain[key])  ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable key order is not defined, so the keys are sorted to return 1, 2, 3, 4 in
         // ascending order.
         keys.Sort();
         foreach ( short item in keys )
         {
            value.Add(item) ;
         }
         return value ;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
             domainMap = new Hashtable();
             domainMap[ "SimplesNacional"] = (short)1;
             domainMap[ "SimplesNacionalSublimite"] = (short)2;
             domainMap[ "LucroReal"] = (short)3;
             domainMap[ "LucroPresumido"] = (short)4;
         }
         // Names are matched case-sensitively, so "LucroReal" gives 3. An unknown name yields
         // null, and unboxing null to short throws NullReferenceException.
         return (short)(domainMap[key]) ;
      }

   }

}
