/*
 * Maps the civil-status codes S and C to labels through a static Hashtable filled once by the
 * static constructor. getDescription reads one label, and getValues lists the codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadocivil
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadocivil ()
        {
            domain["S"] = "Soltero";
            domain["C"] = "Casado";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // Sorting returns C before S, whatever order the Hashtable enumerates them in.
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
