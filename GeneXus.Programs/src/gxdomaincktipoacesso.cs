/*
 * Lists three lookup sources, IBPT, Via CEP and IBGE, under codes 1 to 3. It returns display text
 * by code, the codes in ascending order, and the code for a symbolic name, using static tables.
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
   public class gxdomaincktipoacesso
   {
      /// <summary>
      /// Keys are boxed shorts, so callers must pass a short for lookups to match.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap;

      static gxdomaincktipoacesso()
      {
         domain[(short)1] = "IBPT";
         domain[(short)2] = "Via CEP";
         domain[(short)3] = "IBGE";
      }

      public static string getDescription(IGxContext context, short key)
      {
         // A code outside 1 to 3 yields an empty string.
         return (string)(domain[key] == null ? "" : domain[key]);
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();

         // Sorting fixes the result to 1, 2, 3 regardless of Hashtable order.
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
         // Built once, on the first call. The name "ViaCEP" has no space, while the description
         // for code 2 reads "Via CEP".
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["IBPT"] = (short)1;
            domainMap["ViaCEP"] = (short)2;
            domainMap["IBGE"] = (short)3;
         }
         // A name not in the table leaves a null entry, and unboxing it throws
         // NullReferenceException.
         return (short)domainMap[key];
      }

   }

}
