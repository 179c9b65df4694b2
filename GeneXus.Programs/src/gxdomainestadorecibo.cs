/*
 * Maps four one-letter receipt status codes to labels through a static Hashtable filled once by
 * the static constructor. getDescription resolves one code, and getValues returns the codes in
 * sorted order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadorecibo
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadorecibo ()
        {
            domain["C"] = "Cancelado";
            domain["A"] = "Aplicado";
            domain["N"] = "Nuevo";
            domain["D"] = "Devuelto";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            // The insertion order C, A, N, D is not kept; after sorting, getValues returns A, C,
            // D, N.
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
