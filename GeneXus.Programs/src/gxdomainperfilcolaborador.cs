/*
 * Maps the collaborator profile codes 1 to 3, held as short, to display names and back.
 * getDescription and getValues read a table that the static constructor fills once, and getValue
 * builds a reverse table from name to code on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs
{
    public class gxdomainperfilcolaborador
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainperfilcolaborador ()
        {
            // Keys are boxed as short because getDescription boxes its short argument, and a boxed
            // int 1 is not equal to a boxed short 1.
            domain[(short)1] = "Vendedor";
            domain[(short)2] = "Supervisor";
            domain[(short)3] = "Gerente";
        }

        public static string getDescription( IGxContext context ,short key )
        {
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
               domainMap["Vendedor"] = (short)1;
               domainMap["Supervisor"] = (short)2;
               domainMap["Gerente"] = (short)3;
            }
            // A name that is not in the map, including one cased differently, yields null, and
            // unboxing null to short throws.
            return (short) domainMap[key] ;
         }

    } // end of class gxdomainperfilcolaborador

}
