/*
 * Maps the one-letter codes D, F and T to Portuguese descriptions and back. getDescription trims
 * its key and returns "" for null or unknown codes, getValues returns the codes sorted, and
 * getValue turns a symbolic name into its code.
 */
using System;
using System.Collections;
namespace GeneXus.Programs
{
   using System.Data;
   using System.Linq;
   using System.Runtime.CompilerServices;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Storage;
   public class gxdomaintipocampo
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipocampo ()
      {
         domain["D"] = "Desejável";
         domain["F"] = "Opcional";
         domain["T"] = "Obrigatório";
      }

      public static string getDescription( IGxContext context ,
                                    string key )
      {
         string rtkey = (key == null ? "" : StringUtil.Trim( key));
         string value = "";
         value = (string)(domain[rtkey]==null ? "" : domain[rtkey]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>();
         // Sorting fixes the order D, F, T, whatever order the Hashtable enumerates in.
         foreach(string value in new ArrayList(domain.Keys).ToArray().OrderBy(entry => entry))
         {
            gxcolvalues.Add( value);
         }
         return gxcolvalues ;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue(string key )
      {
         // Filled lazily under the method lock. Symbolic names are the descriptions without
         // accents, so "Obrigatorio" gives "T"; an unmatched name gives null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Desejavel"] = "D";
            domainMap["Opcional"] = "F";
            domainMap["Obrigatorio"] = "T";
         }
         return (String)domainMap[key];
      }

   }

}
