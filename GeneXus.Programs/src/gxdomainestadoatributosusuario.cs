using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainestadoatributosusuario
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainestadoatributosusuario ()
        {
            domain["A"] = "Activo";
            domain["I"] = "Inactivo";
        }

        public static string getDescription(string key)
        {
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            // A new collection is built on every call, so adding to or removing from it leaves the
            // shared table untouched.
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
