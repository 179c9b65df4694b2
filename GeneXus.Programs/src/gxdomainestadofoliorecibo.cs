/*
 * Maps five one-letter receipt-folio status codes to labels in a static Hashtable that the static
 * constructor fills. getDescription returns a label, or null for an unknown code, and getValues
 * lists the codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadofoliorecibo
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadofoliorecibo ()
        {
            domain["N"] = "Nuevo";
            domain["C"] = "Cancelado";
            domain["A"] = "Aplicado";
            domain["D"] = "Disponible";
            domain["U"] = "Usuario";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // The keys are entered as N, C, A, D, U and come back as A, C, D, N, U.
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
