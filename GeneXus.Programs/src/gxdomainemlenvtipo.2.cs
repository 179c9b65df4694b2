/*
 * Maps three-letter string codes for kinds of e-mail to their descriptions. getDescription trims
 * the incoming code and looks it up exactly, and getValues returns the six codes sorted as text.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs {
   public class gxdomainemlenvtipo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainemlenvtipo ()
      {
         // Insertion order here has no effect on output, because getValues sorts the keys into
         // ACP, ACS, ANL, CXP, PDF, XML.
         domain["XML"] = "E-mail con el XML de lo CFE Entre Empresas";
         domain["PDF"] = "E-mail con el PDF de la Representación Impresa";
         domain["CXP"] = "E-mail con el XML Entre Empresas y el PDF de la Representación Impresa";
         domain["ACS"] = "E-mail con el Acuse de Recibo";
         domain["ACP"] = "E-mail de Aceptación del CFE";
         domain["ANL"] = "E-mail de Anulación del CFE";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming does not change case, and Hashtable string keys compare case-sensitively, so
         // "xml" finds nothing and returns null.
         string keyToProcess = StringUtil.Trim( key);
         return (string)domain[keyToProcess] ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys) ;
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key.Trim());
         }
         return value ;
      }
   }

}
