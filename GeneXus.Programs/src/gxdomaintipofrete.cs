/*
 * Maps freight arrangement codes, held as short, to descriptions, and maps symbolic names back to
 * codes. The codes are 0 to 4 and 9. getDescription and getValues read a table that the static
 * constructor fills once, and getValue builds a name-to-code table on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs
{
    public class gxdomaintipofrete
    {
        private static Hashtable domain = new Hashtable();
        static gxdomaintipofrete ()
        {
            // Code 0 is a real entry, so a short left at its default value still gets the
            // sender-paid (CIF) description rather than the empty string.
            domain[(short)0] = "Contratação do Frete por conta do Remetente (CIF)";
            domain[(short)1] = "Contratação do Frete por conta do Destinatário (FOB)";
            domain[(short)2] = "Contratação do Frete por conta de Terceiros";
            domain[(short)3] = "Transporte Próprio por conta do Remetente";
            domain[(short)4] = "Transporte Próprio por conta do Destinatário;";
            domain[(short)9] = "Sem Ocorrência de Transporte";
        }

        public static  string getDescription( IGxContext context ,short key )
        {
           return (string)domain[key] ?? "";
        }

        public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
        {

           GeneXus.Utils.GxSimpleCollection<short>   value = new GeneXus.Utils.GxSimpleCollection<short>() ;
           ArrayList keys = new System.Collections.ArrayList(domain.Keys);
           // Sorting places 9 after 4, giving 0, 1, 2, 3, 4, 9; codes 5 to 8 have no entries, so
           // getDescription returns the empty string for them.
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
               domainMap["FreteRemetente"] = (short)0;
               domainMap["FreteDestinatario"] = (short)1;
               domainMap["FreteTerceiros"] = (short)2;
               domainMap["ProprioRemetente"] = (short)3;
               domainMap["ProprioDestinatario"] = (short)4;
               domainMap["SemTransporte"] = (short)9;
            }
            // Names must match exactly, including case; any other name returns null from the map,
            // and the unboxing cast throws.
            return (short) domainMap[key] ;
         }

    } // end of class gxdomaintipofrete

}
