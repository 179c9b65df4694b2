/*
 * Maps the presentation-type codes Cuotas, Primas and Comisiones to descriptions and names back to
 * codes, where code, description and name are the same text for each entry. The static constructor
 * builds the description table, and getValue lazily builds the name table.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   public class gxdomaindomtipopresentacion
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindomtipopresentacion ()
      {
         domain["Cuotas"] = "Cuotas";
         domain["Primas"] = "Primas";
         domain["Comisiones"] = "Comisiones";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         // Trims the key before lookup, so " Primas " returns "Primas". Null or unknown keys
         // return "".
         value = (string)((domain[(key==null) ? "" : StringUtil.Trim( key)]==null) ? "" : domain[(key==null) ? "" : StringUtil.Trim( key)]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Sorting with the default culture-aware comparer yields Comisiones, Cuotas, Primas.
         System.Collections.ArrayList keys = (System.Collections.ArrayList) new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      static Hashtable domainMap;
      /// <summary>
      /// Locks on the type while building the table on the first call. A known name returns itself
      /// as the code, but the key is not trimmed, so "Primas " returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Cuotas"] = "Cuotas";
            domainMap["Primas"] = "Primas";
            domainMap["Comisiones"] = "Comisiones";
         }
         return (string)(domainMap[key]);
      }

}
}
