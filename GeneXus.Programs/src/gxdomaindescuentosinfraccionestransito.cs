/*
 * Maps the two-letter traffic-fine discount codes PR, TE, AU and ES to labels through a static
 * Hashtable that the static constructor fills once. getDescription returns one label, and
 * getValues returns the codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomaindescuentosinfraccionestransito
    {
        private static Hashtable domain = new Hashtable();
        static gxdomaindescuentosinfraccionestransito ()
        {
            domain["PR"] = "Pronto pago";
            domain["TE"] = "Temporada";
            domain["AU"] = "Autoridad";
            domain["ES"] = "Especial";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            // Hashtable enumeration order is unspecified, so the keys are copied and sorted; PR,
            // TE, AU, ES come out as AU, ES, PR, TE.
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
