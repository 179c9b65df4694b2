/*
 * Maps numeric levels 1 to 10, stored as short, to display texts and enumeration names to numbers.
 * The code table is keyed by boxed short values and is read by getDescription and getValues.
 * getValue returns a short from a name table that it builds on the first call. Unlike the string
 * domains, this class has no trimming or null handling, because the key is a value type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class gxdomainnivelesentidadescontrol
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainnivelesentidadescontrol ()
      {
         // The (short) casts matter. Hashtable compares boxed keys by type as well as value, so an
         // Int32 key 1 would not match the Int16 1 that getDescription looks up.
         domain[(short)1] = (string)("1");
         domain[(short)2] = (string)("2");
         domain[(short)3] = (string)("3");
         domain[(short)4] = (string)("4");
         domain[(short)5] = (string)("5");
         domain[(short)6] = (string)("6");
         domain[(short)7] = (string)("7");
         domain[(short)8] = (string)("8");
         domain[(short)9] = (string)("9");
         domain[(short)10] = (string)("10");
      }

      public static string getDescription( IGxContext context ,short key )
      {
         // getDescription(3) returns "3". Values outside 1 to 10, such as 0 or 11, return "".
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Boxed shorts compare as numbers, so 10 comes last. A string sort would have put "10"
         // before "2".
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// getValue("N04") returns 4. For an unknown name the indexer returns null, and unboxing null
      /// into short throws NullReferenceException instead of returning a default.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["N01"] = (short)1;
            domainMap["N02"] = (short)2;
            domainMap["N03"] = (short)3;
            domainMap["N04"] = (short)4;
            domainMap["N05"] = (short)5;
            domainMap["N06"] = (short)6;
            domainMap["N07"] = (short)7;
            domainMap["N08"] = (short)8;
            domainMap["N09"] = (short)9;
            domainMap["N10"] = (short)10;
         }

         return (short)domainMap[key];
      }

   }

}
