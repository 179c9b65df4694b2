/*
 * Gives Portuguese descriptions for four HTTP header names. getDescription maps a header name to
 * its description, getValues lists the header names in sorted order, and getValue turns a
 * hyphen-free symbolic name into the actual header name.
 */
using System;
using System.Collections;
namespace GeneXus.Programs.funcoes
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
   public class gxdomainheadername
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainheadername ()
      {
         domain["Accept"] = "MIME de retorno aceito";
         domain["Authorization"] = "Autorização";
         domain["Content-Type"] = "Tipo de conteúdo";
         domain["Content-Disposition"] = "Disposição de conteúdo";
      }

      public static string getDescription( IGxContext context ,
                                    string key )
      {
         // The key is trimmed and null becomes empty, so " Accept " finds "Accept". The lookup is
         // still case-sensitive: "accept" returns "".
         string rtkey = (key == null ? "" : StringUtil.Trim( key));
         string value = "";
         value = (string)(domain[rtkey]==null ? "" : domain[rtkey]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>();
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
         // Filled once, on the first call, under the method lock. Symbolic names drop the hyphen,
         // so "ContentType" yields "Content-Type", and an unknown name yields null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Accept"] = "Accept";
            domainMap["Authorization"] = "Authorization";
            domainMap["ContentType"] = "Content-Type";
            domainMap["ContentDisposition"] = "Content-Disposition";
         }
         return (String)domainMap[key];
      }

   }

}
