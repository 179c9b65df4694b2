/*
 * Maps the collection action codes 1 to 3, held as short, to the labels "Protestar", "Negativar"
 * and "Nenhum", and maps those labels back to codes. The static constructor fills the code table
 * once, and getValue builds the reverse table on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs
{
    public class gxdomaintipocobranca
    {
        private static Hashtable domain = new Hashtable();
        static gxdomaintipocobranca ()
        {
            domain[(short)1] = "Protestar";
            domain[(short)2] = "Negativar";
            domain[(short)3] = "Nenhum";
        }

        public static string getDescription( IGxContext context ,short key )
        {
            // A code outside 1 to 3, such as 0, has no entry and returns the empty string rather
            // than null.
            return (string)domain[key] ?? "";
        }

        public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
        {
            GeneXus.Utils.GxSimpleCollection<short>   value = new GeneXus.Utils.GxSimpleCollection<short>() ;
            ArrayList keys = new System.Collections.ArrayList(domain.Keys);
            keys.Sort();
            foreach (short itemValue in keys ) {
               value.Add(itemValue);
            }
            return value ;
         }

         private static Hashtable domainMap;
         public static short getValue( string key )
         {
            if (domainMap == null){
               domainMap = new Hashtable();
               domainMap["Protestar"] = (short)1;
               domainMap["Negativar"] = (short)2;
               domainMap["Nenhum"] = (short)3;
            }
            // An unknown name returns null from the map, and the unboxing cast then throws instead
            // of returning a default code.
            return (short) domainMap[key] ;
         }

    } // end of class gxdomaintipocobranca

}
