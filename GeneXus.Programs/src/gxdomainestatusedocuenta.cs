/*
 * Maps seven account-statement keys, six of them three-letter status codes, to labels in a static
 * Hashtable that the static constructor fills once. getDescription returns a label or null, and
 * getValues returns every key sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestatusedocuenta
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestatusedocuenta ()
        {
            domain["NVO"] = "Nuevo";
            domain["CVO"] = "Convenido";
            domain["PAG"] = "Pagado";
            domain["CAN"] = "Cancelado";
            domain["PRE"] = "Preescrito";
            domain["EXC"] = "Exento";
            domain[""] = "Todos";
        }

        public static string getDescription(string key)
        {
            // Lookup is an exact, case-sensitive string match, so pag returns null instead of
            // Pagado.
            return (string)domain[key];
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
