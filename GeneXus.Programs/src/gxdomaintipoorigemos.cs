/*
 * Maps the origin codes C, E and O to descriptions and resolves names back to codes. It uses a
 * fixed description table from the static constructor and a lazily built name table guarded by the
 * lock on getValue.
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
   public class gxdomaintipoorigemos
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoorigemos ()
      {
         // Only C, E and O are defined.
         domain[(object)("C")] = (string)("Cliente");
         domain[(object)("E")] = (string)("Empresa");
         domain[(object)("O")] = (string)("Outros");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null is looked up as an empty string and other keys are trimmed, so " E " gives
         // "Empresa"; anything else returns an empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting returns C, E, O, whatever the hash order.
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
            domainMap["Cliente"] = "C";
            domainMap["Empresa"] = "E";
            domainMap["Outros"] = "O";
         }
         // Names equal the descriptions here, so getValue("Cliente") returns "C"; unknown names
         // return null.
         return  (string)domainMap[key] ;
      }

   }

}
