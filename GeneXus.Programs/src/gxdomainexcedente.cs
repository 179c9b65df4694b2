/*
 * Maps the short codes 1 and 2 to the labels Si and No in a static Hashtable filled once.
 * getDescription returns one label or null, and getValues returns the codes in ascending order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainexcedente
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainexcedente ()
        {
            domain[(short)1] = "Si";
            domain[(short)2] = "No";
        }

        public static string getDescription(short key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            ArrayList all_keys = new ArrayList(domain.Keys);
            all_keys.Sort();
            // Unboxing to short works only because every key was stored as a short.
            foreach (short key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
