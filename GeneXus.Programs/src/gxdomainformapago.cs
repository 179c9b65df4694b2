/*
 * Maps twelve one-letter payment-method codes to labels in a static Hashtable that the static
 * constructor fills once. getDescription returns the label for a code and tolerates a null code,
 * and getValues returns all codes in sorted order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainformapago
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainformapago ()
        {
            domain["E"] = "Efectivo";
            domain["C"] = "Cheque";
            domain["T"] = "Tarjeta";
            domain["R"] = "Tarjeta de Crédito";
            domain["D"] = "Tarjeta de Débito";
            domain["O"] = "Oficio";
            domain["A"] = "American Express";
            domain["N"] = "Donativo";
            domain["S"] = "Donativo en Especie";
            domain["P"] = "Depósito";
            domain["V"] = "Convenio";
            domain["F"] = "Transferencia";
        }

        public static string getDescription(string key)
        {
            // The null check returns null up front because the Hashtable indexer throws
            // ArgumentNullException for a null key; an unknown non-null code also yields null.
            return key == null ? null : (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
