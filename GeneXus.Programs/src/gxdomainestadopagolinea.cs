/*
 * Maps the line-payment status codes N, P and T to labels through a static Hashtable populated
 * once in the static constructor. getDescription looks up one label, and getValues returns the
 * three codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadopagolinea
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadopagolinea ()
        {
            domain["N"] = "Nuevo";
            domain["P"] = "Pendiente Pago";
            domain["T"] = "Terminado";
        }

        public static string getDescription(string key)
        {
            // An unknown code gives null rather than an exception, since casting a null object to
            // string succeeds.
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
