/*
 * Maps discount-concept codes 1 to 4, all stored as short, to labels held in a static Hashtable
 * that the static constructor fills once. getDescription looks up one label, and getValues returns
 * every code in ascending numeric order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainconceptodescuento
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainconceptodescuento ()
        {
            // Each key is cast to short because a boxed int would never equal the boxed short that
            // getDescription looks up.
            domain[(short)1] = "Recargos";
            domain[(short)2] = "Actualizacion";
            domain[(short)3] = "PagoAnticipado";
            domain[(short)4] = "Convenio";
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
