/*
 * Maps the six requirement review status codes to display texts and enumeration names to codes. A
 * static table that is filled once answers getDescription and lists codes for getValues. getValue
 * uses a second table that is created on the first call while the type lock is held. The two
 * tables hold the same six codes, one keyed by code and one by name.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class gxdomainrequisitoestatus
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainrequisitoestatus ()
      {
         domain["P"] = (string)("Presentado");
         domain["R"] = (string)("Rechazado");
         domain["V"] = (string)("Validado");
         domain["CO"] = (string)("Con Observaciones");
         domain["E"] = (string)("Exentado");
         domain["PP"] = (string)("Pendiente");
      }

      public static string getDescription( IGxContext context ,string key )
      {
         // Turning null into "" avoids the Hashtable null-key exception. Trimming means " CO"
         // still finds "Con Observaciones".
         key = key==null ? "" : StringUtil.Trim( key);
         String gxValue = (String)(domain[key]==null ? "" : domain[key]);
         return gxValue ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The order is CO, E, P, PP, R, V, with the single letter P ahead of PP.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      private static Hashtable domainMap ;
      /// <summary>
      /// The text for PP is "Pendiente", and its name is also "Pendiente".
      /// getValue("ConObservaciones") returns "CO", and unknown names return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Presentado"] = (string)"P";
            domainMap["Rechazado"] = (string)"R";
            domainMap["Validado"] = (string)"V";
            domainMap["ConObservaciones"] = (string)"CO";
            domainMap["Exentado"] = (string)"E";
            domainMap["Pendiente"] = (string)"PP";
         }

         return (string)domainMap[key];
      }

   }

}
