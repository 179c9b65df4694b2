/*
 * Maps four short size codes, 50, 70, 100 and 150, to labels in a static Hashtable built in the
 * static constructor. getDescription reads one label, and getValues returns the codes in ascending
 * numeric order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainformatoimagen
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainformatoimagen ()
        {
            domain[(short)50] = "A50";
            domain[(short)70] = "A70";
            domain[(short)100] = "A100";
            domain[(short)150] = "A150";
        }

        public static string getDescription(short key)
        {
            // Any other short, such as 60, returns null.
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            all_keys.Sort();
            foreach (short key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
