/*
 * Maps the two message types, code 1 and code 2, to display texts and to lowercase names. The
 * texts are filled once in the static constructor. The name table is created on the first
 * getValue.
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
   public class gxdomaintipomensagem
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipomensagem ()
      {
         domain[(short)1] = "Mensagem Fiscal" ;
         domain[(short)2] = "Motivo Justificativa" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Returns "" for any code other than 1 or 2.
         return (string)(domain[key]==null ? "" : domain[key])  ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new  GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields 1 then 2, independent of Hashtable order.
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
             domainMap[ "fiscal"] = (short)1;
             domainMap[ "justificativa"] = (short)2;
         }
         // Matching is case-sensitive on the lowercase names, so "fiscal" gives 1. "Fiscal" finds
         // nothing and throws NullReferenceException when null is unboxed.
         return (short)(domainMap[key]) ;
      }

   }

}
