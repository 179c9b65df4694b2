/*
 * Maps the one-letter import-data codes E, A and O to labels in a static Hashtable that the static
 * constructor fills once. getDescription returns one label, and getValues lists the codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomaindatosescrituralesimportacion
    {
        private static Hashtable domain = new Hashtable();
        static gxdomaindatosescrituralesimportacion ()
        {
            domain["E"] = "Datos Escriturales";
            domain["A"] = "Datos Escriturales Anterior";
            domain["O"] = "Observaciones Predio";
        }

        public static string getDescription(string key)
        {
            // A code missing from the table yields null, because the Hashtable indexer returns
            // null for an absent key; a null key throws instead.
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
