/*
 * Maps the short codes 0 to 46 to receipt-format labels in a static Hashtable filled once by the
 * static constructor. Code 0 is labelled as the preference format and 1 to 46 as numbered formats.
 * getDescription returns the label for one code, and getValues returns every code in ascending
 * numeric order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public class gxdomainformatorecibo
    {
        private static Hashtable domain = new Hashtable();
        static gxdomainformatorecibo ()
        {
            // Every key is cast to short; a key of another numeric type would never match the
            // boxed short that getDescription looks up, and it would make both Sort and the
            // foreach cast in getValues throw.
            domain[(short)0] = "Formato de preferencia";
            domain[(short)1] = "Formato 01";
            domain[(short)2] = "Formato 02";
            domain[(short)3] = "Formato 03";
            domain[(short)4] = "Formato 04";
            domain[(short)5] = "Formato 05";
            domain[(short)6] = "Formato 06";
            domain[(short)7] = "Formato 07";
            domain[(short)8] = "Formato 08";
            domain[(short)9] = "Formato 09";
            domain[(short)10] = "Formato 10";
            domain[(short)11] = "Formato 11";
            domain[(short)12] = "Formato 12";
            domain[(short)13] = "Formato 13";
            domain[(short)14] = "Formato 14";
            domain[(short)15] = "Formato 15";
            domain[(short)16] = "Formato 16";
            domain[(short)17] = "Formato 17";
            domain[(short)18] = "Formato 18";
            domain[(short)19] = "Formato 19";
            domain[(short)20] = "Formato 20";
            domain[(short)21] = "Formato 21";
            domain[(short)22] = "Formato 22";
            domain[(short)23] = "Formato 23";
            domain[(short)24] = "Formato 24";
            domain[(short)25] = "Formato 25";
            domain[(short)26] = "Formato 26";
            domain[(short)27] = "Formato 27";
            domain[(short)28] = "Formato 28";
            domain[(short)29] = "Formato 29";
            domain[(short)30] = "Formato 30";
            domain[(short)31] = "Formato 31";
            domain[(short)32] = "Formato 32";
            domain[(short)33] = "Formato 33";
            domain[(short)34] = "Formato 34";
            domain[(short)35] = "Formato 35";
            domain[(short)36] = "Formato 36";
            domain[(short)37] = "Formato 37";
            domain[(short)38] = "Formato 38";
            domain[(short)39] = "Formato 39";
            domain[(short)40] = "Formato 40";
            domain[(short)41] = "Formato 41";
            domain[(short)42] = "Formato 42";
            domain[(short)43] = "Formato 43";
            domain[(short)44] = "Formato 44";
            domain[(short)45] = "Formato 45";
            domain[(short)46] = "Formato 46";
        }

        public static string getDescription(short key)
        {
            // Codes outside 0 to 46, such as 47 or -1, return null.
            return (string)domain[key];
        }

        public static GxSimpleCollection getValues()
        {
            GxSimpleCollection value = new GxSimpleCollection();
            // The keys are sorted as numbers, not text, so 9 comes before 10; the list runs 0, 1,
            // 2 up to 46, 47 entries in all.
            ArrayList all_keys = new ArrayList(domain.Keys);
            all_keys.Sort();
            foreach (short key in all_keys)
            {
                // Each code, not its label, is added; callers pass a code to getDescription to get
                // its label.
                value.Add(key);
            }
            return value;
        }

  
    }
}
