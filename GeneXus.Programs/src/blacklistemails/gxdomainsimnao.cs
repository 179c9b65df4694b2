/*
 * Maps one-letter yes/no codes to display text and back. The static constructor fills the
 * code-to-description table once, and getDescription and getValues read it. getValue turns a name
 * such as "Sim" into its code through a second table that it builds on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HTTP;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Runtime.CompilerServices;
using GeneXus.Programs.blacklistemails;

namespace GeneXus.Programs.blacklistemails {
   public class gxdomainsimnao
   {
      static Hashtable domain;

      static gxdomainsimnao()
      {
         domain = new Hashtable();
         domain["S"] = "Sí";
         domain["N"] = "No";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String value = "";
         // A null key becomes the empty string, which matches no entry, so the method returns ""
         // instead of throwing.
         String trimmedKey = (key==null ? "" : StringUtil.Trim( key));
         value = (String)(domain[(object)trimmedKey]==null?(object)"":domain[(object)trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList list = new ArrayList(domain.Keys);
         list.Sort();
         foreach (string item in list)
         {
            value.Add((string)item);
         }

         return value;
      }

      /// <summary>
      /// The keys here are the names "Sim" and "Nao", not the descriptions, so getValue("Sí")
      /// returns null, as does any other unknown name.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)] static public string getValue( string key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Sim"] = "S";
            domainMap["Nao"] = "N";
         }
         return (string)(domainMap[key]);
      }

      static Hashtable domainMap;

   }

}
