/*
 * Maps the two filter-mode codes A and C to labels through a static Hashtable built once in the
 * static constructor. getDescription returns one label, and getValues returns both codes sorted.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainfiltrocvecatastral
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainfiltrocvecatastral ()
        {
            domain["A"] = "A partir de";
            domain["C"] = "Contiene";
        }

        public static string getDescription(string key)
        {
            // A code outside the table, such as a lowercase c, yields null.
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
