/*
 * Maps the short codes 1 and 0 to the labels Si and No through a static Hashtable filled once by
 * the static constructor. getDescription returns one label, and getValues returns both codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainexcento
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainexcento ()
        {
            domain[(short)1] = "Si";
            domain[(short)0] = "No";
        }

        public static string getDescription(short key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            // The numeric sort puts 0 before 1, reversing the insertion order.
            all_keys.Sort();
            foreach (short key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
