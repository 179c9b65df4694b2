/*
 * Maps four catalog-record status codes, two of them for migrated records, to labels through a
 * static Hashtable built once in the static constructor. getDescription reads one label, and
 * getValues lists the codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadosdatocatalago
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadosdatocatalago ()
        {
            domain["A"] = "Activo";
            domain["I"] = "Inactivo";
            domain["M"] = "Migrado Inconsistente";
            domain["N"] = "Migrado Nulo";
        }

        public static string getDescription(string key)
        {
            // Any code other than A, I, M or N returns null.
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
