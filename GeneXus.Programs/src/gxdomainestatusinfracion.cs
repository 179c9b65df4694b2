/*
 * Maps the two-letter traffic-infraction status codes PP, CA and PA to labels in a static
 * Hashtable that the static constructor fills once. getDescription reads one label, and getValues
 * returns the codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestatusinfracion
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestatusinfracion ()
        {
            domain["PP"] = "Pendiente de pago";
            domain["CA"] = "Cancelada";
            domain["PA"] = "Pagada";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // The keys PP, CA, PA come back sorted as CA, PA, PP.
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
