/*
 * Maps the merchant status codes A, B and S to labels through a static Hashtable built once in the
 * static constructor. getDescription reads one label, and getValues returns all codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestatuscomercio
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestatuscomercio ()
        {
            domain["A"] = "Alta";
            domain["B"] = "Baja";
            domain["S"] = "Suspendido";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // Sorting yields A, B, S; the order in which the entries were added has no effect.
            all_keys.Sort();
            foreach (string key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
