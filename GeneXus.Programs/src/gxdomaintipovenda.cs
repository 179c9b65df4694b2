/*
 * Maps sale-type codes 1 to 7 to their labels. getDescription reads the static table filled by the
 * static constructor, and getValues lists the codes. getValue, synchronized on the type, builds a
 * table from hyphen-free names back to the codes on first use.
 */
using System;
using GeneXus;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gxdomaintipovenda
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipovenda ()
      {
         /* Domain Initialization */
         domain.Add((short)(1), "Nota manual");
         domain.Add((short)(2), "NF-e");
         domain.Add((short)(3), "NFC-e");
         domain.Add((short)(4), "NFS-e");
         domain.Add((short)(5), "ZENLANIA");
         domain.Add((short)(6), "MDF-e");
         domain.Add((short)(7), "DAF");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = domain[ (object) key] == null ? "" : (string) domain[ (object) key];

         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList itemsKeys = new ArrayList(domain.Keys);
         // Boxed short keys compare numerically, so the list runs 1 through 7 whatever the
         // Hashtable's internal order.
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
            domainMap["NotaManual"] = (short)(1) ;
            domainMap["NFe"] = (short)(2) ;
            domainMap["NFCe"] = (short)(3) ;
            domainMap["NFSe"] = (short)(4) ;
            domainMap["ZENLANIA"] = (short)(5) ;
            domainMap["MDFe"] = (short)(6) ;
            domainMap["DAF"] = (short)(7) ;
         }
         // Names drop the hyphens: "NFCe" returns 3, while "NFC-e" is not a key and the unboxing
         // cast throws NullReferenceException.
         return (short)domainMap[key] ;
      }

      private static volatile Hashtable domainMap ;
   }

}
