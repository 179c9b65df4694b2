/*
 * Maps six one-letter appraisal status codes to labels held in a static Hashtable that the static
 * constructor fills before first use. getDescription resolves one code, and getValues returns all
 * six codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadosavaluo
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadosavaluo ()
        {
            domain["N"] = "Nuevo";
            domain["C"] = "Cancelado";
            domain["A"] = "Aplicado";
            domain["E"] = "Enviado";
            domain["H"] = "Historico";
            domain["R"] = "Rechazada";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // The sorted result is A, C, E, H, N, R, whatever order the Hashtable enumerates the
            // keys in.
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
