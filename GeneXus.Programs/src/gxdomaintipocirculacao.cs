/*
 * Maps the three short codes 1 to 3 of this domain to display texts and back. The static
 * constructor fills domain, and getValue lazily builds the reverse table from names to codes.
 */
using System;
using System.Collections;
namespace GeneXus.Programs
{
   public class gxdomaintipocirculacao
   {

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         // A code with no entry, such as 0 or 4, gives an empty string.
         return (string)(domain[(Int16)(key)] == null ? "" : domain[(Int16)(key)]) ;
      }

      public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<short> value;
         value = new GeneXus.Utils.GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["dentroEstado"] = (short)(1);
            domainMap["foraEstado"] = (short)(2);
            domainMap["exterior"] = (short)(3);
         }
         // A name not in the table yields null, and unboxing that null to short throws.
         return (short)(domainMap[key]) ;
      }

      static gxdomaintipocirculacao( )
      {
         domain[(Int16)1] = "Dentro Estado";
         domain[(Int16)2] = "Fora Estado";
         domain[(Int16)3] = "Exterior";
      }

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap ;
   }

}
