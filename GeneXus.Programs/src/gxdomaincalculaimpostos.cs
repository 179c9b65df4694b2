/*
 * Maps the tax-calculation option codes 1 to 4 to Portuguese display texts, and maps symbolic
 * names back to those codes. Both tables are static: the static constructor fills the
 * descriptions, while the name table is built on the first getValue call.
 */
using System.Collections;
using System;
using System.Runtime;
using GeneXus;
using GeneXus.BI;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Secure;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   public class gxdomaincalculaimpostos
   {
      /// <summary>
      /// Keys are boxed short values. A lookup with a boxed int would not match them, which is why
      /// every key and argument here is a short.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap;

      static gxdomaincalculaimpostos()
      {
         domain[(short)1] = "Calcula e não digita";
         domain[(short)2] = "Calcula e digita";
         domain[(short)3] = "Não calcula e digita";
         domain[(short)4] = "Não calcula e não digita";
      }

      public static string getDescription(IGxContext context, short key)
      {
         // An unknown code yields an empty string rather than null. The context argument is not
         // used.
         return (string)(domain[key] == null ? "" : domain[key]);
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();

         // Hashtable order is unspecified, so the keys are sorted to come back as 1, 2, 3, 4.
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (short k in sortedKeys)
         {
            value.Add(k);
         }
         return value;
      }

      public static short getValue(string key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["CalculaNaoDigita"] = (short)1;
            domainMap["CalculaDigita"] = (short)2;
            domainMap["NaoCalculaDigita"] = (short)3;
            domainMap["NaoCalculaNaoDigita"] = (short)4;
         }
         // An unknown name gives a null entry, and unboxing it to short throws
         // NullReferenceException. A null key makes Hashtable throw ArgumentNullException.
         return (short)domainMap[key];
      }

   }

}
