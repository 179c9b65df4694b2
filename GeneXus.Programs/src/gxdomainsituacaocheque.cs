/*
 * Maps one-letter cheque situation codes to descriptions and resolves enumeration names to those
 * letters. Descriptions come from a table the static constructor fills, and getValue lazily builds
 * a separate name table under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainsituacaocheque
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainsituacaocheque ()
      {
         domain[(object)("I")] = (string)("Incompleto");
         domain[(object)("D")] = (string)("Dentro do Caixa");
         domain[(object)("F")] = (string)("Fora do Caixa");
         domain[(object)("C")] = (string)("Cancelado");
         domain[(object)("Z")] = (string)("Desfazendo");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null key is looked up as an empty string, and other keys are trimmed first, so " D "
         // finds "Dentro do Caixa". A miss gives an empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The default string sort gives C, D, F, I, Z, whatever the insertion order.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["Incompleto"] = "I";
            // Names drop words from the description: "DentroCaixa", not "Dentro do Caixa".
            domainMap["DentroCaixa"] = "D";
            domainMap["ForaCaixa"] = "F";
            domainMap["Cancelado"] = "C";
            domainMap["Desfazendo"] = "Z";
         }
         // An unknown name returns null; a null name throws ArgumentNullException from the
         // Hashtable.
         return  (string)domainMap[key] ;
      }

   }

}
