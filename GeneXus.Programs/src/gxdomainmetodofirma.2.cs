/*
 * Maps five short codes, 1 through 5, to labels that each begin with a short identifier followed
 * by a description. getDescription returns the whole label string, and getValues returns the codes
 * sorted ascending.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class gxdomainmetodofirma
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      static gxdomainmetodofirma ()
      {
         // The label is one string, so a caller that wants only the leading identifier has to
         // split it out of what getDescription returns.
         domain[(object)((short)1)] = (object)("PCFE021 - Assinar documento");
         domain[(object)((short)2)] = (object)("PCFE022 - Comunica DGI");
         domain[(object)((short)3)] = (object)("PDEL001 - WS de dispositivos Ixdavel");
         domain[(object)((short)4)] = (object)("PDEL002 - WS de chaves Ixdavel");
         domain[(object)((short)5)] = (object)("PDEL009 - Gera PIN Ixdavel (kfi)");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // The lookup boxes the short key so it matches the boxed short keys stored above. Codes 0
         // or 6 are absent and return null.
         return  (string)domain[(object)key] ;
      }

      public static GeneXus.Utils.GxSimpleCollection getValues( )
      {
         GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.ArrayList sortedKeys = new System.Collections.ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short key in sortedKeys)
         {
            value.Add(key);
         }
         return value ;
      }

   }

}
