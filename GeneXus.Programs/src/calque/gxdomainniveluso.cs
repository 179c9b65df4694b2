/*
 * Translates two-letter codes for use levels, such as HP and CC, to display texts and back. The
 * static constructor fills domain with seven code-to-text pairs, and getDescription and getValues
 * read it. getValue reads domainMap, built on its first call, whose names are compact forms
 * without spaces or accents and so differ from the descriptions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class gxdomainniveluso
   {

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainniveluso ()
      {
         domain[(Object)("NI")] = (Object)("Ninguno");
         domain[(Object)("HP")] = (Object)("Sup. Habitacional Privativa");
         domain[(Object)("HC")] = (Object)("Sup. Habitacional Común");
         domain[(Object)("CP")] = (Object)("Sup. Comercial Privativa");
         domain[(Object)("CC")] = (Object)("Sup. Comercial Común");
         domain[(Object)("MX")] = (Object)("Mitxo");
         domain[(Object)("HB")] = (Object)("Habitacional");
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String trimmedKey;
         trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         String description;
         description =  (String)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]);
         return description  ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList temp = new ArrayList(domain.Keys);
         // Under the default comparer the seven codes come back as CC, CP, HB, HC, HP, MX, NI.
         temp.Sort();
         foreach (String item in temp)
               value.Add(item);
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Ninguno"] = "NI";
            domainMap["SupHabitacionalP"] = "HP";
            domainMap["SupHabitacionalC"] = "HC";
            domainMap["SupComercialP"] = "CP";
            domainMap["SupComercialC"] = "CC";
            domainMap["Mitxo"] = "MX";
            domainMap["Habitacional"] = "HB";
         }
         // A description passed here, such as "Sup. Comercial Común", is not a key and yields
         // null; only names such as "SupComercialC" map to a code, here CC.
         return (String)(domainMap[key]) ;
      }

   }

}
