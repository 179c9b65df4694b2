/*
 * Maps request status codes of one or two letters to labels in a static Hashtable filled by the
 * static constructor. getDescription returns the label for an exact code, and getValues lists all
 * eight codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadosolicitud
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadosolicitud ()
        {
            domain["N"] = "Nueva";
            domain["PA"] = "Pendiente de autorizar";
            domain["A"] = "Aprobada";
            domain["P"] = "Pagada";
            domain["F"] = "Finalizada";
            domain["R"] = "Rechazada";
            domain["PP"] = "Pendiente de pago";
            domain["CA"] = "Cancelado";
        }

        public static string getDescription(string key)
        {
            // Lookup is a case-sensitive string match, so pa returns null.
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            // The default comparer puts a shorter prefix first, so the order is A, CA, F, N, P,
            // PA, PP, R.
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
