/*
 * Maps the purpose codes 1 to 4 (Normal, Complementar, Ajuste, Devolução Mercadoria) to display
 * text, and maps symbolic names back to codes. The codes can also be listed in ascending order,
 * all from static tables.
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
   public class gxdomainfinalidade
   {
      /// <summary>
      /// Keys are boxed shorts, so a lookup must use a short to match.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap;

      static gxdomainfinalidade()
      {
         domain[(short)1] = "Normal";
         domain[(short)2] = "Complementar";
         domain[(short)3] = "Ajuste";
         domain[(short)4] = "Devolução Mercadoria";
      }

      public static string getDescription(IGxContext context, short key)
      {
         // A code with no entry returns an empty string; the context argument is ignored.
         return (string)(domain[key] == null ? "" : domain[key]);
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();

         // Hashtable enumeration order is unspecified, so the keys are sorted to return 1, 2, 3,
         // 4.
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
         // Filled lazily on the first call and reused afterwards.
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Normal"] = (short)1;
            domainMap["Complementar"] = (short)2;
            domainMap["Ajuste"] = (short)3;
            // The name "Devolucao" maps to 4, whose description is "Devolução Mercadoria". Names
            // and descriptions live in separate tables.
            domainMap["Devolucao"] = (short)4;
         }
         // An unknown name yields null, and the unboxing cast then throws NullReferenceException.
         return (short)domainMap[key];
      }

   }

}
