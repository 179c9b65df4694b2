/*
 * Maps the short report-status codes 0 and 1 to labels through a static Hashtable set up in the
 * static constructor. getDescription reads one label, and getValues returns both codes in
 * ascending order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestatusreporte
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestatusreporte ()
        {
            // Keys are stored as boxed short so that they equal the short that getDescription
            // boxes; an int key 0 would not match.
            domain[(short)0] = "Nuevo";
            domain[(short)1] = "Emitido";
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
            foreach (short key in all_keys)
            {
                value.Add(key);
            }
            return value;
        }

  
    }
}
