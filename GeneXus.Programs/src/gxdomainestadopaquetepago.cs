/*
 * Maps the payment-package status codes A, F and C to labels in a static Hashtable that the static
 * constructor fills once. getDescription reads one label, and getValues returns all three codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadopaquetepago
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadopaquetepago ()
        {
            domain["A"] = "Activo";
            domain["F"] = "Finalizado";
            domain["C"] = "Cancelado";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            // The keys are copied out of the Hashtable so they can be sorted: A, F, C becomes A,
            // C, F before the codes are added.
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
