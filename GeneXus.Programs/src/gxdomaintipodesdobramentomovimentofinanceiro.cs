/*
 * Maps the short codes 1 to 4 of a financial movement breakdown (gross value, discount, fine,
 * interest) to labels, and maps symbolic names back to codes. The static constructor fills the
 * label table once, and getValue builds its name table on the first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs
{
    public class gxdomaintipodesdobramentomovimentofinanceiro
    {
        private static Hashtable domain = new Hashtable();
        static gxdomaintipodesdobramentomovimentofinanceiro ()
        {
            domain[(short)1] = "Valor Bruto";
            domain[(short)2] = "Desconto";
            domain[(short)3] = "Multa";
            domain[(short)4] = "Juros";
        }

        public static string getDescription( IGxContext context ,short key )
        {
            return (string)domain[key] ?? "";
        }

        public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
        {
            GeneXus.Utils.GxSimpleCollection<short>   value = new GeneXus.Utils.GxSimpleCollection<short>() ;
            ArrayList keys = new System.Collections.ArrayList(domain.Keys);
            // Sorting the copied keys gives 1, 2, 3, 4, which is the order in which callers
            // receive the codes.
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
               // Key casing is mixed: "valorBruto" and "desconto" start lowercase, while "Multa"
               // and "Juros" start uppercase. The lookup is case-sensitive, so
               // getValue("ValorBruto") finds nothing and throws at the unboxing cast.
               domainMap["valorBruto"] = (short)1;
               domainMap["desconto"] = (short)2;
               domainMap["Multa"] = (short)3;
               domainMap["Juros"] = (short)4;
            }
            return (short) domainMap[key] ;
         }

    } // end of class gxdomaintipodesdobramentomovimentofinanceiro

}
