/*
 * Maps the short codes 1 to 3 of an enumerated domain to display descriptions, and maps
 * enumeration names back to codes. The static constructor fills the description table, while the
 * name-to-code table is built on the first getValue call.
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
   public class gxdomaindebehaber
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindebehaber ()
      {
         domain[(short)1] = "Debe";
         domain[(short)2] = "Haber";
         domain[(short)3] = "No Aplica";
      }

      /// <summary>
      /// Returns "" for any code not in the table, such as 4; the context argument is not used.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)((domain[key]==null) ? "" : domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         // The keys are copied and sorted ascending because Hashtable enumeration order is
         // unspecified, which gives 1, 2, 3.
         System.Collections.ArrayList keys = (System.Collections.ArrayList) new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      static Hashtable domainMap;
      /// <summary>
      /// Synchronized on a static method locks on the type, so concurrent first calls cannot both
      /// build the table. Names differ from descriptions: "NoAplica" gives 3, but "No Aplica" is
      /// absent and unboxing the null lookup into short throws NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Debe"] = (short)(1);
            domainMap["Haber"] = (short)(2);
            domainMap["NoAplica"] = (short)(3);
         }
         return (short)(domainMap[key]);
      }

}
}
